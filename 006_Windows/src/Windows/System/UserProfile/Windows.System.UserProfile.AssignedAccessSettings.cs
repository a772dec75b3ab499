/*
 * Wraps a native Windows Runtime assigned-access settings object so managed code can read whether
 * assigned access is enabled, whether it runs in single-app kiosk mode, and which user it belongs
 * to. Instances come from the static GetDefault and GetForUser calls, which go through a
 * context-checked statics reference, or from FromAbi when a native pointer is passed in. The
 * constructor narrows the incoming reference to the class's default interface and keeps it in
 * _inner. Every instance property reads through that reference, and equality and hashing compare
 * the native pointer behind it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.AssignedAccessSettings))]
    [global::ABI.Windows.System.UserProfile.AssignedAccessSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.UserProfile.IAssignedAccessSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class AssignedAccessSettings :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<AssignedAccessSettings>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor; the three instance properties and the NativeObject view all
        /// go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner, or from the NativeObject
        /// view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAssignedAccessSettings => _inner;

        /// <summary>
        /// Looks up the activation factory by runtime class name on each call and casts it to I,
        /// without using the cached statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AssignedAccessSettings").AsInterface<I>();

        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics;
        /// <summary>
        /// Reuses the cached reference only while it belongs to the current context; otherwise it
        /// fetches a fresh one for the statics interface and stores it. Two threads racing here may
        /// both fetch, and the later assignment wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics => (___objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics is global::WinRT.IObjectReference ___objRef) && ___objRef.IsInCurrentContext ? ___objRef : (___objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AssignedAccessSettings", global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.IID));

        public static global::Windows.System.UserProfile.AssignedAccessSettings GetDefault() => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.GetDefault(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics);

        /// <summary>
        /// The user argument is forwarded unchanged to the native statics call.
        /// </summary>
        public static global::Windows.System.UserProfile.AssignedAccessSettings GetForUser(global::Windows.System.UserProfile.User user) => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.GetForUser(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics, user);

        /// <summary>
        /// Each read makes a native call; the value is not cached on the managed side.
        /// </summary>
        public bool IsEnabled => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.get_IsEnabled(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettings);

        public bool IsSingleAppKioskMode => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.get_IsSingleAppKioskMode(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettings);

        public global::Windows.System.UserProfile.User User => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.get_User(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettings);

        /// <summary>
        /// A zero pointer yields null without reaching the marshaller; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.UserProfile.AssignedAccessSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.AssignedAccessSettings>.FromAbi(thisPtr);

        internal AssignedAccessSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface; the result of that query, not objRef
            // itself, becomes _inner.
            _inner = objRef.As(global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero, so two nulls are
        /// equal. Two distinct wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.UserProfile.AssignedAccessSettings x, global::Windows.System.UserProfile.AssignedAccessSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.System.UserProfile.AssignedAccessSettings x, global::Windows.System.UserProfile.AssignedAccessSettings y) => !(x == y);
        public bool Equals(global::Windows.System.UserProfile.AssignedAccessSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.UserProfile.AssignedAccessSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#pragma warning disable CA2002
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary and returns the winner's, so all
            // callers share one cache.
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
#pragma warning restore CA2002

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so this check never holds an interface back from the
            // native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it rather
            // than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means success, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // An IID the native object rejects falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
