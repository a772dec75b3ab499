/*
 * Wraps a native timed-text source and exposes its Resolved event. Instances come only from
 * existing native objects through the internal constructor. Two separate statics interfaces of the
 * runtime class are each looked up and cached per apartment context. Equality and hashing follow
 * the native pointer, and the custom interface query hands most requests to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextSource))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimedTextSource))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.TimedTextSourceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedTextSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedTextSource>
    {
        /// <summary>
        /// Holds the source interface obtained in the constructor; while it is null, ThisPtr reads
        /// the pointer from NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// There are two statics caches because each one stores the factory queried for a different
        /// interface IID under the same class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceStatics
        {
            get
            {
                var cached = ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics;
                // A cached factory is reused only while it is still valid in the calling context;
                // otherwise it is fetched again.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource", global::ABI.Windows.Media.Core.ITimedTextSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Same caching rule as the first statics factory, but this one asks for the second statics
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextSourceStatics2
        {
            get
            {
                var cached = ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Media_Core_ITimedTextSourceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextSource", global::ABI.Windows.Media.Core.ITimedTextSourceStatics2Methods.IID);
            }
        }

        internal TimedTextSource(global::WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the source interface, and the result is kept
            // rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextSourceMethods.IID);
        }

        public static bool operator ==(TimedTextSource x, TimedTextSource y)
        {
            // Comparing native pointers lets two distinct wrappers over one native source compare
            // equal; null counts as pointer zero.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is TimedTextSource other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> Resolved
        {
            // Each add fetches the event source for this object from the ABI helper and subscribes
            // the handler there.
            add => global::ABI.Windows.Media.Core.ITimedTextSourceMethods.Get_Resolved2(_objRef_global__Windows_Media_Core_ITimedTextSource, this).Subscribe(value);
            // Removal calls the helper with the same arguments as add, then unsubscribes the
            // handler.
            remove => global::ABI.Windows.Media.Core.ITimedTextSourceMethods.Get_Resolved2(_objRef_global__Windows_Media_Core_ITimedTextSource, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left NotHandled, so the default lookup
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object; a non-negative HRESULT counts as
            // success, and the pointer is returned in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
