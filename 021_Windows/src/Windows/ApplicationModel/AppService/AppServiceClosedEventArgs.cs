/*
 * Wraps a native closed-event argument object so managed code can read its Status. Each instance
 * holds one native interface reference in _inner, obtained either through FromAbi when a native
 * pointer is handed over or through the internal constructor from an existing reference. Status
 * reads through that reference, equality and hashing compare its raw pointer, and GetInterface
 * answers COM queries by forwarding them to the same native object.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppServiceClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppServiceClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceClosedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already queried for the closed-event-args interface.
        /// Status, the identity checks and NativeObject all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is turned into a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static AppServiceClosedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AppServiceClosedEventArgs>.FromAbi(thisPtr);
        }
        internal AppServiceClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the closed-event-args interface, so the stored
            // reference is the one Status calls through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceClosedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references. Two null operands both yield zero and
        /// are equal, and two different wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(AppServiceClosedEventArgs x, AppServiceClosedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(AppServiceClosedEventArgs x, AppServiceClosedEventArgs y) => !(x == y);

        public bool Equals(AppServiceClosedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is AppServiceClosedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null. A thread that loses the race
            // drops its own dictionary and returns the stored one, so all callers share a single
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.ApplicationModel.AppService.AppServiceClosedStatus Status
        {
            // Read from the native object on every access; nothing is stored on the managed side.
            get => global::ABI.Windows.ApplicationModel.AppService.IAppServiceClosedEventArgsMethods.get_Status(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs);
        }

        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable query is left
            // unhandled here, for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
