/*
 * Wraps a native app service connection so managed code can open it locally or to a remote system,
 * send value-set messages, receive requests and closure notices, and dispose it. An instance
 * either activates a new native object through the class's activation factory or wraps an existing
 * reference. Either way _inner holds the primary connection interface, and most members forward to
 * it. The second connection interface and the disposal interface are queried from the same native
 * object only when first needed, then cached per instance. Factory references for activation and
 * for the static stateless send are cached in static fields and refreshed when the COM context
 * differs. Equality, hashing and interface queries all rest on the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceConnection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionRcwFactory]
    internal sealed unsafe partial class AppServiceConnection :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppServiceConnection>
    {
        /// <summary>
        /// Static cache for the activation factory, declared volatile so a reference written by one
        /// thread is seen by readers on other threads.
        /// </summary>
        static volatile IObjectReference _global__Windows_ApplicationModel_AppService_AppServiceConnection;
        /// <summary>
        /// Static cache for the statics interface used by SendStatelessMessageAsync, refreshed by
        /// the same context check as the activation factory.
        /// </summary>
        static volatile IObjectReference _global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics;
        /// <summary>
        /// Reused only when valid in the calling COM context. Otherwise the factory is fetched
        /// again and stored, so the latest context's factory replaces the previous one.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection => _global__Windows_ApplicationModel_AppService_AppServiceConnection is { } _val && _val.IsInCurrentContext ? _val : (_global__Windows_ApplicationModel_AppService_AppServiceConnection = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceConnection"));
        /// <summary><see cref="global::Windows.ApplicationModel.AppService.AppServiceConnection"/> RuntimeClass.</summary>
        public AppServiceConnection()
        {
            // Activates a new native connection and requests the primary interface. _inner must be
            // assigned first because ThisPtr, read on the next line, comes from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_AppService_AppServiceConnection, global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.IID);
            // Registers this wrapper against its native pointer with the runtime's COM wrapper
            // support.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory on every call without touching the static caches, and casts it to
        /// the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceConnection").AsInterface<I>();
        static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics => _global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics is { } _val && _val.IsInCurrentContext ? _val : (_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppService.AppServiceConnection", global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionStaticsMethods.IID));
        /// <summary>
        /// <see cref="IAppServiceConnectionStatics.SendStatelessMessageAsync" />
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse> SendStatelessMessageAsync(global::Windows.ApplicationModel.AppService.AppServiceConnection connection, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest connectionRequest, global::Windows.Foundation.Collections.ValueSet message)
        {
            // Static call through the statics interface. The connection, remote request and
            // message are all passed as arguments rather than taken from any instance state.
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionStaticsMethods.SendStatelessMessageAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnectionStatics, connection, connectionRequest, message);
        }
        /// <summary>
        /// Zero maps to null; otherwise the marshaler supplies the managed wrapper for the native
        /// pointer and the result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceConnection FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.ApplicationModel.AppService.AppServiceConnection)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceConnection>.FromAbi(thisPtr);

        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Used when a native connection already exists. The reference is queried for the primary
        /// connection interface, and only that result is kept.
        /// </summary>
        internal AppServiceConnection(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two null operands are equal. Two wrappers are equal
        /// exactly when they hold the same native address, even if they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(AppServiceConnection x, AppServiceConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppServiceConnection x, AppServiceConnection y) => !(x == y);
        public bool Equals(AppServiceConnection other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceConnection that && this == that;
        /// <summary>
        /// Pointer-based, matching == so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: a dictionary is stored only if the field is still null, and every
            // caller returns whatever the field then holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection => _inner;
        /// <summary>
        /// Per-instance cache for the second connection interface, filled on first use of
        /// OpenRemoteAsync or User.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2;
private IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2()
{
    // Queries the native object for the second interface and stores the result only if no other
    // thread stored one first. The value returned is the stored one, so racing callers share it.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.IID), null);
    return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2;
}
private IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2();
        /// <summary>
        /// Per-instance cache for the native disposal interface, filled on the first call to
        /// Dispose.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
private IObjectReference Make___objRef_global__System_IDisposable()
{
    // Same first-writer-wins query as the second interface, here for the disposal interface.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
    return ___objRef_global__System_IDisposable;
}
private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <returns>
/// <see cref="global::Windows.Foundation.IAsyncOperation{global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus}"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.OpenAsync">Read more on docs.microsoft.com</see>.
/// </remarks>
public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenAsync()
{
    // Returns the native asynchronous operation directly without awaiting it; the connection
    // status arrives when that operation completes.
    return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.OpenAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection);
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <param name="message">
/// <see cref="global::Windows.Foundation.Collections.ValueSet"/>
/// </param>
/// <returns>
/// <see cref="global::Windows.Foundation.IAsyncOperation{global::Windows.ApplicationModel.AppService.AppServiceResponse}"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.SendMessageAsync">Read more on docs.microsoft.com</see>.
/// </remarks>
public global::Windows.Foundation.IAsyncOperation<AppServiceResponse> SendMessageAsync(global::Windows.Foundation.Collections.ValueSet message)
{
    // The value set is handed to the native call, and the response is delivered through the
    // returned operation.
    return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.SendMessageAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, message);
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.RequestReceived">Read more on docs.microsoft.com</see>.
/// </remarks>
public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs> RequestReceived
{
    // Each add and remove obtains the event source for the primary interface, with this wrapper
    // passed as the sender, then subscribes or unsubscribes the handler on it.
    add => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Subscribe(value);
    remove => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_RequestReceived2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Unsubscribe(value);
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.ServiceClosed">Read more on docs.microsoft.com</see>.
/// </remarks>
public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs> ServiceClosed
{
    // Same add and remove path as RequestReceived, for the closure event whose arguments carry the
    // close status.
    add => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_ServiceClosed2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Subscribe(value);
    remove => global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.Get_ServiceClosed2(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, this).Unsubscribe(value);
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <param name="remoteSystemConnectionRequest">
/// <see cref="global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest"/>
/// </param>
/// <returns>
/// <see cref="global::Windows.Foundation.IAsyncOperation{global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus}"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.OpenRemoteAsync">Read more on docs.microsoft.com</see>.
/// </remarks>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenRemoteAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest)
{
    // Goes through the second interface, so the first call also performs the lazy query that fills
    // its cache.
    return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.OpenRemoteAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2, remoteSystemConnectionRequest);
}
/// <summary><see cref="global::System.IDisposable"/></summary>
/// <remarks>
/// <see href="https://docs.microsoft.com/dotnet/api/system.idisposable.dispose">Read more on docs.microsoft.com</see>.
/// </remarks>
public void Dispose()
{
    // Disposal is forwarded to the native object through its disposal interface. Nothing in this
    // method clears _inner or the cached references.
    global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <returns>
/// <see cref="string"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.AppServiceName">Read more on docs.microsoft.com</see>.
/// </remarks>
public string AppServiceName
{
    get
    {
        // Read from the native object on every access; no managed copy is kept.
        return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.get_AppServiceName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection);
    }
    set
    {
        // Writes go straight to the native object.
        global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.set_AppServiceName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, value);
    }
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection"/></summary>
/// <returns>
/// <see cref="string"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection.PackageFamilyName">Read more on docs.microsoft.com</see>.
/// </remarks>
public string PackageFamilyName
{
    // Same direct native read and write forwarding as AppServiceName.
    get
    {
        return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.get_PackageFamilyName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection);
    }
    set
    {
        global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.set_PackageFamilyName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection, value);
    }
}
/// <summary><see cref="global::Windows.ApplicationModel.AppService.IAppServiceConnection2"/></summary>
/// <returns>
/// <see cref="global::Windows.System.User"/>
/// </returns>
/// <remarks>
/// <see href="https://docs.microsoft.com/uwp/api/windows.applicationmodel.appservice.IAppServiceConnection2.User">Read more on docs.microsoft.com</see>.
/// </remarks>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public Windows.System.User User
{
    get
    {
        // Both accessors use the lazily queried second interface, so either one may trigger that
        // query.
        return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.get_User(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2);
    }
    set
    {
        global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.set_User(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceConnection2, value);
    }
}
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            unsafe
            {
                ppv = default;
                // IsOverridableInterface is fixed to false, so only an IInspectable request is
                // left to default handling. It is returned as NotHandled with ppv zero.
                if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                {
                    return CustomQueryInterfaceResult.NotHandled;
                }
                // Other interfaces are queried from the wrapped native object. Success reports
                // Handled with ppv set; failure reports NotHandled.
                return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
