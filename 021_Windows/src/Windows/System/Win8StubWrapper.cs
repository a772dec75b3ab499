/*
 * Wraps three Windows Runtime classes for managed callers: a user picker that managed code can
 * create, a static advertising manager, and a per-user advertising manager. Static members reach
 * native activation factories through volatile cached references. A cached reference is reused
 * while it belongs to the current context and is fetched again otherwise. The UserPicker
 * constructor activates a native instance through such a factory, while objects returned by native
 * calls are wrapped through FromAbi or the internal constructor. Instance members pass their
 * single _inner reference to ABI helper methods, equality compares native pointers, and
 * GetInterface passes interface queries on to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;

namespace Windows.System
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserPicker))]
    [global::ABI.Windows.System.UserPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUserPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class UserPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserPicker>
    {
        /// <summary>
        /// Native IUserPicker reference. The public constructor activates it, and the internal one
        /// takes it from objRef.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing. The public constructor also reads it, after
        /// _inner has been assigned.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner that is passed to every IUserPickerMethods call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserPicker => _inner;

        /// <summary>
        /// Cache for the class's default activation factory. It is volatile, so a reference one
        /// thread stores is visible to other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserPicker;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserPicker
        {
            get
            {
                // The field is copied once into a local, so the null check, the context check and
                // the return all see the same reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_System_UserPicker;
                // A cached factory is reused only in the context where it was obtained. Otherwise
                // it is fetched again and overwrites the cache; two racing threads may each fetch
                // one, and the last store remains.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_UserPicker = global::WinRT.ActivationFactory.Get("Windows.System.UserPicker");
            }
        }

        public UserPicker()
        {
            // Activates a new native picker through the cached factory and keeps its IUserPicker
            // interface. This step must come first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_UserPicker, global::ABI.Windows.System.IUserPickerMethods.IID);
            // Registers this wrapper with the interop runtime against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to ComWrappersHelper.Init with false as the second
            // argument; nothing else in this class depends on that call.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory with no IID on every call, without using the cache, and converts it
        /// to the requested interface T.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.UserPicker").AsInterface<T>();
        }

        /// <summary>
        /// The same context-checked cache as above, but this one requests the statics interface by
        /// its IID. The backing field is declared after this property, which C# allows.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IUserPickerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_IUserPickerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The class name and IID together pick the statics interface; a fetch here
                // replaces any cached reference from another context.
                return ___objRef_global__Windows_System_IUserPickerStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserPicker", global::ABI.Windows.System.IUserPickerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IUserPickerStatics;
        /// <summary>
        /// Goes through the statics interface, so it needs no UserPicker instance.
        /// </summary>
        public static bool IsSupported() { return global::ABI.Windows.System.IUserPickerStaticsMethods.IsSupported(_objRef_global__Windows_System_IUserPickerStatics); }


        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.System.UserPicker FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.UserPicker>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Used for pickers that come from native code. It does no activation and keeps only the
        /// IUserPicker interface of objRef.
        /// </summary>
        internal UserPicker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IUserPickerMethods.IID);

        /// <summary>
        /// Null counts as IntPtr.Zero; two wrappers are equal exactly when their native pointers
        /// match.
        /// </summary>
        public static bool operator ==(global::Windows.System.UserPicker x, global::Windows.System.UserPicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.System.UserPicker x, global::Windows.System.UserPicker y) => !(x == y);

        public bool Equals(global::Windows.System.UserPicker other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.UserPicker that && this == that;
        /// <summary>
        /// Agrees with == because both are based on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: CompareExchange keeps the first dictionary stored, and the
        /// field read returns that one to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same first-store-wins pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation as it is; the chosen User is its result once
        /// it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> PickSingleUserAsync()
        {
            return global::ABI.Windows.System.IUserPickerMethods.PickSingleUserAsync(_objRef_global__Windows_System_IUserPicker);
        }
        /// <summary>
        /// Both accessors go to the native picker, so a value that was set is later read back from
        /// native code, not from a managed field.
        /// </summary>
        public bool AllowGuestAccounts
        {
            get
            {
                return global::ABI.Windows.System.IUserPickerMethods.get_AllowGuestAccounts(_objRef_global__Windows_System_IUserPicker);
            }
            set
            {
                global::ABI.Windows.System.IUserPickerMethods.set_AllowGuestAccounts(_objRef_global__Windows_System_IUserPicker, value);
            }
        }
        /// <summary>
        /// The User passed to the setter is handed straight to the ABI helper; this class keeps no
        /// copy.
        /// </summary>
        public global::Windows.System.User SuggestedSelectedUser
        {
            get
            {
                return global::ABI.Windows.System.IUserPickerMethods.get_SuggestedSelectedUser(_objRef_global__Windows_System_IUserPicker);
            }
            set
            {
                global::ABI.Windows.System.IUserPickerMethods.set_SuggestedSelectedUser(_objRef_global__Windows_System_IUserPicker, value);
            }
        }
        /// <summary>
        /// Always false, so GetInterface holds back only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native interface queries on this wrapper by asking the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT maps to NotHandled with ppv left zero; success reports Handled
            // with the pointer from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    namespace UserProfile
    {

        /// <summary>
        /// Static-only wrapper with no instance. Each member goes through one of the two statics
        /// interfaces cached below.
        /// </summary>
        [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
        internal static class AdvertisingManager
        {
            /// <summary>
            /// Cache for the first statics interface, which AdvertisingId uses.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics;
            private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics
            {
                get
                {
                    // The field is read once into a local, so the checks and the return agree on
                    // one reference.
                    var objRef = ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics;
                    // Reused only inside its own context; otherwise it is fetched again and
                    // stored, and the last store wins.
                    if (objRef != null && objRef.IsInCurrentContext)
                    {
                        return objRef;
                    }
                    return ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AdvertisingManager", global::ABI.Windows.System.UserProfile.IAdvertisingManagerStaticsMethods.IID);
                }
            }
            /// <summary>
            /// Cache for the second statics interface. It is kept separately because GetForUser is
            /// reached only through it.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2;
            private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2
            {
                get
                {
                    // Same single-read pattern as the first statics cache.
                    var objRef = ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2;
                    if (objRef != null && objRef.IsInCurrentContext)
                    {
                        return objRef;
                    }
                    // The same class name as the first cache with a different IID, so each cache
                    // holds its own interface.
                    return ___objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AdvertisingManager", global::ABI.Windows.System.UserProfile.IAdvertisingManagerStatics2Methods.IID);
                }
            }

            /// <summary>
            /// Fetches the factory on every call, without either cache, and converts it to T.
            /// </summary>
            public static T As<T>()
            {
                return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AdvertisingManager").AsInterface<T>();
            }

            /// <summary>
            /// Carries its own platform attribute, separate from the class's, and uses only the
            /// second statics interface.
            /// </summary>
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            public static global::Windows.System.UserProfile.AdvertisingManagerForUser GetForUser(global::Windows.System.User user)
            {
                // Passes user unchanged to the ABI helper and returns the per-user manager wrapper
                // it produces.
                return global::ABI.Windows.System.UserProfile.IAdvertisingManagerStatics2Methods.GetForUser(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics2, user);
            }
            /// <summary>
            /// Read through the first statics interface on every access; nothing is stored in this
            /// class.
            /// </summary>
            public static string AdvertisingId
            {
                get
                {
                    return global::ABI.Windows.System.UserProfile.IAdvertisingManagerStaticsMethods.get_AdvertisingId(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerStatics);
                }
            }
        }

        [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.AdvertisingManagerForUser))]
        [global::ABI.Windows.System.UserProfile.AdvertisingManagerForUserRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.UserProfile.IAdvertisingManagerForUser))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
        internal sealed partial class AdvertisingManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserProfile.AdvertisingManagerForUser>
        {
            /// <summary>
            /// Interface reference for the per-user manager; both properties read through it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;

            /// <summary>
            /// Identity pointer for equality and hashing, computed the same way as in the other
            /// wrappers.
            /// </summary>
            private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

            /// <summary>
            /// Alias of _inner that is passed to the IAdvertisingManagerForUserMethods calls.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAdvertisingManagerForUser => _inner;
            /// <summary>
            /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
            /// </summary>
            public static global::Windows.System.UserProfile.AdvertisingManagerForUser FromAbi(global::System.IntPtr thisPtr) =>
                thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.AdvertisingManagerForUser>.FromAbi(thisPtr) : default;

            /// <summary>
            /// Keeps the reference that As returns for the IAdvertisingManagerForUser IID.
            /// </summary>
            internal AdvertisingManagerForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.IID);

            /// <summary>
            /// Pointer equality, with null counted as IntPtr.Zero.
            /// </summary>
            public static bool operator ==(global::Windows.System.UserProfile.AdvertisingManagerForUser x, global::Windows.System.UserProfile.AdvertisingManagerForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
            public static bool operator !=(global::Windows.System.UserProfile.AdvertisingManagerForUser x, global::Windows.System.UserProfile.AdvertisingManagerForUser y) => !(x == y);

            public bool Equals(global::Windows.System.UserProfile.AdvertisingManagerForUser other) => this == other;
            public override bool Equals(object obj) => obj is global::Windows.System.UserProfile.AdvertisingManagerForUser that && this == that;
            public override int GetHashCode() => ThisPtr.GetHashCode();

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            /// <summary>
            /// Lock-free lazy creation in which the first stored dictionary wins.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// The same pattern for the additional type data.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Unlike the static AdvertisingManager.AdvertisingId, this value is read through the
            /// per-user interface held in _inner.
            /// </summary>
            public string AdvertisingId
            {
                get
                {
                    return global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.get_AdvertisingId(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerForUser);
                }
            }
            /// <summary>
            /// Each read asks the native object, which returns a User wrapper from the ABI helper.
            /// </summary>
            public global::Windows.System.User User
            {
                get
                {
                    return global::ABI.Windows.System.UserProfile.IAdvertisingManagerForUserMethods.get_User(_objRef_global__Windows_System_UserProfile_IAdvertisingManagerForUser);
                }
            }
            /// <summary>
            /// Always false, so only IInspectable is held back.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid)
            {
                return false;
            }
            /// <summary>
            /// Sends interface queries other than IInspectable to the wrapped native object.
            /// </summary>
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
            {
                ppv = global::System.IntPtr.Zero;
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable==iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // A negative HRESULT means NotHandled with ppv left zero; otherwise the result is
                // Handled with the pointer from TryAs.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

    }
}
