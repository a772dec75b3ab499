/*
 * Wraps a native Windows Runtime app service trigger-details object so that managed code can read
 * the name, connection and caller information of an incoming app service request. The constructor
 * narrows the given object reference to the primary interface and keeps it in _inner. Properties
 * and the capability check forward to static ABI helper methods, each passing the interface
 * reference that exposes its member. References for interface versions 2, 3 and 4 are queried only
 * on first use and then cached in volatile fields. Equality and hashing use the native pointer,
 * and COM interface queries from the runtime are answered by the wrapped native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.ApplicationModel.AppService;
using WinRT;
using static ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2Methods;
using static ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3Methods;
using static ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4Methods;
using static ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods;


namespace Windows.ApplicationModel.AppService
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceTriggerDetails))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AppServiceTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceTriggerDetails>
    {
        /// <summary>
        /// Reference to the primary interface, set once in the constructor. It is also returned as
        /// NativeObject, from which the other interface references are derived.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This field and the next two cache the references for interface versions 2, 3 and 4, and
        /// each stays null until first requested. They are volatile so that a thread reading one
        /// sees a reference once CompareExchange has published it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4;
        /// <summary>
        /// Native interface pointer on which ==, != and GetHashCode are based.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails => _inner;
        /// <summary>
        /// Queries the native object for interface version 2 and stores the result only if the
        /// field is still null. If two threads race, both run the query, but CompareExchange keeps
        /// the first reference and both return the stored field, so every caller shares one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2;
        }
        /// <summary>
        /// The first access goes through the Make method, and later accesses read the cached field
        /// without another query. Only IsRemoteSystemConnection uses this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2();

        /// <summary>
        /// Same lazy pattern, tolerant of races, for interface version 3, which backs
        /// CheckCallerForCapabilityAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3();

        /// <summary>
        /// Same pattern for interface version 4, which backs CallerRemoteConnectionToken.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4();

        /// <summary>
        /// Creates a <see cref="AppServiceTriggerDetails"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native object.</param>
        /// <returns>A <see cref="AppServiceTriggerDetails"/> instance.</returns>
        public static unsafe global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper object.
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer is handed to the inspectable marshaler, which produces the
            // managed instance for it.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails>.FromAbi(thisPtr);
        }

        internal AppServiceTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary interface, so that the base properties
            // can call through _inner without a further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer 0. Two nulls are equal,
        /// while null against a live wrapper compares 0 with a non-zero pointer and is unequal. Two
        /// distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(AppServiceTriggerDetails x, AppServiceTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppServiceTriggerDetails x, AppServiceTriggerDetails y) => !(x == y);
        public bool Equals(AppServiceTriggerDetails other) => this == other;
        /// <summary>
        /// Null, and objects of any other type, are unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is AppServiceTriggerDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports that this wrapper holds a native object that interop code can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. If threads race, CompareExchange keeps
        /// the first dictionary, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation, for the dictionary of per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards through the version 3 reference, so the first call triggers the lazy interface
        /// query. The result is an asynchronous operation that yields a bool for the named
        /// capability.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> CheckCallerForCapabilityAsync(string capabilityName)
        {
            return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3Methods.CheckCallerForCapabilityAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3, capabilityName);
        }
        /// <summary>
        /// AppServiceConnection, CallerPackageFamilyName and Name read through the primary
        /// interface held in _inner, so they need no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.AppServiceConnection AppServiceConnection
        {
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.get_AppServiceConnection(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
        }

        public string CallerPackageFamilyName
        {
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
        }

        /// <summary>
        /// The SupportedOSPlatform attributes on this member and the other later ones give the
        /// minimum Windows build for each; each of these members reads through a lazily queried
        /// interface version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string CallerRemoteConnectionToken
        {
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4Methods.get_CallerRemoteConnectionToken(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsRemoteSystemConnection
        {
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2Methods.get_IsRemoteSystemConnection(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2);
        }

        public string Name
        {
            get => ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.get_Name(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
        }

        /// <summary>
        /// Returns false for every ID, so no interface is reserved for managed overrides and
        /// GetInterface skips only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {

            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that ppv holds zero on each NotHandled return.
            ppv = default;

            // NotHandled leaves IInspectable to the runtime's default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object. A non-negative HRESULT counts
            // as success, and ppv then carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
