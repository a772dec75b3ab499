/*
 * Presents a native Windows Runtime first-sign-in settings object as a read-only string-to-object
 * dictionary. GetDefault obtains the instance through a context-checked statics reference, and
 * FromAbi wraps native pointers. The constructor stores the default-interface reference in _inner.
 * The dictionary members go through a separately queried map-view reference, and enumeration goes
 * through an iterable reference. Both references are created lazily per instance on first use and
 * shared by all later calls. Equality, hashing and the query-interface path work on the native
 * pointer and object behind _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.UserProfile.FirstSignInSettings))]
    [global::ABI.Windows.System.UserProfile.FirstSignInSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.UserProfile.IFirstSignInSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FirstSignInSettings :
        global::System.Collections.Generic.IReadOnlyDictionary<string, object>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<FirstSignInSettings>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference from the constructor; the two collection references below
        /// are queried from the native object it exposes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IFirstSignInSettings => _inner;

        /// <summary>
        /// Lazily filled reference to the dictionary interface. It is volatile so a value stored on
        /// one thread is seen on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_()
        {
            // The map-view generic instantiation is initialized before the query, so its interop
            // support is in place before the native object is cast.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            // Queries the native object for the read-only dictionary IID. CompareExchange keeps
            // the first reference stored; a reference produced by a losing thread is dropped, and
            // the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        }
        /// <summary>
        /// Returns the cached reference, or creates it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();

        /// <summary>
        /// Lazily filled reference to the key-value iterable interface that GetEnumerator uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__()
        {
            // Initializes the iterable-of-key-value-pair instantiation before the native query
            // below needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            // Stores the enumerable reference only if none is stored yet, so concurrent first
            // calls end up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        }
        /// <summary>
        /// Cached on first use, so later enumerations skip the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();

        /// <summary>
        /// Gets the activation factory by class name and casts it to I, separately from the cached
        /// statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.FirstSignInSettings").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics;
        /// <summary>
        /// Uses the cached statics reference only when it is valid in the current context.
        /// Otherwise it fetches and stores a new one, and on a race the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics => (___objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics is global::WinRT.IObjectReference ___objRef) && ___objRef.IsInCurrentContext ? ___objRef : (___objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserProfile.FirstSignInSettings", global::ABI.Windows.System.UserProfile.IFirstSignInSettingsStaticsMethods.IID));

        /// <summary>
        /// Only a default instance is offered; the native statics call returns the wrapper.
        /// </summary>
        public static global::Windows.System.UserProfile.FirstSignInSettings GetDefault() => global::ABI.Windows.System.UserProfile.IFirstSignInSettingsStaticsMethods.GetDefault(_objRef_global__Windows_System_UserProfile_IFirstSignInSettingsStatics);

        /// <summary>
        /// Keys, Values, Count, the indexer, ContainsKey and TryGetValue all call through the
        /// dictionary reference. Each call makes a native call, so nothing is cached in the
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);

        public global::System.Collections.Generic.IEnumerable<object> Values => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);

        public int Count => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_);

        /// <summary>
        /// The key is passed straight to the native lookup; what happens for an absent key is
        /// decided there.
        /// </summary>
        public object this[string key] => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);

        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key);

        /// <summary>
        /// Delegates to the native lookup and fills value through the out parameter.
        /// </summary>
        public bool TryGetValue(string key, out object value) => global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, object>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_, key, out value);

        /// <summary>
        /// Enumerates through the iterable reference rather than the dictionary reference, so the
        /// first call triggers that reference's lazy creation.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__);

        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same native sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.System.UserProfile.FirstSignInSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserProfile.FirstSignInSettings>.FromAbi(thisPtr);

        internal FirstSignInSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the default interface; the collection interfaces are queried later
            // and only when needed.
            _inner = objRef.As(global::ABI.Windows.System.UserProfile.IFirstSignInSettingsMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero, so two nulls are equal and wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.UserProfile.FirstSignInSettings x, global::Windows.System.UserProfile.FirstSignInSettings y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.System.UserProfile.FirstSignInSettings x, global::Windows.System.UserProfile.FirstSignInSettings y) => !(x == y);
        public bool Equals(global::Windows.System.UserProfile.FirstSignInSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.UserProfile.FirstSignInSettings that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#pragma warning disable CA2002
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new cache only while the field is null and returns whichever dictionary
            // is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy accessor that creates the query-interface cache on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins pattern for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#pragma warning restore CA2002

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is treated as overridable, so this check never diverts a request.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Passes the IID to the native object; a non-negative HRESULT means ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // A refused IID falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
