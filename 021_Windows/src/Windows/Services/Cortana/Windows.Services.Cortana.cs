/*
 * Wraps three native Windows Runtime classes for managed code: an options object that callers
 * create and fill in, a permissions manager, and a settings object. Each wrapper keeps one native
 * interface reference and forwards every property and method to static ABI helpers that call
 * through it. The options object is activated through an activation factory cached in a static
 * field. The permissions manager and the settings object are instead obtained from a cached
 * statics factory through GetDefault. Each static cache is reused only while it belongs to the
 * current COM context and is fetched again otherwise. Equality, hashing and interface queries
 * follow the same native-pointer rules in all three classes.
 */
using ABI.Windows.Services.Cortana;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Streams;
using WinRT;
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaActionableInsightsOptions))]
    [global::ABI.Windows.Services.Cortana.CortanaActionableInsightsOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaActionableInsightsOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe partial class CortanaActionableInsightsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>
    {
        /// <summary>
        /// Native options-interface reference, set by whichever constructor runs; every property
        /// accessor goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference ____objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions => _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile so a value stored by one thread is
        /// seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return below
                // use the same value.
                var objRef = ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions;
                // A cached factory is reused only within the COM context that obtained it; a
                // caller in another context falls through and fetches its own.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The plain assignment means that if threads race, each may fetch a factory and
                // the last write stays in the cache; either value is valid for its caller.
                return ___objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaActionableInsightsOptions");
            }
        }
        /// <summary>
        /// Creates a brand-new native options object, unlike the internal constructor, which wraps
        /// one that already exists.
        /// </summary>
        public unsafe CortanaActionableInsightsOptions()
        {
            // Asks the factory to activate an instance and return it already queried for the
            // options interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Cortana_CortanaActionableInsightsOptions, ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads the pointer from it; this
            // links the native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Services.Cortana.CortanaActionableInsightsOptions FromAbi(nint thisPtr)
        {
            // Zero maps to null; any other pointer goes to the marshaller, which is responsible
            // for producing the wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsightsOptions>.FromAbi(thisPtr);
        }
        internal CortanaActionableInsightsOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without activating anything; the query makes sure _inner
            // holds the options interface.
            _inner = objRef.As(ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null counted as zero, so two wrappers over one native
        /// object are equal, and two null references are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Cortana.CortanaActionableInsightsOptions x, global::Windows.Services.Cortana.CortanaActionableInsightsOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Cortana.CortanaActionableInsightsOptions x, global::Windows.Services.Cortana.CortanaActionableInsightsOptions y) => !(x == y);
        public bool Equals(CortanaActionableInsightsOptions other) => this == other;
        public override bool Equals(object obj) => obj is CortanaActionableInsightsOptions that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds the interface cache lazily; CompareExchange keeps the first dictionary stored
            // if two threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Uri ContentSourceWebLink
        {
            // Neither accessor stores anything on the managed side; a read returns whatever the
            // native object currently holds, including a value set by other code.
            get => ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.get_ContentSourceWebLink(this.____objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions);
            set => ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.set_ContentSourceWebLink(this.____objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions, value);
        }
        public string SurroundingText
        {
            get => ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.get_SurroundingText(this.____objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions);
            // The string goes straight to the native setter; its null and empty handling is left
            // to the ABI marshalling.
            set => ABI.Windows.Services.Cortana.ICortanaActionableInsightsOptionsMethods.set_SurroundingText(this.____objRef_global__Windows_Services_Cortana_ICortanaActionableInsightsOptions, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so the runtime answers it itself, and
            // IsOverridableInterface never claims an IID here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT returns
            // Handled together with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaPermissionsManager))]
    [global::ABI.Windows.Services.Cortana.CortanaPermissionsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaPermissionsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class CortanaPermissionsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Cortana.CortanaPermissionsManager>
    {
        /// <summary>
        /// Native permissions-manager reference; the three permission methods and IsSupported all
        /// call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference ____objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager => _inner;
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaPermissionsManager").AsInterface<I>();
        }
        /// <summary>
        /// Cached statics factory, obtained with the statics IID; GetDefault is the only caller.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics;
                // Same context rule as the options factory: the cached reference is reused only
                // inside the COM context that obtained it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A new factory is fetched and stored whenever the cache is empty or was obtained
                // in another context.
                return ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaPermissionsManager", ABI.Windows.Services.Cortana.ICortanaPermissionsManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Instances come from here rather than from a public constructor; the ABI helper returns
        /// the wrapped native default manager.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaPermissionsManager GetDefault()
        {
            return ABI.Windows.Services.Cortana.ICortanaPermissionsManagerStaticsMethods.GetDefault(_objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics);
        }
        public static global::Windows.Services.Cortana.CortanaPermissionsManager FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, which lets callers tell a missing object apart from a
            // wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromAbi(thisPtr);
        }
        internal CortanaPermissionsManager(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object; the query pins _inner to the permissions-manager
            // interface.
            _inner = objRef.As(ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, so two wrappers around the same manager compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Cortana.CortanaPermissionsManager x, global::Windows.Services.Cortana.CortanaPermissionsManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Cortana.CortanaPermissionsManager x, global::Windows.Services.Cortana.CortanaPermissionsManager y) => !(x == y);
        public bool Equals(CortanaPermissionsManager other) => this == other;
        public override bool Equals(object obj) => obj is CortanaPermissionsManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins lazy creation as in the other wrappers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Instance check on a manager already obtained, unlike CortanaSettings, whose IsSupported
        /// is static.
        /// </summary>
        public bool IsSupported()
        {
            return ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IsSupported(this.____objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> ArePermissionsGrantedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // The permission sequence is passed through as given; the result is a native async
            // operation that yields a single bool for the whole set.
            return ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.ArePermissionsGrantedAsync(this.____objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> GrantPermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // Returns a native async operation whose result describes the change; nothing is
            // awaited or checked on the managed side.
            return ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.GrantPermissionsAsync(this.____objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> RevokePermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // Mirrors GrantPermissionsAsync, with the same passing of the sequence and the same
            // result type.
            return ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.RevokePermissionsAsync(this.____objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; no IID counts as overridable here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the query to the native object and reports Handled only when the HRESULT
            // is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaSettings))]
    [global::ABI.Windows.Services.Cortana.CortanaSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 196608u)]
    internal sealed unsafe partial class CortanaSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Cortana.CortanaSettings>
    {
        /// <summary>
        /// Native settings reference; both voice-activation properties read or write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference ____objRef_global__Windows_Services_Cortana_ICortanaSettings => _inner;
        /// <summary>
        /// No cache is involved: each call fetches the factory again and casts it to the requested
        /// interface.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaSettings").AsInterface<I>();
        }
        /// <summary>
        /// Cached statics factory used by both static methods of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics;
                // Reused only within its own COM context; otherwise the getter below fetches and
                // stores a fresh factory.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaSettings", ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static, so it can be called before any settings object exists; it asks the statics
        /// factory directly.
        /// </summary>
        public static bool IsSupported()
        {
            return ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.IsSupported(_objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics);
        }
        public static global::Windows.Services.Cortana.CortanaSettings GetDefault()
        {
            // The settings wrapper comes back from the ABI helper; this class exposes no public
            // constructor for callers.
            return ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.GetDefault(_objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics);
        }
        public static global::Windows.Services.Cortana.CortanaSettings FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaSettings>.FromAbi(thisPtr);
        }
        internal CortanaSettings(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference and queries it for the settings interface.
            _inner = objRef.As(ABI.Windows.Services.Cortana.ICortanaSettingsMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so null equals only null or a wrapper whose pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Cortana.CortanaSettings x, global::Windows.Services.Cortana.CortanaSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Cortana.CortanaSettings x, global::Windows.Services.Cortana.CortanaSettings y) => !(x == y);
        public bool Equals(CortanaSettings other) => this == other;
        public override bool Equals(object obj) => obj is CortanaSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created once; racing callers all end up with the first one stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool HasUserConsentToVoiceActivation
        {
            // Read-only: there is no setter, so the value can change only on the native side.
            get => ABI.Windows.Services.Cortana.ICortanaSettingsMethods.get_HasUserConsentToVoiceActivation(this.____objRef_global__Windows_Services_Cortana_ICortanaSettings);
        }
        public bool IsVoiceActivationEnabled
        {
            // Read and write both go straight to the native object, so a read after a set returns
            // whatever the native side reports, not a managed copy.
            get => ABI.Windows.Services.Cortana.ICortanaSettingsMethods.get_IsVoiceActivationEnabled(this.____objRef_global__Windows_Services_Cortana_ICortanaSettings);
            set => ABI.Windows.Services.Cortana.ICortanaSettingsMethods.set_IsVoiceActivationEnabled(this.____objRef_global__Windows_Services_Cortana_ICortanaSettings, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it with its default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is answered by the native object; a failing HRESULT leads to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
