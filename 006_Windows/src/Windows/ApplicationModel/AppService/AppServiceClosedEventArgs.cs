/*
 * Wraps a native closed-event argument object so managed code can read the close status of an app
 * service connection. The wrapper holds one object reference, _inner, queried for the event-args
 * interface. Status reads through that reference on each access, equality and hashing compare its
 * native pointer, and the interface-query hook forwards lookups to it. The two per-instance
 * dictionaries used for runtime interface casting are created lazily on first access.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceClosedEventArgsRcwFactory]
    internal sealed unsafe partial class AppServiceClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppServiceClosedEventArgs>
    {

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable, which
        /// supplies the managed wrapper for that native object, and the result is cast to this
        /// class.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>.FromAbi(thisPtr);

        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address of the wrapped interface, used as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the given reference for the event-args interface and keeps only that result, so
        /// every later call goes through it.
        /// </summary>
        internal AppServiceClosedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceClosedEventArgsMethods.IID);
        /// <summary>
        /// Identity is the native pointer, with null treated as a zero pointer. Two nulls compare
        /// equal, while null and a wrapper are unequal as long as the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(AppServiceClosedEventArgs x, AppServiceClosedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppServiceClosedEventArgs x, AppServiceClosedEventArgs y) => !(x == y);
        public bool Equals(AppServiceClosedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceClosedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, the
            // loser's dictionary is dropped and both return the stored one, so all callers share
            // one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query cache, applied to the extra per-type
            // data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs => _inner;
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceClosedEventArgs"/></summary>
/// <returns>
/// <see cref="global::Windows.ApplicationModel.AppService.AppServiceClosedStatus"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceClosedEventArgs.Status">Read more on docs.microsoft.com</see>.
/// </remarks>
public AppServiceClosedStatus Status
{
    get
    {
        // Not cached: each read calls into the native object.
        return global::ABI.Windows.ApplicationModel.AppService.IAppServiceClosedEventArgsMethods.get_Status(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceClosedEventArgs);
    }
}
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            unsafe
            {
                ppv = default;
                // IsOverridableInterface returns false, so IInspectable is the only request left
                // to default runtime handling. It gets NotHandled with ppv still zero.
                if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                {
                    return CustomQueryInterfaceResult.NotHandled;
                }
                // Any other interface is requested from the wrapped native object. A non-negative
                // HRESULT means success and ppv holds the pointer; a failure reports NotHandled.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
