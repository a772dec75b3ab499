/*
 * Projects three native Windows Runtime imaging classes and one struct into C#. BitmapProperties
 * and BitmapPropertiesView wrap a native object and forward asynchronous property writes and reads
 * to ABI helper methods. BitmapPropertySet wraps a native string-keyed map and forwards every
 * dictionary operation to it, and BitmapSize is a plain width and height value. Each wrapper class
 * narrows a native reference into _inner in its constructor, derives any further interface
 * references lazily with Interlocked.CompareExchange, compares identity by native pointer, and
 * answers ICustomQueryInterface by forwarding to the native object except for IInspectable.
 */
using System;

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapProperties))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class BitmapProperties : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapProperties>
    {
        /// <summary>
        /// The IBitmapProperties reference narrowed in the constructor; NativeObject returns it,
        /// and the lazily queried view reference below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IBitmapPropertiesView reference, null until first needed; volatile so a
        /// thread reading a non-null value sees the reference another thread published through
        /// CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView;
        /// <summary>
        /// Raw native pointer used for equality and hashing; the constructor assigns _inner, and
        /// the fallback reads NativeObject, which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IBitmapProperties calls go straight through _inner because the constructor already
        /// queried for that interface, so no lazy field is needed for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapProperties => _inner;
        /// <summary>
        /// Queries the native object for IBitmapPropertiesView and stores the result only if the
        /// field is still null; if two threads race, both query, but only the first result is kept
        /// and both return the stored one, so callers never hold different references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView;
        }

        /// <summary>
        /// Fast path returns the cached field; only while it is null does the call fall into the
        /// maker, so the QueryInterface cost is normally paid once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView => ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView();
        /// <summary>
        /// A zero pointer maps to a null wrapper rather than a wrapper around nothing; any other
        /// pointer goes through MarshalInspectable to obtain the managed wrapper for that native
        /// object.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Accepts any reference to the native object and keeps its IBitmapProperties view, not the
        /// reference passed in, so ThisPtr and equality use that interface's pointer.
        /// </summary>
        internal BitmapProperties(global::WinRT.IObjectReference objRef)
        {

            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer equality: two wrappers are equal when their interface
        /// pointers match, even if they are different managed objects, and two nulls compare equal
        /// because both sides become zero.
        /// </summary>
        public static bool operator ==(BitmapProperties x, BitmapProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(BitmapProperties x, BitmapProperties y) => !(x == y);
        public bool Equals(Windows.Graphics.Imaging.BitmapProperties other) => this == other;
        public override bool Equals(object obj) => obj is BitmapProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike and can
        /// serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is what GetInterface, the ThisPtr fallback and the lazy reference makers
        /// query, so all of them work from the same IBitmapProperties reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-wrapper cache keyed by runtime type handle; concurrent first
        /// calls may each allocate a dictionary, but CompareExchange installs only one and every
        /// caller returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only publication as the cache above, for a second per-wrapper dictionary keyed
        /// by type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Writes go through the IBitmapProperties reference held in _inner; the key and value
        /// pairs are handed to the ABI helper, and the returned IAsyncAction completes when the
        /// native side finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> propertiesToSet) => global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.SetPropertiesAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapProperties, propertiesToSet);
        /// <summary>
        /// Reads need IBitmapPropertiesView, which is queried on the first call and reused
        /// afterwards, so only the first GetPropertiesAsync performs the extra QueryInterface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.GetPropertiesAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView, propertiesToRetrieve);
        /// <summary>
        /// Returns false for every IID, so GetInterface's first test reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {

            return false;
        }
        /// <summary>
        /// Answers QueryInterface requests made on this managed wrapper: IInspectable is returned
        /// NotHandled so default handling supplies it, and every other IID is forwarded to the
        /// native object, giving Handled with the native pointer in ppv when TryAs succeeds and
        /// NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be assigned before the IInspectable early
            // return; zero is what that NotHandled result carries.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is tested with >= 0 because HRESULT success codes include positive values
            // such as S_FALSE, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapPropertiesView))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesViewRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class BitmapPropertiesView : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapPropertiesView>
    {
        /// <summary>
        /// Holds the IBitmapPropertiesView reference narrowed in the constructor; the only
        /// interface this class calls is the one it already holds, so it has no lazily queried
        /// fields.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView => _inner;
        /// <summary>
        /// Same mapping as BitmapProperties.FromAbi: zero gives null, anything else goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapPropertiesView FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertiesView>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the IBitmapPropertiesView view of whatever reference is passed, so ThisPtr is that
        /// interface's pointer.
        /// </summary>
        internal BitmapPropertiesView(global::WinRT.IObjectReference objRef)
        {

            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, as in BitmapProperties; null equals null, and distinct
        /// wrappers over the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(BitmapPropertiesView x, BitmapPropertiesView y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(BitmapPropertiesView x, BitmapPropertiesView y) => !(x == y);
        public bool Equals(Windows.Graphics.Imaging.BitmapPropertiesView other) => this == other;
        public override bool Equals(object obj) => obj is BitmapPropertiesView other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created cache keyed by type handle; the first dictionary stored by
        /// CompareExchange wins and is returned to all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins creation for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards straight through _inner, so unlike BitmapProperties.GetPropertiesAsync no extra
        /// QueryInterface happens on the first call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.GetPropertiesAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView, propertiesToRetrieve);
        private bool IsOverridableInterface(in Guid iid)
        {

            return false;
        }
        /// <summary>
        /// Same QueryInterface policy as BitmapProperties: IInspectable is left unhandled, every
        /// other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapPropertySet))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertySetRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class BitmapPropertySet : global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Imaging.BitmapPropertySet>
    {
        /// <summary>
        /// The dictionary-interface reference set by either constructor; NativeObject returns it,
        /// and the lazy references below are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily obtained dictionary reference used by every dictionary member; it is queried once
        /// from NativeObject even though _inner was narrowed to the same IID.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_;
        /// <summary>
        /// Lazily obtained iterable reference used by enumeration and by CopyTo.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Prepares the closed generic map instantiation, then queries the native object and stores
        /// the result only if the field is still null; the first stored reference is what every
        /// caller gets back.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_()
        {
            // Runs before the query on every call to this maker, which happens only while the
            // cached field is null.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_Graphics_Imaging_BitmapTypedValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_ => ___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_();
        /// <summary>
        /// Same pattern for the iterable of key and value pairs: prepare the generic instantiation,
        /// query, then store first-writer-wins.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Graphics_Imaging_BitmapTypedValue_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__;
        }

        /// <summary>
        /// Returns the cached iterable reference, calling the maker only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__();
        /// <summary>
        /// Activation factory cached for all instances; volatile so a factory written by one thread
        /// is visible to others.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context;
        /// otherwise it fetches the factory by class name and overwrites the cache. For example, a
        /// factory cached in context A fails IsInCurrentContext when used from context B, so B
        /// refetches and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_BitmapPropertySet => ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapPropertySet"));
        /// <summary>
        /// Creates a new, empty native property set: it activates an instance through the factory
        /// asking for the dictionary interface, registers this wrapper against the resulting
        /// pointer, and then initializes ComWrappers tracking for _inner.
        /// </summary>
        public BitmapPropertySet()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Imaging_BitmapPropertySet, global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
            // ThisPtr reads _inner, so registration must come after the assignment above or it
            // would see no pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Graphics.Imaging.BitmapPropertySet FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapPropertySet>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by narrowing it to the dictionary interface; unlike the
        /// public constructor, it neither registers the wrapper nor initializes ComWrappers
        /// tracking.
        /// </summary>
        internal BitmapPropertySet(global::WinRT.IObjectReference objRef)
        {

            _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
        }

        /// <summary>
        /// Equality by native pointer of the dictionary interface; null equals null.
        /// </summary>
        public static bool operator ==(BitmapPropertySet x, BitmapPropertySet y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(BitmapPropertySet x, BitmapPropertySet y) => !(x == y);
        public bool Equals(Windows.Graphics.Imaging.BitmapPropertySet other) => this == other;
        public override bool Equals(object obj) => obj is BitmapPropertySet other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins creation of the per-wrapper type-handle cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-writer-wins creation of the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Keys and Values are obtained from the native map on each access through the lazily
        /// queried dictionary reference; nothing is cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        public global::System.Collections.Generic.ICollection<global::Windows.Graphics.Imaging.BitmapTypedValue> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        /// <summary>
        /// Read from the native map on each call, so it reflects changes made through any other
        /// wrapper of the same native object.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        /// <summary>
        /// The indexer reads and writes values through the native map.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapTypedValue this[string key] { get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, null, key); set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key, value); }
        /// <summary>
        /// Key and value are forwarded to the native map unchanged; duplicate-key and null-key
        /// behaviour is whatever the ABI helper and native map do.
        /// </summary>
        public void Add(string key, global::Windows.Graphics.Imaging.BitmapTypedValue value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key, value);
        /// <summary>
        /// Membership is checked on the native side on each call.
        /// </summary>
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key);
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, key);
        /// <summary>
        /// The pair overload passes the KeyValuePair whole to the ABI helper rather than splitting
        /// it here.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_);
        /// <summary>
        /// The one member needing both lazy references, the dictionary and the iterable; its first
        /// call can therefore trigger two QueryInterface calls.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__, array, arrayIndex);
        /// <summary>
        /// Implemented explicitly, so pair removal is reachable only through the ICollection
        /// interface while Remove(string) stays public; the pair is passed whole to the ABI helper.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.Graphics.Imaging.BitmapTypedValue>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, item);
        /// <summary>
        /// Enumeration goes through the iterable reference, not the dictionary reference, so its
        /// first use queries that interface.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__);
        /// <summary>
        /// The non-generic enumerator is the same generic one, so both walk the same native
        /// iteration.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(in Guid iid)
        {

            return false;
        }
        /// <summary>
        /// Same QueryInterface policy as the other wrappers: IInspectable unhandled, every other
        /// IID forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapSize;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapSize, global::Windows.Graphics.Imaging.BitmapSize>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal partial struct BitmapSize : global::System.IEquatable<BitmapSize>
    {
        /// <summary>
        /// Both dimensions are unsigned 32-bit, matching the u4;u4 layout named in the type's
        /// signature attribute, with Width first and Height second.
        /// </summary>
        public uint Width;
        public uint Height;
        /// <summary>
        /// Assigns both fields directly; any uint is accepted, including zero.
        /// </summary>
        public BitmapSize(uint _Width, uint _Height)
        {
            Width = _Width;
            Height = _Height;
        }

        /// <summary>
        /// Field-by-field value equality: (640, 480) equals (640, 480) but not (480, 640).
        /// </summary>
        public static bool operator ==(BitmapSize x, BitmapSize y) => x.Width == y.Width && x.Height == y.Height; 
        public static bool operator !=(BitmapSize x, BitmapSize y) => !(x == y);
        public bool Equals(Windows.Graphics.Imaging.BitmapSize other) => this == other;
        public override bool Equals(object obj) => obj is BitmapSize other && this == other;
        /// <summary>
        /// XORs the two field hashes; since uint hashes to its own bits, (640, 480) and (480, 640)
        /// hash alike though unequal, and any square size such as (640, 640) hashes to 0.
        /// </summary>
        public override int GetHashCode() => (Width.GetHashCode()) ^ (Height.GetHashCode());
    }
}
