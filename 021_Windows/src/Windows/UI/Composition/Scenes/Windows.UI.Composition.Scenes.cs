/*
 * Wraps three native scene classes as .NET objects: a mesh, a map from string keys to attribute
 * semantics, and a mesh renderer component that ties a mesh and a material together. Each wrapper
 * holds a reference to the native object, narrowed to its class interface, and passes every
 * property and method call to static ABI helpers along with that reference. Static factory
 * references are cached and fetched again when the cached one cannot be used from the current
 * context. Equality and hashing compare native pointers. The map fetches its dictionary and
 * enumerable interface references only when first used. Interface queries go to the native object
 * except for IInspectable and any interface the base reports as overridable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned
#nullable enable
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Wraps a native mesh: the static Create builds one through the cached statics factory, and
    /// the instance members read or change its geometry through the mesh interface reference kept
    /// in _inner.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMesh))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMesh))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneMesh : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMesh>
    {
        /// <summary>
        /// Assigned once, in the constructor, and never replaced; every instance call and the
        /// NativeObject property go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind this wrapper; the equality operators and GetHashCode use
        /// it, so two wrappers around the same native mesh count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Another name for _inner, used by the forwarding members below so that each call names
        /// the interface it targets.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMesh => _inner;

        /// <summary>Gets the activation factory of the runtime class as the specified interface type.</summary>
        public static I As<I>()
        {
            // Looks up the activation factory by class name on every call and casts it to I;
            // nothing is cached here, unlike the statics reference below.
            return global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMesh").AsInterface<I>();
        }

        /// <summary>
        /// Cache for the statics factory, shared by all callers; volatile so that a reference
        /// written on one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and IsInCurrentContext is true;
        /// otherwise it fetches the factory for the statics IID and stores it. With no lock, two
        /// first callers may each fetch one, and the later write stays in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMesh", ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.IID));

        /// <summary>Creates a new mesh.</summary>
        /// <param name="compositor">The compositor that is used to create the scene.</param>
        /// <returns>A mesh.</returns>
        public static global::Windows.UI.Composition.Scenes.SceneMesh Create(global::Windows.UI.Composition.Compositor compositor) => ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics, compositor);

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Scenes.SceneMesh"/> instance representing an existing WinRT object, using its ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to wrap in the resulting object.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Composition.Scenes.SceneMesh"/> instance.</returns>
        public static new global::Windows.UI.Composition.Scenes.SceneMesh FromAbi(nint thisPtr)
        {
            // A zero pointer means no native object, so null is returned and the marshaler is
            // never called.
            if (thisPtr == default)
            {
                return null;
            }
            // For a real pointer, MarshalInspectable supplies the SceneMesh instance for that
            // native object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMesh>.FromAbi(thisPtr);
        }
        /// <summary>Creates a new <see cref="global::Windows.UI.Composition.Scenes.SceneMesh"/> from a given <see cref="global::WinRT.IObjectReference"/> instance.</summary>
        /// <param name="objRef">The target <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal SceneMesh(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base constructor runs first with DerivedComposed.Instance, and then the given
            // reference is narrowed to the mesh interface IID; that result becomes _inner for the
            // life of the wrapper.
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.IID);
        }

        /// <summary>Checks whether two <see cref="global::Windows.UI.Composition.Scenes.SceneMesh"/> instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(SceneMesh x, SceneMesh y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Checks whether two <see cref="global::Windows.UI.Composition.Scenes.SceneMesh"/> instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(SceneMesh x, SceneMesh y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(SceneMesh other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneMesh other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Hands the semantic, the pixel format and the memory buffer to the native mesh in one
        /// call; this wrapper copies nothing and checks nothing.
        /// </summary>
        public void FillMeshAttribute(global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory) => ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.FillMeshAttribute(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh, semantic, format, memory);
        /// <summary>
        /// Each read asks the native mesh again; the bounding box is never cached on the managed
        /// side.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneBoundingBox Bounds => ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.get_Bounds(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh);
        /// <summary>
        /// Both accessors go straight to the native mesh, so a value written here is the one later
        /// reads return from that object.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology
        {
            // Reads the current topology from the native object on every access.
            get => ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.get_PrimitiveTopology(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh);
            // Stores the new topology on the native object; this wrapper keeps no copy.
            set => ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.set_PrimitiveTopology(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh, value);
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Gives the same answer as the base; GetInterface below uses it to decide which IIDs
            // it leaves to the runtime.
            return base.IsOverridableInterface(iid);
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that each NotHandled return hands back zero.
            ppv = default;

            // IInspectable and overridable IIDs are answered NotHandled, so the runtime handles
            // them itself instead of passing the native object's interface back.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success; ppv then
            // holds the pointer the native object returned for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the query is left to the runtime's
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class SceneMeshMaterialAttributeMap : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMeshMaterialAttributeMap>
    {
        /// <summary>
        /// Reference to the native map narrowed to its class interface; it is set in the
        /// constructor and serves both NativeObject and the pointer used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode, so wrappers of the
        /// same native map compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Another name for _inner; the class-interface members of this map would use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshMaterialAttributeMap => _inner;
        /// <summary>
        /// Holds the dictionary interface reference once it has been made; it stays null until the
        /// first dictionary member is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_;
        /// <summary>
        /// Builds the dictionary interface reference at most once per stored value, however many
        /// threads race here.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_()
        {
            // Makes sure the generic IMap instantiation for string keys and SceneAttributeSemantic
            // values is set up before the interface is requested from the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_UI_Composition_Scenes_SceneAttributeSemantic.EnsureInitialized();
            // Queries the native object for the dictionary IID and stores the result only if the
            // field is still null; a thread that loses the race drops its own reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.IID), null);
            // Returns the field, not the local query result, so every caller ends up with the same
            // reference whichever thread won.
            return ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_;
        }
        /// <summary>
        /// Fast path: once the field is set, the factory method is skipped; every dictionary member
        /// below gets its reference from here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_ => ___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_();

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap"/> instance representing an existing WinRT object, using its ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to wrap in the resulting object.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap"/> instance.</returns>
        public static new global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap FromAbi(nint thisPtr)
        {
            // A zero pointer has no object behind it, so null comes back at once.
            if (thisPtr == default)
            {
                return null;
            }
            // Otherwise MarshalInspectable supplies the map wrapper for that native pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap>.FromAbi(thisPtr);
        }
        /// <summary>Creates a new <see cref="global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap"/> from a given <see cref="global::WinRT.IObjectReference"/> instance.</summary>
        /// <param name="objRef">The target <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal SceneMeshMaterialAttributeMap(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // After the base constructor runs with DerivedComposed.Instance, the reference is
            // narrowed to the map's class interface; the dictionary and enumerable references are
            // not fetched until used.
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneMeshMaterialAttributeMapMethods.IID);
        }

        /// <summary>Checks whether two <see cref="global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap"/> instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(SceneMeshMaterialAttributeMap x, SceneMeshMaterialAttributeMap y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Checks whether two <see cref="global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap"/> instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(SceneMeshMaterialAttributeMap x, SceneMeshMaterialAttributeMap y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(SceneMeshMaterialAttributeMap other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneMeshMaterialAttributeMap other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Keys are read through the dictionary interface; the first use of any such member
        /// triggers the lazy query above.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        /// <summary>
        /// Values come from the native map through the same dictionary reference as Keys.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> Values => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        /// <summary>
        /// Count is asked of the native map on each read and never stored here.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        /// <summary>
        /// Read-only state comes from the dictionary helper, not from this class.
        /// </summary>
        public bool IsReadOnly => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        /// <summary>
        /// Only a setter is declared on this class; it writes the semantic for a key into the
        /// native map.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneAttributeSemantic this[string key]
        {
            // Sends the key and semantic to the native map through Indexer_Set.
            set => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, value);
        }

        /// <summary>
        /// Adds the key and value through the dictionary helper; what happens when the key already
        /// exists is up to that helper and the native map.
        /// </summary>
        public void Add(string key, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic value) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key, value);
        /// <summary>
        /// Key lookup is done by the native map through the dictionary reference.
        /// </summary>
        public bool ContainsKey(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
        /// <summary>
        /// Removes by key through the helper and returns its result.
        /// </summary>
        public bool Remove(string key) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, key);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Same answer as the base; it decides which IIDs GetInterface leaves to the runtime.
            return base.IsOverridableInterface(iid);
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is the out value for every NotHandled path below.
            ppv = default;

            // IInspectable and overridable IIDs are left to the runtime, not passed to the native
            // map.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native map supplied the interface, and
            // ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native map did not supply the IID, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Cache for the enumerable-of-pairs interface reference; null until enumeration or CopyTo
        /// first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__;
        /// <summary>
        /// Creates the enumerable reference with the same race rule as the dictionary one: the
        /// first value stored is kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__()
        {
            // Sets up the generic IIterable instantiation over key-value pairs before the
            // interface query that needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_UI_Composition_Scenes_SceneAttributeSemantic_.EnsureInitialized();
            // Stores the queried reference only if no other thread stored one first; otherwise the
            // new one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.IID), null);
            // Returns whichever reference ended up in the field, so all callers share one.
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__;
        }
        /// <summary>
        /// Uses the cached enumerable reference once set, and only calls the factory method while
        /// the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__();

        /// <summary>
        /// The pair overload of Add goes through the dictionary reference, like the key-and-value
        /// overload.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        /// <summary>
        /// Clears the native map through the dictionary helper.
        /// </summary>
        public void Clear() => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_);
        /// <summary>
        /// CopyTo needs both references, the dictionary one and the enumerable one, so the first
        /// call here may create either or both; array bounds checking is left to the helper.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>[] array, int arrayIndex) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__, array, arrayIndex);
        /// <summary>
        /// Explicit ICollection member, so this pair-based removal is reached only through that
        /// interface; the helper decides whether the value must match as well as the key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic> item) => ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__SceneAttributeSemantic_, item);
        /// <summary>
        /// Enumeration uses the enumerable reference rather than the dictionary one, so the first
        /// enumeration triggers its lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__SceneAttributeSemantic__);
        /// <summary>
        /// The non-generic enumerator is the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Wraps a native mesh renderer component; its Mesh, Material and UVMappings members each read
    /// from or write to the native component through _inner.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMeshRendererComponent))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshRendererComponentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneMeshRendererComponent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneMeshRendererComponent : global::Windows.UI.Composition.Scenes.SceneRendererComponent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMeshRendererComponent>
    {
        /// <summary>
        /// Component's class-interface reference, set once in the constructor; every property below
        /// goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, so wrappers of the same native component compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Another name for _inner, used by the property accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent => _inner;

        /// <summary>Gets the activation factory of the runtime class as the specified interface type.</summary>
        public static I As<I>()
        {
            // Fetches the activation factory by class name on each call and casts it to I, with no
            // caching.
            return global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMeshRendererComponent").AsInterface<I>();
        }

        /// <summary>
        /// Shared cache for the statics factory of this class; volatile so that a write on one
        /// thread is seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics;
        /// <summary>
        /// Keeps the cached factory while it exists and is usable in the current context; otherwise
        /// it fetches a new one for the statics IID and stores it, with no lock, so the last of
        /// several racing writes wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics => ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMeshRendererComponent", ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStaticsMethods.IID));

        /// <summary>Creates a new mesh renderer component.</summary>
        /// <param name="compositor">The compositor that is used to create the scene.</param>
        /// <returns>A mesh renderer component.</returns>
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent Create(global::Windows.UI.Composition.Compositor compositor) => ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics, compositor);

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent"/> instance representing an existing WinRT object, using its ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to wrap in the resulting object.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent"/> instance.</returns>
        public static new global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent FromAbi(nint thisPtr)
        {
            // No native object behind a zero pointer, so null is returned.
            if (thisPtr == default)
            {
                return null;
            }
            // A real pointer goes to MarshalInspectable, which supplies the component wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.FromAbi(thisPtr);
        }
        /// <summary>Creates a new <see cref="global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent"/> from a given <see cref="global::WinRT.IObjectReference"/> instance.</summary>
        /// <param name="objRef">The target <see cref="global::WinRT.IObjectReference"/> instance.</param>
        internal SceneMeshRendererComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // After the base constructor runs, the reference is narrowed to the component
            // interface IID and kept for the life of the wrapper.
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.IID);
        }

        /// <summary>Checks whether two <see cref="global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent"/> instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator ==(SceneMeshRendererComponent x, SceneMeshRendererComponent y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Checks whether two <see cref="global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent"/> instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        public static bool operator !=(SceneMeshRendererComponent x, SceneMeshRendererComponent y) => !(x == y);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public bool Equals(SceneMeshRendererComponent other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneMeshRendererComponent other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Material is held by the native component; this property forwards reads and writes
        /// without keeping a copy.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMaterial Material
        {
            // Each read asks the native component for its current material.
            get => ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.get_Material(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
            // Hands the material to the native component; this class does no null check.
            set => ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.set_Material(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent, value);
        }
        /// <summary>
        /// Mesh is also stored natively; reading it back gives what the native component returns,
        /// wrapped as SceneMesh.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMesh Mesh
        {
            // Fetches the mesh from the native component on every read.
            get => ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.get_Mesh(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
            // Passes the mesh wrapper to the native setter; this class adds no validation.
            set => ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.set_Mesh(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent, value);
        }
        /// <summary>
        /// Read-only here: each access returns the native component's UV mapping map, wrapped as
        /// SceneMeshMaterialAttributeMap, and callers change its entries through that map.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap UVMappings => ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.get_UVMappings(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns the base result; GetInterface uses it to pick the IIDs it leaves to the
            // runtime.
            return base.IsOverridableInterface(iid);
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero, which is what every NotHandled result hands back.
            ppv = default;

            // IInspectable and overridable IIDs are not answered from the native component, so the
            // runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs means any HRESULT of zero or more, and ppv then holds the
            // component's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native component did not provide the IID, so the query falls to the runtime's
            // default path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
