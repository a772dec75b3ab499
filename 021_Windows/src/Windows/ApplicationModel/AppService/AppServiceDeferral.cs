/*
 * Wraps a native deferral object whose only action, Complete, is forwarded to the native side. A
 * wrapper is produced either by FromAbi from a native pointer or by the internal constructor from
 * an existing reference. _inner then holds the deferral interface, used for Complete, for
 * pointer-based equality and hashing, and for answering COM interface queries. Beyond that
 * reference, the wrapper keeps only two lazily created dictionaries.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceDeferral))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppServiceDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppServiceDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceDeferral>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceDeferral => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is handed to MarshalInspectable for its
        /// managed wrapper.
        /// </summary>
        public static AppServiceDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AppServiceDeferral>.FromAbi(thisPtr);
        }
        internal AppServiceDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the deferral interface so Complete calls through it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceDeferralMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer. Two nulls give zero on each side and are equal, while a
        /// null against a live wrapper compares zero with a real pointer and is unequal.
        /// </summary>
        public static bool operator ==(AppServiceDeferral x, AppServiceDeferral y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(AppServiceDeferral x, AppServiceDeferral y) => !(x == y);

        public bool Equals(AppServiceDeferral other) => this == other;

        public override bool Equals(object obj) => obj is AppServiceDeferral other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a dictionary only into a null field, so racing callers all
            // return the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public void Complete()
        {
            // Each call goes straight to the native object; this wrapper does not record whether
            // Complete has already been called.
            global::ABI.Windows.ApplicationModel.AppService.IAppServiceDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceDeferral);
        }

        private bool IsOverridableInterface(System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is always false, an IInspectable query is the only
            // one left unhandled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other queries go to the native object, and success is any non-negative HRESULT, with
            // ppv then holding the pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
