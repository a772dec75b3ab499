/*
 * Wraps the native details object handed to an app service when it is triggered, giving access to
 * the connection, the service name, the caller's package family name and later additions. The base
 * interface is obtained eagerly in the constructor and kept in _inner. Three more interfaces,
 * numbered 2 to 4, are only asked for the first time a member that needs them is used. Each member
 * then passes its call to the ABI helper methods for its interface. The SupportedOSPlatform
 * attributes on those members name the newer Windows builds they target. Equality, hashing and
 * GetInterface work through the native pointer of the base interface.
 */
#pragma warning disable 0169
#nullable enable
using System;

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppService.IAppServiceTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppServiceTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppServiceTriggerDetails>
    {
        /// <summary>
        /// Base details interface; the members without a version number call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; falls back to the NativeObject property when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner so the base-interface members read like the versioned ones.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails => _inner;
        /// <summary>
        /// Cache for the second interface; volatile so a thread that finds it set also sees the
        /// fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2;
        /// <summary>
        /// Queries the native object for the second interface and publishes it with CompareExchange
        /// only if no other thread already did; if one did, that reference is returned and this
        /// call's result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2;
        /// <summary>
        /// Fast path returns the cached reference; the Make method runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2();
        /// <summary>
        /// Cache for the third interface, published the same way as the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3;
        /// <summary>
        /// Same once-only query and publication as the second interface, using the third interface
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3;
        /// <summary>
        /// Creates the third interface on first use, for CheckCallerForCapabilityAsync.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3();
        /// <summary>
        /// Cache for the fourth interface, published the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4;
        /// <summary>
        /// Same pattern with the fourth interface IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4;
        /// <summary>
        /// Creates the fourth interface on first use, for CallerRemoteConnectionToken.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 => ___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 ?? Make___objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4();
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppServiceTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Only the base interface is queried here, so building the wrapper does not need the
        /// numbered interfaces.
        /// </summary>
        internal AppServiceTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.IID);
        /// <summary>
        /// Null sides count as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppServiceTriggerDetails x, AppServiceTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AppServiceTriggerDetails x, AppServiceTriggerDetails y) => !(x == y);
        public bool Equals(AppServiceTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is AppServiceTriggerDetails other && this == other;
        /// <summary>
        /// Matches ==, as both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy interface queries above go through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Whichever thread stores the dictionary first, every caller gets that same one back.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same publication pattern for the extra type data.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.ApplicationModel.AppService.AppServiceConnection AppServiceConnection
        {
            get
            {
                // Reads the connection through the base interface on every access; nothing is
                // cached here.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.get_AppServiceConnection(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
            }
        }
        public string CallerPackageFamilyName
        {
            get
            {
                // Returns the native string for the calling package's family name.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsRemoteSystemConnection
        {
            get
            {
                // First access to this property triggers the query for the second interface.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2Methods.get_IsRemoteSystemConnection(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> CheckCallerForCapabilityAsync(string capabilityName)
        {
            // capabilityName is passed through unchanged; the bool result arrives through the
            // returned async operation, not on return.
            return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3Methods.CheckCallerForCapabilityAsync(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3, capabilityName);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string CallerRemoteConnectionToken
        {
            get
            {
                // Goes through the fourth interface, queried on first use.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4Methods.get_CallerRemoteConnectionToken(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4);
            }
        }
        public string Name
        {
            get
            {
                // Read through the base interface, like AppServiceConnection.
                return ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.get_Name(_objRef_global__Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
            }
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always gives false, so only IInspectable is declined.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, which leaves the interface pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0169
