/*
 * SceneMeshMaterialAttributeMap presents a native map from string keys to SceneAttributeSemantic
 * values as a .NET IDictionary. The constructor keeps the map's class interface in _inner. The
 * dictionary and enumeration members use two further interface references, a dictionary view and
 * an enumerable of key-value pairs, which are queried from that object on first use and cached per
 * instance. Each member forwards to the IDictionaryMethods or IEnumerableMethods helpers, so every
 * read or write goes straight to the native map and no local copy exists. The class has no factory
 * members; instances are built around an existing native reference through FromAbi or the
 * constructor. Equality and hashing compare native pointers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation.Collections;
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneMeshMaterialAttributeMap))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMapRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class SceneMeshMaterialAttributeMap : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMeshMaterialAttributeMap>
    {
        /// <summary>
        /// Holds the map's class interface, queried once in the constructor; NativeObject returns
        /// it, so the lazy dictionary and enumerable queries start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshMaterialAttributeMap => _inner;
        /// <summary>
        /// Lazily filled cache for the dictionary view. It is volatile so that the unlocked null
        /// check in the accessor below sees a reference published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_;
        /// <summary>
        /// Builds the dictionary reference on first use. Several threads may run it concurrently,
        /// and all of them end up returning the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_()
        {
            // Runs before the interface query so that the generic map instantiation for string
            // keys and SceneAttributeSemantic values is initialized before its IID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_UI_Composition_Scenes_SceneAttributeSemantic.EnsureInitialized();
            // Stores the queried reference only if the field is still null. If two threads race,
            // the first stored reference wins and the other thread's query result is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.IID), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still gets the winning reference.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_;
        }
        /// <summary>
        /// Fast path: once the field is set, later calls return it without querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_ => ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__;
        /// <summary>
        /// Same lazy pattern as the dictionary reference, here for enumerating key-value pairs.
        /// GetEnumerator and CopyTo rely on it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__()
        {
            // Initializes the enumerable-of-pairs instantiation before its IID is used in the
            // query below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_UI_Composition_Scenes_SceneAttributeSemantic_.EnsureInitialized();
            // Publishes the reference only while the field is still null, so concurrent first
            // calls converge on one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__();
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to produce the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives DerivedComposed.Instance, and objRef is queried here for the map's
        /// class interface.
        /// </summary>
        internal SceneMeshMaterialAttributeMap(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMapMethods.IID);
        }

        /// <summary>
        /// Null operands collapse to a zero pointer, so two nulls compare equal and a null never
        /// equals a live wrapper that has a non-zero pointer.
        /// </summary>
        public static bool operator ==(SceneMeshMaterialAttributeMap x, SceneMeshMaterialAttributeMap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SceneMeshMaterialAttributeMap x, SceneMeshMaterialAttributeMap y) => !(x == y);
        public bool Equals(SceneMeshMaterialAttributeMap other) => this == other;
        public override bool Equals(object obj) => obj is SceneMeshMaterialAttributeMap that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Keys and Values are obtained from the native map through the dictionary reference on
        /// each read.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        public global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> Values
        {
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        /// <summary>
        /// Each read asks the native map for its size, so the value can change between reads if the
        /// map is modified.
        /// </summary>
        public int Count
        {
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        /// <summary>
        /// Read from the native side rather than fixed here.
        /// </summary>
        public bool IsReadOnly
        {
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        }
        /// <summary>
        /// Reads and writes by key go to the native map; the getter and TryGetValue pass null as
        /// the helper's second argument.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneAttributeSemantic this[string key]
        {
            get => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, null, key);
            set => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, value);
        }
        /// <summary>
        /// Adds a single key-value entry through the dictionary helper.
        /// </summary>
        public void Add(string key, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, value);
        public bool ContainsKey(string key)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
        /// <summary>
        /// Removes by key alone. The key-value pair overload further down is reachable only through
        /// ICollection.
        /// </summary>
        public bool Remove(string key)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
        public bool TryGetValue(string key, out global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, null, key, out value);
        /// <summary>
        /// Pair overload of Add, which ICollection of key-value pairs requires; it forwards the
        /// whole pair to the same dictionary helper.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        public void Clear()
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, null, item);
        /// <summary>
        /// Passes both cached references, so the first CopyTo call creates the dictionary and the
        /// enumerable references if they do not yet exist.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>[] array, int arrayIndex)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__, array, arrayIndex);
        /// <summary>
        /// Explicit interface implementation: callers reach it only through an ICollection of
        /// key-value pairs, which keeps it apart from the public Remove by key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item)
            => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        /// <summary>
        /// Enumeration goes through the lazily created enumerable reference rather than the
        /// dictionary reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>> GetEnumerator()
            => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__);
        /// <summary>
        /// The non-generic form delegates to the generic one, so both produce the same
        /// native-backed enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            => GetEnumerator();

        /// <summary>
        /// Adds nothing to the base decision about which IIDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        /// <summary>
        /// Overridable IIDs and IInspectable are left NotHandled for default handling. Any other
        /// IID is tried on the native object and returns Handled when the HRESULT is non-negative.
        /// Otherwise the result is NotHandled with ppv at its default.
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
}
