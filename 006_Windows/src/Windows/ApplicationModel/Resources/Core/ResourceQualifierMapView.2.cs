/*
 * Wraps a native read-only string-to-string map so that it can be used as a .NET
 * IReadOnlyDictionary<string, string>. The constructor narrows the given object reference to the
 * dictionary interface and keeps it in _inner, which also serves as NativeObject. Each member then
 * forwards to a static helper for the dictionary or enumerable interface. That helper receives an
 * interface reference which is created on first use and then cached. Identity follows the native
 * pointer rather than the managed wrapper, so two wrappers around the same native object compare
 * equal and hash alike.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Resources.Core
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView))]
    [ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierMapViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyDictionary<string, string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceQualifierMapView : global::System.Collections.Generic.IReadOnlyDictionary<string, string>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceQualifierMapView>
    {
        /// <summary>
        /// Reference for the dictionary interface, set once in the constructor. It is the root from
        /// which every other interface reference is obtained.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached dictionary interface reference, null until first use. It is volatile so that a
        /// thread reading it without a lock sees a fully published value.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_;

        /// <summary>
        /// Native pointer used as this object's identity by the equality operators and by
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);


        /// <summary>
        /// Creates the dictionary interface reference on first demand and returns whichever
        /// instance ended up stored in the field.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the loser's reference is not stored, and both return the single value
            // read back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_;
        }
        /// <summary>
        /// A fast path returns the cached reference, and Make is called only while the field is
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_();

        /// <summary>
        /// Cached enumerable-of-pairs reference, filled lazily in the same way as the dictionary
        /// reference; GetEnumerator uses it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without calling
        /// the marshaler.
        /// </summary>
        public static ResourceQualifierMapView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ResourceQualifierMapView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the read-only dictionary interface; a failing query happens here, at
        /// construction, rather than on a later call.
        /// </summary>
        internal ResourceQualifierMapView(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null operand as IntPtr.Zero, so two nulls are
        /// equal: for example x = null and y = null give Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(ResourceQualifierMapView x, ResourceQualifierMapView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceQualifierMapView x, ResourceQualifierMapView y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison of operator ==, so equality agrees
        /// with GetHashCode.
        /// </summary>
        public bool Equals(ResourceQualifierMapView other)
        {
            return this == other;
        }
        /// <summary>
        /// An object of any other type is never equal, because the type test fails before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ResourceQualifierMapView that && this == that;
        }
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always reports true, so the interop layer may unwrap this object to its native
        /// reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object cache of interface references keyed by type handle.
        /// CompareExchange keeps the first dictionary published, and every caller returns that one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-object store of extra type data, with the same first-writer-wins
        /// publication as the query-interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Keys, Values, Count, the indexer, ContainsKey and TryGetValue all pass the lazily
        /// created dictionary reference to the matching static helper, so the first call to any of
        /// them creates that reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<string> Keys
        {
            get
            {
                return ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_);
            }
        }
        public global::System.Collections.Generic.IEnumerable<string> Values
        {
            get
            {
                return ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_);
            }
        }
        public int Count
        {
            get
            {
                return ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_);
            }
        }
        public string this[string key]
        {
            get
            {
                return ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, key);
            }
        }

        public bool ContainsKey(string key)
        {
            return ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, key);
        }
        public bool TryGetValue(string key, out string value)
        {
            return ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.TryGetValue(_objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__string_, key, out value);
        }

        /// <summary>
        /// Enumerates through the separate enumerable-of-pairs reference rather than the dictionary
        /// one.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// The non-generic enumerator returns the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Custom QueryInterface hook that forwards a requested interface to the wrapped native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that it is zero on every NotHandled return.
            ppv = default;
            // IsOverridableInterface returns false, so only an IInspectable request is left
            // unhandled here and passed to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success, in which case ppv
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
