/*
 * Wraps a native Windows Runtime collection of interaction sources so managed code can add and
 * remove sources, clear them, count them and enumerate them. Add, Remove, RemoveAll and Count go
 * through the collection's own interface reference in _inner. Enumeration uses a second reference,
 * for the native iterable interface, which is created lazily on first use and then cached per
 * instance. Instances come from FromAbi or from the constructor that wraps an existing reference.
 * Equality follows the native pointer, and interface queries are forwarded to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.UI.Composition.Interactions;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable 0169 // ignore unused field warnings
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection))]
    [global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe class CompositionInteractionSourceCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>, global::System.Collections.IEnumerable, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CompositionInteractionSourceCollection>
    {
        /// <summary>
        /// The collection's own native interface reference. It is set once in the constructor and
        /// used by every member except enumeration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection => _inner;
        
        /// <summary>
        /// Builds the enumerable reference on first use. It registers the generic iterable
        /// instantiation for ICompositionInteractionSource, then queries the native object for the
        /// IEnumerable interface ID.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_()
        {
            // The instantiation must be registered before the query, because the IEnumerable IID
            // and the marshaling for this element type depend on it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Interactions_ICompositionInteractionSource.EnsureInitialized();
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, the later result is dropped and both return the single stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.IID), null);
            return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_;
        }
        /// <summary>
        /// Per-instance cache for the enumerable reference. It is volatile so the lazy-init check
        /// sees writes made by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_;
        /// <summary>
        /// Returns the cached reference, or creates it on the first call. GetEnumerator depends on
        /// this.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_ => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_ ?? Make__objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_();

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection" /> from a native object pointer.</summary>
        public static new global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromAbi(thisPtr);
        }

        /// <summary>Creates an RCW for composition.</summary>
        internal CompositionInteractionSourceCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the collection interface ID. Enumeration later
            // queries separately for its own interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over the same
        /// native collection are equal.
        /// </summary>
        public static bool operator ==(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => !(x == y);
        public bool Equals(CompositionInteractionSourceCollection other) => this == other;
        public override bool Equals(object obj) => obj is CompositionInteractionSourceCollection other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both the lazy enumerable query and GetInterface reach the native object through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection.Add" />
        public void Add(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value)
        {
            // Forwards the source to the native collection. The wrapper holds no list of its own,
            // so Count and enumeration reflect the change.
            global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.Add(_objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection.Remove" />
        public void Remove(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource value)
        {
            // Forwards the removal to the native collection. The wrapper keeps no local copy to
            // update.
            global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.Remove(_objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection.RemoveAll" />
        public void RemoveAll()
        {
            // Clears the native collection in a single call rather than removing sources one at a
            // time.
            global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.RemoveAll(_objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection);
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.GetEnumerator(_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_Interactions_ICompositionInteractionSource_);
        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection.Count" />
        public int Count
        {
            // Read from the native object on each access, so it includes changes made through any
            // other wrapper of the same collection.
            get => global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollectionMethods.get_Count(_objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSourceCollection);
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
#pragma warning disable IL2026
            => base.IsOverridableInterface(iid);
#pragma warning restore IL2026

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs are answered by the native object. A non-negative HRESULT means
            // it supplied a pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
