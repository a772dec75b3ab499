/*
 * Marshals Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection objects
 * between managed and native code, one at a time or as arrays. An attribute lets the runtime wrap
 * a native object as that collection class. Nullable checking is switched off for the helpers, and
 * null inputs turn into null references or zero pointers instead of errors. The create methods are
 * paired with dispose methods: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition.Interactions
{
    using global::Windows.UI.Composition;
    using global::WinRT;

    /// <summary>
    /// Static-only struct; it has no instance state.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct CompositionInteractionSourceCollection
    {
#nullable disable
        /// <summary>
        /// A null collection gives null. Otherwise it builds a typed reference for the interface
        /// ICompositionInteractionSourceCollectionMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionInteractionSourceCollectionMethods.IID, true) : null;
        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionInteractionSourceCollectionMethods.IID, true);
        /// <summary>
        /// Returns zero when no reference is given.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected collection's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 result and
        /// owned by the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds each element with CreateMarshaler2, so DisposeMarshalerArray is the matching
        /// cleanup.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.GetAbiArray(box);

        /// <summary>
        /// Converts every native element back through FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the supplied array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element conversion goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class CompositionInteractionSourceCollectionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected collection around the existing object reference without any
            // further cast.
            return new global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection(inspectable.ObjRef);
        }
    }
}
