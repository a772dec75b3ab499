/*
 * Wraps three Windows Runtime user-profile settings objects (assigned access, diagnostics and
 * first sign-in) as managed classes that forward every member to a native object reference. Each
 * instance keeps the reference obtained for its default interface in _inner, and its properties
 * pass that reference to ABI helper methods on every read. Static GetDefault and GetForUser calls
 * go through a separate activation-factory reference for the class's statics interface, cached in
 * a volatile static field and fetched again when the cached one does not belong to the current COM
 * context. Equality and hashing use the raw native pointer, so two wrappers over one native object
 * compare equal. FirstSignInSettings also acts as a read-only string-to-object dictionary, lazily
 * querying the native object for its map-view and iterable interfaces.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.Foundation.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.System.UserProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.AssignedAccessSettings))]
    [global::ABI.Windows.System.UserProfile.AssignedAccessSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAssignedAccessSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    unsafe internal sealed partial class AssignedAccessSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserProfile.AssignedAccessSettings>
    {
        /// <summary>
        /// Reference to the native object as its default settings interface, set once in the
        /// constructor; every instance property and interface query goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as this object's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Alias for _inner that the property getters pass to the ABI helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAssignedAccessSettings => _inner;

        /// <summary>Provides a type-safe view of an object.</summary>
        /// <remarks>
        /// All interfaces are publicly available, but are usually see via <see href="https://docs.microsoft.com/dotnet/api/system.object#explicit-interface-implementation">explicit interface implementation</see> and need cast the object to <typeparamref name="I" /> to see and use.
        /// </remarks>
        public static I As<I>()
        {
            // Looks up the activation factory by runtime class name and casts it to I; this method
            // keeps no cache of its own, so the lookup happens on each call.
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AssignedAccessSettings").AsInterface<I>();
        }

        /// <summary>
        /// Statics-interface factory reference used by GetDefault and GetForUser, created on first
        /// use and reused while it stays valid in the caller's context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics
        {
            get
            {
                // Reads the volatile field once into a local so the context check and the returned
                // value refer to the same reference even if another thread replaces the field in
                // between.
                var __local__objref__Windows_System_UserProfile_IAssignedAccessSettingsStatics = ___objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics;

                // The property pattern fails for null as well as for a reference from another
                // context; in either case a new factory reference is fetched with the statics IID
                // and stored. Two threads racing here may both fetch, the last store wins, and
                // each returns a usable reference.
                return __local__objref__Windows_System_UserProfile_IAssignedAccessSettingsStatics is {IsInCurrentContext: true}?  __local__objref__Windows_System_UserProfile_IAssignedAccessSettingsStatics : ___objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.AssignedAccessSettings", global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Volatile so a reference stored by one thread is seen by others without locking; starts
        /// null until the first static call.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics;

        public static global::Windows.System.UserProfile.AssignedAccessSettings GetDefault()
        {
            // Asks the native statics interface for the settings of the default user and returns
            // the wrapper the helper builds.
            return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.GetDefault(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics);
        }

        public static global::Windows.System.UserProfile.AssignedAccessSettings GetForUser(global::Windows.System.UserProfile.User user)
        {
            // Same as GetDefault but for the given user, which is passed through to the native
            // call unchanged.
            return global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsStaticsMethods.GetForUser(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettingsStatics, user);
        }

        /// <summary>Creates a <see cref="global::Windows.System.UserProfile.AssignedAccessSettings" /> from a native COM object marshaled under the default marshaling behavior for the COM object in the current COM context.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type.</returns>
        public static global::Windows.System.UserProfile.AssignedAccessSettings FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null runtime object, so null is returned without calling
            // the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            // Otherwise the marshaler produces the projected wrapper for the native pointer.
            return global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.AssignedAccessSettings>.FromAbi(thisPtr);
        }
        internal AssignedAccessSettings(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the default settings interface, so _inner always
            // holds that interface rather than whatever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.IID);
        }
        public static bool operator ==(AssignedAccessSettings x, AssignedAccessSettings y)
        {
            // A null operand counts as pointer zero: two nulls are equal (0 == 0), and a null
            // compared with a live wrapper is unequal. Two distinct wrappers around the same
            // native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(AssignedAccessSettings x, AssignedAccessSettings y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all comparisons share the pointer rule;
        /// the object overload returns false for any other type.
        /// </summary>
        public bool Equals(AssignedAccessSettings other) => this == other;
        public override bool Equals(object obj) => obj is AssignedAccessSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality check compares, keeping equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this class.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object the interop layer casts and queries through.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references on first demand.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; if another thread got
            // there first, this call's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field back instead of returning the new dictionary, so every caller ends
            // up with the one instance that won the exchange.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path when the cache exists; otherwise creates it via the exchange above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the interface cache, for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsEnabled
        {
            // Reads the value from the native object on every access; nothing is cached on the
            // managed side.
            get => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.get_IsEnabled(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettings);
        }

        public bool IsSingleAppKioskMode
        {
            // Forwarded to the native getter on each read, like IsEnabled.
            get => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.get_IsSingleAppKioskMode(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettings);
        }

        public global::Windows.System.UserProfile.User User
        {
            // Returns the user these settings belong to, as produced by the ABI helper from the
            // native reply.
            get => global::ABI.Windows.System.UserProfile.IAssignedAccessSettingsMethods.get_User(_objRef_global__Windows_System_UserProfile_IAssignedAccessSettings);
        }

        /// <summary>
        /// Always false, so the check in GetInterface only ever declines IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every declined path hands back a null pointer.
            ppv = default;
            // IInspectable is declined so the runtime answers it with its own implementation
            // rather than the native object's.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other interface is requested from the native object; TryAs returns an HRESULT
            // and fills ppv on success.
            var result = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT means failure, which is reported as NotHandled; zero or positive
            // means ppv holds the native interface.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System.UserProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.DiagnosticsSettings))]
    [global::ABI.Windows.System.UserProfile.DiagnosticsSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(IDiagnosticsSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    unsafe internal sealed partial class DiagnosticsSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserProfile.DiagnosticsSettings>
    {
        /// <summary>
        /// Native reference as the diagnostics default interface; set once in the constructor and
        /// used by every property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for equality and hashing, as in the assigned-access wrapper.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        private WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IDiagnosticsSettings => _inner;

        /// <summary>Provides a type-safe view of an object.</summary>
        /// <remarks>
        /// All interfaces are publicly available, but are usually see via <see href="https://docs.microsoft.com/dotnet/api/system.object#explicit-interface-implementation">explicit interface implementation</see> and need cast the object to <typeparamref name="I" /> to see and use.
        /// </remarks>
        public static I As<I>()
        {
            // Fresh factory lookup by class name on each call, cast to the requested interface.
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.DiagnosticsSettings").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics
        {
            get
            {
                // Single volatile read so the check and the return agree.
                var __local__objref__Windows_System_UserProfile_IDiagnosticsSettingsStatics = ___objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics;

                // Refetches the statics factory when the cached reference is null or bound to
                // another context; concurrent refetches are harmless, the last store wins.
                return __local__objref__Windows_System_UserProfile_IDiagnosticsSettingsStatics is {IsInCurrentContext: true}?  __local__objref__Windows_System_UserProfile_IDiagnosticsSettingsStatics : ___objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.DiagnosticsSettings", global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Shared by all callers of the static methods below; null until first use.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics;

        public static global::Windows.System.UserProfile.DiagnosticsSettings GetDefault()
        {
            // Diagnostics settings for the default user, obtained from the native statics
            // interface.
            return global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.GetDefault(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics);
        }

        public static global::Windows.System.UserProfile.DiagnosticsSettings GetForUser(global::Windows.System.UserProfile.User user)
        {
            // Diagnostics settings for the given user, passed through to the native call.
            return global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsStaticsMethods.GetForUser(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettingsStatics, user);
        }

        /// <summary>Creates a <see cref="global::Windows.System.UserProfile.DiagnosticsSettings" /> from a native COM object marshaled under the default marshaling behavior for the COM object in the current COM context.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type.</returns>
        public static global::Windows.System.UserProfile.DiagnosticsSettings FromAbi(nint thisPtr)
        {
            // Zero pointer maps to null without marshaling.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.DiagnosticsSettings>.FromAbi(thisPtr);
        }
        internal DiagnosticsSettings(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the diagnostics default interface before storing
            // it.
            _inner = objRef.As(global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.IID);
        }
        public static bool operator ==(DiagnosticsSettings x, DiagnosticsSettings y)
        {
            // Null counts as pointer zero, so null == null is true and null never equals a live
            // wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(DiagnosticsSettings x, DiagnosticsSettings y) => !(x == y);
        public bool Equals(DiagnosticsSettings other) => this == other;
        public override bool Equals(object obj) => obj is DiagnosticsSettings other && this == other;
        /// <summary>
        /// Consistent with Equals because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins; a losing thread's dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns whatever the field holds after the exchange, so all threads share one cache.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool CanUseDiagnosticsToTailorExperiences
        {
            // Asks the native object on every read whether diagnostics may be used to tailor
            // experiences; no managed caching.
            get => global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.get_CanUseDiagnosticsToTailorExperiences(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettings);
        }

        public global::Windows.System.UserProfile.User User
        {
            // Owner of these settings, from the native getter.
            get => global::ABI.Windows.System.UserProfile.IDiagnosticsSettingsMethods.get_User(_objRef_global__Windows_System_UserProfile_IDiagnosticsSettings);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only declined interface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are forwarded to the native object.
            var result = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Negative HRESULT becomes NotHandled; otherwise ppv holds the native interface.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.System.UserProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.FirstSignInSettings))]
    [global::ABI.Windows.System.UserProfile.FirstSignInSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(IFirstSignInSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class FirstSignInSettings : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.UserProfile.FirstSignInSettings>
    {
        /// <summary>
        /// Native reference as the first-sign-in default interface; the dictionary members use
        /// separate references obtained from the same native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Map-view interface reference, created on the first dictionary access and volatile so
        /// other threads see it once stored.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;

        /// <summary>
        /// Queries the native object for its string-to-object read-only dictionary interface and
        /// stores the result once.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            // The generic interface instantiation for a map view of string to object must be
            // registered before the interface ID below is used for the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();

            // Stores the queried reference only if the field is still null, so concurrent first
            // calls settle on a single reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);
            // Returns the stored reference, which may come from another thread's query.
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        /// <summary>
        /// Used by Keys, Values, Count, the indexer, ContainsKey and TryGetValue; creates the
        /// reference on first use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        /// <summary>
        /// Iterable-of-pairs reference used only by GetEnumerator, created lazily through the
        /// method below.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Volatile, null until the first enumeration.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Registers the iterable-of-key-value-pair instantiation before its interface ID is
            // used for the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();

            // First writer wins, as with the map-view reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            // Returns the stored reference, whichever thread produced it.
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }

        /// <summary>
        /// Alias for _inner, passed to the default-interface helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IFirstSignInSettings => _inner;

        /// <summary>Provides a type-safe view of an object.</summary>
        /// <remarks>
        /// All interfaces are publicly available, but are usually see via <see href="https://docs.microsoft.com/dotnet/api/system.object#explicit-interface-implementation">explicit interface implementation</see> and need cast the object to <typeparamref name="I" /> to see and use.
        /// </remarks>
        public static I As<I>()
        {
            // Fresh factory lookup by class name, cast to I.
            return global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.FirstSignInSettings").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics
        {
            get
            {
                // One volatile read so the context check and the return value match.
                var __local__objref__Windows_System_UserProfile_IFirstSignInSettingsStatics = ___objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics;

                // Refetches the statics factory when the cached one is null or from another
                // context; racing refetches just overwrite each other.
                return __local__objref__Windows_System_UserProfile_IFirstSignInSettingsStatics is {IsInCurrentContext: true}?  __local__objref__Windows_System_UserProfile_IFirstSignInSettingsStatics : ___objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.FirstSignInSettings", global::ABI.Windows.System.UserProfile.IFirstSignInSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Shared across all callers of GetDefault; null until first use.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics;

        public static global::Windows.System.UserProfile.FirstSignInSettings GetDefault()
        {
            // This class offers only the default-user factory; the result comes from the native
            // statics interface.
            return global::ABI.Windows.System.UserProfile.IFirstSignInSettingsStaticsMethods.GetDefault(_objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics);
        }

        /// <summary>Creates a <see cref="global::Windows.System.UserProfile.FirstSignInSettings" /> from a native COM object marshaled under the default marshaling behavior for the COM object in the current COM context.</summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>An object of the projected type.</returns>
        public static global::Windows.System.UserProfile.FirstSignInSettings FromAbi(nint thisPtr)
        {
            // Zero pointer maps to null without marshaling.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.FirstSignInSettings>.FromAbi(thisPtr);
        }
        internal FirstSignInSettings(WinRT.IObjectReference objRef)
        {
            // Stores the reference narrowed to the first-sign-in default interface; the dictionary
            // interfaces are queried separately and later.
            _inner = objRef.As(global::ABI.Windows.System.UserProfile.IFirstSignInSettingsMethods.IID);
        }
        public static bool operator ==(FirstSignInSettings x, FirstSignInSettings y)
        {
            // Null counts as pointer zero, so two nulls are equal and null never equals a live
            // wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(FirstSignInSettings x, FirstSignInSettings y) => !(x == y);
        public bool Equals(FirstSignInSettings other) => this == other;
        public override bool Equals(object obj) => obj is FirstSignInSettings other && this == other;
        /// <summary>
        /// Hash matches equality because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins; a losing thread's dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field's final value so every caller shares one cache.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            // Key sequence read through the map-view interface.
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }

        public global::System.Collections.Generic.IEnumerable<object> Values
        {
            // Value sequence read through the map-view interface.
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }

        public int Count
        {
            // Entry count from the native map view on each read.
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);
        }

        public object this[
        string key
        ]
        {
            // Looks the key up in the native map view; the result and any missing-key behavior
            // come from the ABI helper.
            get => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }

        public bool ContainsKey(string key)
        {
            // Membership test answered by the native map view.
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);
        }

        public bool TryGetValue(string key, out object value)
        {
            // Lookup that reports success instead of relying on the indexer; value is filled by
            // the helper.
            return global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);
        }

        /// <summary>
        /// Enumerates through the iterable interface, a separate native query from the map view
        /// used by the other members.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same pairs.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface, including the dictionary interfaces, is requested from the
            // native object.
            var result = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Negative HRESULT means NotHandled; otherwise ppv holds the native interface.
            return result < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
