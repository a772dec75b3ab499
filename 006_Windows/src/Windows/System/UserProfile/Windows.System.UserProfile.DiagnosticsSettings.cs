/*
 * Wraps a native Windows Runtime diagnostics settings object and exposes one flag,
 * CanUseDiagnosticsToTailorExperiences, together with the user the settings belong to. GetDefault
 * and GetForUser obtain instances through a statics reference that is cached and re-fetched when
 * the context changes. FromAbi builds wrappers from native pointers. The constructor narrows the
 * reference to the default interface and stores it in _inner, which the properties, the equality
 * members and the query-interface path all rely on.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.DiagnosticsSettings))]
    [global::ABI.Windows.System.UserProfile.DiagnosticsSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.UserProfile.IDiagnosticsSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class DiagnosticsSettings :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<DiagnosticsSettings>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The default-interface reference that every instance member reads through; it is assigned
        /// only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IDiagnosticsSettings => _inner;

        /// <summary>
        /// Fetches the class's activation factory by name and casts it to I; the cached statics
        /// reference is not used here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.DiagnosticsSettings").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics;
        /// <summary>
        /// The cached reference is returned only if it is valid in the calling context. Otherwise a
        /// new factory reference for the statics IID replaces it, so a call from another context
        /// re-fetches it once and then caches it for that context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics => (___objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics is global::WinRT.IObjectReference ___objRef) && ___objRef.IsInCurrentContext ? ___objRef : (___objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.DiagnosticsSettings", global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.IID));

        /// <summary>
        /// Both static factories pass the statics reference to the native call and return the
        /// wrapper it produces.
        /// </summary>
        public static global::Windows.System.UserProfile.DiagnosticsSettings GetDefault() => global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.GetDefault(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics);

        public static global::Windows.System.UserProfile.DiagnosticsSettings GetForUser(global::Windows.System.UserProfile.User user) => global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.GetForUser(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics, user);

        /// <summary>
        /// Reads the flag from the native object on every access; nothing is stored in the wrapper.
        /// </summary>
        public bool CanUseDiagnosticsToTailorExperiences => global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.get_CanUseDiagnosticsToTailorExperiences(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettings);

        public global::Windows.System.UserProfile.User User => global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.get_User(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettings);

        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes to MarshalInspectable, which yields
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.System.UserProfile.DiagnosticsSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.DiagnosticsSettings>.FromAbi(thisPtr);

        internal DiagnosticsSettings(global::WinRT.IObjectReference objRef)
        {
            // Querying for the default interface up front gives the property calls a reference of
            // the type they expect.
            _inner = objRef.As(global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer zero. Example: x null and y null gives zero ==
        /// zero, so true; x null and y wrapping a live object gives false.
        /// </summary>
        public static bool operator ==(global::Windows.System.UserProfile.DiagnosticsSettings x, global::Windows.System.UserProfile.DiagnosticsSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.System.UserProfile.DiagnosticsSettings x, global::Windows.System.UserProfile.DiagnosticsSettings y) => !(x == y);
        public bool Equals(global::Windows.System.UserProfile.DiagnosticsSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.UserProfile.DiagnosticsSettings that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#pragma warning disable CA2002
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; later callers get that same instance back,
            // even if they lost a race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the cache lazily on first access and reuses it afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The same lazy, race-tolerant pattern applied to the per-type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#pragma warning restore CA2002

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable request is not answered here, which leaves it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object, and a non-negative HRESULT
            // counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // Reached when the native object refuses the IID; ppv is not set to a result here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
