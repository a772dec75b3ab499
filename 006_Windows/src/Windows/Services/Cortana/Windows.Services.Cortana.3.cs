/*
 * Wraps a native settings object that exposes whether the user consented to voice activation and
 * whether voice activation is on; only the latter is writable. Managed code reaches it through the
 * static GetDefault and can check support with the static IsSupported. Both go through a cached
 * statics interface reference, which is fetched again from the activation factory when it is not
 * in the current context. The instance forwards each property access to the settings interface
 * held in _inner. Identity is the native pointer, and per-instance lookup dictionaries are created
 * once under a compare-and-swap.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS8981

namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaSettings))]
    [global::ABI.Windows.Services.Cortana.CortanaSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 196608)]
    sealed partial class CortanaSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Cortana.CortanaSettings>
    {
        /// <summary>
        /// Native reference narrowed to the settings interface; set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, volatile cache of the statics interface used by IsSupported and GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaSettings => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I; it neither
        /// uses nor updates the static cache.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaSettings").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics
        {
            get
            {
                // One read of the volatile field, so the checks and the return agree.
                var objRef = ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics;
                // Reuse requires both a cached value and a matching context; otherwise a fresh
                // reference is fetched and stored.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaSettings", global::ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// A static support check answered by the native statics through the cached reference, with
        /// no instance needed.
        /// </summary>
        public static unsafe bool IsSupported()
        {
            return global::ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.IsSupported(_objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics);
        }

        public static unsafe global::Windows.Services.Cortana.CortanaSettings GetDefault()
        {
            // Returns the settings object supplied by the native statics.
            return global::ABI.Windows.Services.Cortana.ICortanaSettingsStaticsMethods.GetDefault(_objRef_global__Windows_Services_Cortana_ICortanaSettingsStatics);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaSettings>.FromAbi(thisPtr);

        internal CortanaSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing native reference to the settings interface; nothing is
            // activated.
            _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.IID);
        }

        /// <summary>
        /// Operands become native pointers, with null as zero, so two nulls compare equal and two
        /// wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Cortana.CortanaSettings x, global::Windows.Services.Cortana.CortanaSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Cortana.CortanaSettings x, global::Windows.Services.Cortana.CortanaSettings y) => !(x == y);
        public bool Equals(global::Windows.Services.Cortana.CortanaSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Cortana.CortanaSettings that && this == that;

        /// <summary>
        /// Matches == because both depend on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins, and every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool HasUserConsentToVoiceActivation
        {
            get
            {
                // Read-only: with no setter, consent can be read here but not changed.
                return global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.get_HasUserConsentToVoiceActivation(_objRef_global__Windows_Services_Cortana_ICortanaSettings);
            }
        }

        public bool IsVoiceActivationEnabled
        {
            get
            {
                // Read from the native object on each access.
                return global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.get_IsVoiceActivationEnabled(_objRef_global__Windows_Services_Cortana_ICortanaSettings);
            }
            set
            {
                // Written straight through to the native object; nothing is held in the wrapper.
                global::ABI.Windows.Services.Cortana.ICortanaSettingsMethods.set_IsVoiceActivationEnabled(_objRef_global__Windows_Services_Cortana_ICortanaSettings, value);
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is always left to default handling, and IsOverridableInterface never
            // exempts any other ID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT, with ppv holding the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
