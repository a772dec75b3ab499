/*
 * Wraps the native arguments passed with a timed-text source's resolve result. The class has no
 * activation path, so each instance wraps a native object through the internal constructor.
 * Equality, hashing and interface queries all go through that object's native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimedTextSourceResolveResultEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.TimedTextSourceResolveResultEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextSourceResolveResultEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextSourceResolveResultEventArgs>
    {
        /// <summary>
        /// Event-args interface reference; the internal constructor is the only place it is
        /// assigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal TimedTextSourceResolveResultEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the event-args interface view of objRef, which ThisPtr then reads.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgsMethods.IID);
        }

        public static bool operator ==(TimedTextSourceResolveResultEventArgs x, TimedTextSourceResolveResultEventArgs y)
        {
            // Two nulls compare equal because both become pointer zero; a wrapper and null differ
            // whenever the wrapper's pointer is non-zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is TimedTextSourceResolveResultEventArgs other && this == other;

        /// <summary>
        /// Agrees with ==: wrappers over the same native pointer get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates to TryAs on the native object; an HRESULT of 0 or above means Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
