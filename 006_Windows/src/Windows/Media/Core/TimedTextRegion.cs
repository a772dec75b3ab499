/*
 * Wraps a native Windows Runtime timed-text region in a .NET class. A new region is built by
 * activating the runtime class through a factory reference cached per apartment context, then
 * registering the wrapper against its native pointer. An existing native object is wrapped through
 * the internal constructor instead. Identity, equality and hashing all rest on the native pointer,
 * and interface queries that are not left to the default path are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextRegion))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimedTextRegion))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.TimedTextRegionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextRegion>
    {
        /// <summary>
        /// Reference to the region interface of the object, set by both constructors and read by
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextRegion;

        /// <summary>
        /// Native pointer used for identity: taken from _inner when it is set, otherwise from the
        /// NativeObject of this instance's IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextRegion
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference even if another thread replaces it.
                var cached = ___objRef_global__Windows_Media_Core_TimedTextRegion;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // A missing or out-of-context reference is replaced by a fresh factory lookup;
                // concurrent callers may each fetch one, and the last write stays cached.
                return ___objRef_global__Windows_Media_Core_TimedTextRegion = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextRegion");
            }
        }

        public TimedTextRegion()
        {
            // _inner must be assigned before ThisPtr is read below, or ThisPtr would fall back to
            // NativeObject.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_TimedTextRegion, global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side by querying it for the region
        /// interface; no activation or registration happens here.
        /// </summary>
        internal TimedTextRegion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IID);
        }

        public static bool operator ==(TimedTextRegion x, TimedTextRegion y)
        {
            // Null maps to a zero pointer, so two nulls are equal and a null never equals a
            // wrapper with a live pointer; two wrappers over one native object are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is TimedTextRegion other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
