/*
 * Converts CompositorController objects between their managed form and native interface pointers,
 * one at a time or in arrays, and turns a native pointer back into a managed object. Each member
 * is a stateless one-line call into the WinRT marshaling helpers, using the IID from
 * ICompositorControllerMethods. Whatever CreateMarshaler or CreateMarshalerArray produces is
 * released with DisposeMarshaler or DisposeMarshalerArray. Pointers from FromManaged or
 * FromManagedArray are released with DisposeAbi.
 */
namespace ABI.Windows.UI.Composition.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct CompositorController
    {
        /// <summary>
        /// A null object returns null and never reaches the helper. Otherwise the object is wrapped
        /// for the interface named by the IID and typed with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Core.CompositorController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Core.CompositorController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Core.CompositorController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);
        /// <summary>
        /// Reads the raw pointer held by a marshaler. A null marshaler gives zero, so a null
        /// CompositorController ends up as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.Core.CompositorController FromAbi(nint thisPtr) => global::Windows.UI.Composition.Core.CompositorController.FromAbi(thisPtr);
        
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from the CreateMarshaler2 value,
        /// which leaves releasing it to the caller, for instance through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Core.CompositorController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Free the result as a whole with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Core.CompositorController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.GetAbiArray(box);
        /// <summary>
        /// box holds the native array. Each pointer in it is turned back into a managed object by
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.Core.CompositorController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.Core.CompositorController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Core.CompositorController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Core.CompositorController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositorControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the given IInspectable in a new CompositorController.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Core.CompositorController(inspectable.ObjRef);
    }
}
