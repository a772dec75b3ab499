/*
 * Wraps a native Windows Runtime vector of SceneComponent as a .NET IList<SceneComponent>, and
 * every list and enumeration member forwards its work to the native object. The constructor asks
 * the given object reference for the IList interface and keeps it as _inner, which is also what
 * NativeObject returns. Members reach the native side through lazily built interface references
 * that start from NativeObject and are cached with a compare-exchange, so concurrent first calls
 * end up sharing one reference. Equality and hashing use the native ThisPtr, so two wrappers over
 * the same native pointer compare equal and hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// The attributes link this wrapper to its ABI helper type and RCW factory, and declare
    /// IList&lt;SceneComponent&gt; as its projected interface, which matches the constructor asking
    /// for the IList IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneComponentCollection))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneComponentCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(System.Collections.Generic.IList<SceneComponent>))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneComponentCollection : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>, global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneComponent>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneComponent>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneComponentCollection>
    {
        /// <summary>
        /// Set once in the constructor to the IList-typed reference; because NativeObject returns
        /// it, every lazy interface reference below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile so that a reference published by one thread is seen by the others instead of a
        /// stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection()
        {
            // CompareExchange stores the new reference only while the field is still null; if
            // another thread stored one first, that value is kept and this call's reference is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneComponentCollectionMethods.IID), null);
            // Reads the field back rather than returning the local result, so racing callers all
            // get the reference that won.
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection;
        }

        /// <summary>
        /// After the first call the cached field is returned directly, and NativeObject is not
        /// queried again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection => ___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneComponentCollection();



        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_SceneComponent_;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_SceneComponent_()
        {
            // Forces the IVector<SceneComponent> instantiation's one-time setup to run before its
            // IID is requested; only the side effect matters, so the result is discarded.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_Scenes_SceneComponent.EnsureInitialized();
            // Same publish-once pattern as above, this time for the IList<SceneComponent>
            // interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_SceneComponent_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_SceneComponent_;
        }

        /// <summary>
        /// Every IList and ICollection member below goes through this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_SceneComponent_ => ___objRef_global__System_Collections_Generic_IList_SceneComponent_ ?? Make___objRef_global__System_Collections_Generic_IList_SceneComponent_();



        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_()
        {
            // Runs the IIterable<SceneComponent> instantiation's setup before the enumerable
            // interface is requested, in the same way the IList path does.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Scenes_SceneComponent.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_;
        }

        /// <summary>
        /// Only GetEnumerator uses this reference, so it is created only when the collection is
        /// first enumerated.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_ => ___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_();

        /// <summary>
        /// The raw native pointer behind equality and hashing; it prefers _inner and otherwise
        /// reads it from the NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="SceneComponentCollection"/> from the native COM representation used by ABI methods. This method is typically invoked by auto-generated C# interop code.</summary>
        /// <param name="thisPtr">The native COM representation used by ABI methods.</param>
        /// <returns>A new or existing <see cref="SceneComponentCollection"/> instance that represents the native COM representation.</returns>
        /// <remarks>The returned object may have a type other than <see cref="SceneComponentCollection"/> when <paramref name="thisPtr"/> represents a runtime class whose type declared by a component's metadata is a base type of <paramref name="thisPtr"/>'s actual type or is an implemented interface of that type.</remarks>
        public static SceneComponentCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SceneComponentCollection>.FromAbi(thisPtr);

        /// <summary>IObjectReference.AsType{I} captures usage of the TFTC pattern to get the interface information. As a result, we need to override all of the projections that operate on the type.</summary>
        internal SceneComponentCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.IID);

        /// <summary>Determines whether the specified objects are equal.</summary>
        /// <returns><c>true</c> if the specified objects are equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator==(SceneComponentCollection x, SceneComponentCollection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        /// <summary>Determines whether the specified objects are not equal.</summary>
        /// <returns><c>true</c> if the specified objects are not equal; otherwise, <c>false</c>.</returns>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        public static bool operator!=(SceneComponentCollection x, SceneComponentCollection y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="SceneComponentCollection"/> is equal to the current <see cref="SceneComponentCollection"/>.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="other">The object to compare with the current object.</param>
        public bool Equals(SceneComponentCollection other) => this == other;

        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        public override bool Equals(object obj) => obj is SceneComponentCollection that && this == that;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true because the class is sealed, so every instance is exactly this type; the
        /// non-sealed wrappers in this namespace give true only when GetType() equals their own
        /// type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the IList-typed reference from the constructor; GetInterface and all lazy
        /// references start their queries from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This class keeps no cached count, so each read asks the native vector and sees changes
        /// made through any wrapper.
        /// </summary>
        public int Count
        {
            get
            {
                // Count and IsReadOnly are both read from the native object through the IList
                // reference.
                var __retval = ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.get_Count(_objRef_global__System_Collections_Generic_IList_SceneComponent_);
                return __retval;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                var __retval = ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_SceneComponent_);
                return __retval;
            }
        }

        /// <summary>
        /// IndexerName sets the metadata name of this indexer to ListItem instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneComponent this[int index]
        {
            get
            {
                // The index is passed on unchanged; this class does no range check of its own
                // before the call.
                var __retval = ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_SceneComponent_, index);
                return __retval;
            }

            set
            {
                // Replaces the element at index in the native vector itself; no managed copy is
                // updated.
                ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_SceneComponent_, index, value);
            }
        }

        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneComponent item)
        {
            // The lookup runs in the ABI helper against the native vector, and its result is
            // returned as given.
            var __retval = ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.IndexOf(_objRef_global__System_Collections_Generic_IList_SceneComponent_, item);
            return __retval;
        }

        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneComponent item)
        {
            // Insert, RemoveAt, Add and Clear each change the native vector directly, so other
            // wrappers of the same native object see the change at once.
            ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Insert(_objRef_global__System_Collections_Generic_IList_SceneComponent_, index, item);
        }

        public void RemoveAt(int index)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.RemoveAt(_objRef_global__System_Collections_Generic_IList_SceneComponent_, index);
        }

        public void Add(global::Windows.UI.Composition.Scenes.SceneComponent item)
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Add(_objRef_global__System_Collections_Generic_IList_SceneComponent_, item);
        }

        public void Clear()
        {
            ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Clear(_objRef_global__System_Collections_Generic_IList_SceneComponent_);
        }

        public bool Contains(global::Windows.UI.Composition.Scenes.SceneComponent item)
        {
            // Contains and Remove pass the item to the ABI helper, and the bool it gives back is
            // returned unchanged.
            var __retval = ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Contains(_objRef_global__System_Collections_Generic_IList_SceneComponent_, item);
            return __retval;
        }

        public void CopyTo(SceneComponent[] array, int arrayIndex)
        {
            // The array and arrayIndex are forwarded as given, so any bounds checking happens in
            // the ABI helper rather than here.
            ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.CopyTo(_objRef_global__System_Collections_Generic_IList_SceneComponent_, array, arrayIndex);
        }

        public bool Remove(global::Windows.UI.Composition.Scenes.SceneComponent item)
        {
            var __retval = ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.Remove(_objRef_global__System_Collections_Generic_IList_SceneComponent_, item);
            return __retval;
        }

        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneComponent> GetEnumerator()
        {
            // Enumeration uses the IEnumerable reference, not the IList one, so it depends on the
            // native object also supporting the iterable interface.
            var __retval = ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Scenes.SceneComponent>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_SceneComponent_);
            return __retval;
        }

        /// <summary>
        /// The non-generic form calls the generic one, so both enumeration paths use the same
        /// native iterator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()  => GetEnumerator();

        /// <summary>
        /// Hands the decision to SceneObject; GetInterface checks this first, and any IID reported
        /// as overridable is left to default managed handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable and overridable IIDs are never answered from the native object and go
            // to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: a non-negative value such as S_OK (0) means ppv holds the
            // native interface and the query is Handled, while a negative one such as
            // E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The explicit IList indexer calls the public ListItem indexer, so both forms reach the
        /// native vector through the same get and set paths.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneComponent global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneComponent>.this[int index]
        {
            get => this[index];

            set => this[index] = value;
        }
    }
}
