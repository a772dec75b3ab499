/*
 * Converts six Windows.UI.Composition runtime classes between their managed projections and raw
 * native interface pointers. Each class gets a stateless static struct of marshaling helpers and
 * an attribute that builds managed wrappers. In the outgoing direction, a managed object becomes
 * either an object reference or a detached pointer for the interface named by its I...Methods.IID.
 * In the incoming direction, the managed object is rebuilt through the projected class's own
 * FromAbi, and the array members repeat those per-element steps across whole arrays. Each creating
 * member has a matching Dispose member, and all real work is delegated to WinRT.MarshalInspectable
 * and WinRT.MarshalInterfaceHelper.
 */
using System;
using WinRT;

#pragma warning disable 0169, 1591, 0657, 0108, 0114, 0436, 8981, CsWinRT1028, CA1416

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Marshaling helpers for CompositionProjectedShadowCaster. The struct has no fields, so it
    /// only groups static members that the interop layer reaches by type, and EditorBrowsable Never
    /// keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionProjectedShadowCaster
    {
        /// <summary>
        /// A null caster yields a null reference, and GetAbi later turns that into IntPtr.Zero, so
        /// null reaches native code as a zero pointer. Otherwise the marshaler is created for the
        /// interface identified by ICompositionProjectedShadowCasterMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowCaster obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionProjectedShadowCasterMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test of its own, so null handling is left to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. It returns the ObjectReferenceValue
        /// form, which FromManaged and the array helpers build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionProjectedShadowCaster obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionProjectedShadowCasterMethods.IID, true);

        /// <summary>
        /// Short-circuits a null marshaler to IntPtr.Zero instead of calling the helper; for
        /// example, CreateMarshaler(null) followed by GetAbi gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Rebuilds the managed caster by deferring entirely to the projected class's static
        /// FromAbi, so wrapper reuse and zero-pointer handling are decided there, not here.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCaster FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowCaster.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the temporary
        /// ObjectReferenceValue, so the caller holds that reference and DisposeAbi is its matching
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowCaster obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2 and bundles them in a single
        /// MarshalerArray, which DisposeMarshalerArray later releases as a whole.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowCaster[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills each slot by passing the matching native element
        /// to FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowCaster[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, still converting
        /// element by element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionProjectedShadowCaster[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowCaster[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. The untyped MarshalInspectable&lt;object&gt;
        /// path is the same one every struct in this file uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCaster>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged; the two are meant to be used as a pair.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// CreateInstance passes the inspectable's ObjRef straight to the
    /// CompositionProjectedShadowCaster constructor, with no interface query or type check in
    /// between.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionProjectedShadowCasterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.UI.Composition.CompositionProjectedShadowCaster(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Same marshaling shape as the caster helpers, applied to
    /// CompositionProjectedShadowCasterCollection and keyed by
    /// ICompositionProjectedShadowCasterCollectionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionProjectedShadowCasterCollection
    {
        /// <summary>
        /// Returns the class-based IObjectReference, which is released through DisposeMarshaler.
        /// CreateMarshaler2 below returns the ObjectReferenceValue form used by FromManaged and the
        /// array helpers.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionProjectedShadowCasterCollectionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionProjectedShadowCasterCollectionMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged(null) returns IntPtr.Zero without creating any marshaler. For a live
        /// collection, the detached pointer is the only output, so the reference stays held until
        /// DisposeAbi receives it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Element-wise work: for an array of two collections, CreateMarshaler2 runs twice and both
        /// results live in the one returned MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the contents of the supplied array from the boxed native data, using FromAbi
        /// per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: for {a, null, b}, FromManaged runs once per element and yields a pointer,
        /// IntPtr.Zero and a pointer. The returned tuple then reports length 3.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all element marshalers in one call. Pair it with CreateMarshalerArray, not with
        /// DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Builds the managed CompositionProjectedShadowCasterCollection wrapper directly around the
    /// inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionProjectedShadowCasterCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Marshaling helpers for CompositionProjectedShadowReceiver, keyed by
    /// ICompositionProjectedShadowReceiverMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionProjectedShadowReceiver
    {
        /// <summary>
        /// The ternary guards only the null case. Non-null receivers always go through
        /// MarshalInspectable with the IUnknownVftbl type argument and the receiver interface's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowReceiver obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionProjectedShadowReceiverMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionProjectedShadowReceiver obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionProjectedShadowReceiverMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Native-to-managed conversion is owned by the projected receiver class. This member only
        /// forwards the pointer to it unchanged.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiver FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowReceiver.FromAbi(thisPtr);

        /// <summary>
        /// Combines CreateMarshaler2 and Detach in one step for callers that need a bare pointer
        /// rather than a marshaler object. A null receiver gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowReceiver obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh receiver array from a boxed native array; each element passes through
        /// FromAbi, so a zero pointer is handled however that method handles it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero while the
        /// others become detached pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler for a single receiver. Array marshalers go to
        /// DisposeMarshalerArray instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a detached receiver pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// The attribute's only member builds a CompositionProjectedShadowReceiver wrapper directly
    /// from the inspectable's ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionProjectedShadowReceiverRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.UI.Composition.CompositionProjectedShadowReceiver(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Marshaling helpers for CompositionProjectedShadowReceiverUnorderedCollection. They follow
    /// the identical pattern with
    /// ICompositionProjectedShadowReceiverUnorderedCollectionMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionProjectedShadowReceiverUnorderedCollection
    {
        /// <summary>
        /// Null in gives null out, so DisposeMarshaler and GetAbi both see a null reference for a
        /// null collection.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionProjectedShadowReceiverUnorderedCollectionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionProjectedShadowReceiverUnorderedCollectionMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's static FromAbi with the pointer unchanged.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection.FromAbi(thisPtr);

        /// <summary>
        /// Example: a non-null collection produces one CreateMarshaler2 value, Detach takes its
        /// pointer out, and that pointer is returned; the caller later passes it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the helper's per-element callback, so element
        /// marshaling matches single-object marshaling exactly.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Mirrors CreateMarshalerArray but yields detached pointers per element through
        /// FromManaged, returned as a length and data pair.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole MarshalerArray built by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Wraps the inspectable's ObjRef in a new
    /// CompositionProjectedShadowReceiverUnorderedCollection without any further conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionProjectedShadowReceiverUnorderedCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Marshaling helpers for CompositionPropertySet, keyed by ICompositionPropertySetMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionPropertySet
    {
        /// <summary>
        /// Only a non-null property set reaches MarshalInspectable. A null one returns null, which
        /// GetAbi turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionPropertySet obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPropertySet>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionPropertySetMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionPropertySet obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionPropertySetMethods.IID, true);

        /// <summary>
        /// The null check here comes before MarshalInterfaceHelper&lt;object&gt;.GetAbi is called.
        /// For a non-null marshaler, it returns the marshaler's interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Forwards to CompositionPropertySet.FromAbi, the single place where native property-set
        /// pointers become managed objects.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionPropertySet FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionPropertySet.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the detached pointer from CreateMarshaler2
        /// belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionPropertySet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2 calls are gathered into a MarshalerArray, which the helper
        /// builds and DisposeMarshalerArray releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionPropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionPropertySet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionPropertySet[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: for an empty array, no FromManaged call happens, and the length half of the
        /// tuple is 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionPropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPropertySet>.DisposeMarshalerArray(array);

        /// <summary>
        /// Matching release for FromManaged on a property set, routed through the shared
        /// MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// CreateInstance constructs the CompositionPropertySet wrapper straight from the inspectable's
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionPropertySetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.UI.Composition.CompositionPropertySet(inspectable.ObjRef);
    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Marshaling helpers for CompositionRadialGradientBrush, keyed by
    /// ICompositionRadialGradientBrushMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionRadialGradientBrush
    {
        /// <summary>
        /// Null brushes short-circuit to null. Other brushes get a marshaler bound to the radial
        /// gradient brush interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionRadialGradientBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRadialGradientBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionRadialGradientBrushMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionRadialGradientBrush obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionRadialGradientBrushMethods.IID, true);

        /// <summary>
        /// Same null-to-zero rule as the other structs: a null marshaler yields IntPtr.Zero without
        /// reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Relies on CompositionRadialGradientBrush.FromAbi to create or find the managed brush for
        /// the pointer.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRadialGradientBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionRadialGradientBrush.FromAbi(thisPtr);

        /// <summary>
        /// A null brush maps to zero. A non-null brush is marshaled with CreateMarshaler2 and
        /// detached, so the returned pointer needs DisposeAbi afterwards.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionRadialGradientBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per brush through CreateMarshaler2 and returns them as a single
        /// MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionRadialGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionRadialGradientBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionRadialGradientBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each brush with FromManaged, so the resulting data holds one pointer per
        /// element, with zeros for null entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionRadialGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a single-brush marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRadialGradientBrush>.DisposeMarshalerArray(array);

        /// <summary>
        /// Final release step for a brush pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
}

namespace ABI.Windows.UI.Composition {
    /// <summary>
    /// Builds the managed CompositionRadialGradientBrush directly from the inspectable's ObjRef,
    /// completing the native-to-managed wrapper path for this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionRadialGradientBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public sealed override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.UI.Composition.CompositionRadialGradientBrush(inspectable.ObjRef);
    }
}
