/*
 * Moves the projected Windows.UI.Composition.CompositionNineGridBrush across the native boundary
 * as interface pointers, singly or in arrays. Every member delegates in one line to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, with
 * ICompositionNineGridBrushMethods.IID naming the interface that native code receives. A marshaler
 * made by CreateMarshaler or CreateMarshalerArray is read with GetAbi or GetAbiArray and then
 * disposed by the matching Dispose method. A pointer from FromManaged goes to DisposeAbi. The
 * attribute class creates the managed wrapper for an incoming native brush.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// All members are static, so no state is kept in the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionNineGridBrush
    {
        /// <summary>
        /// A null brush returns null before any helper call. Otherwise the reference is built for
        /// the brush interface ID with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionNineGridBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionNineGridBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IID) : null;

        /// <summary>
        /// Passes the brush to the helper without the null check that CreateMarshaler makes.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionNineGridBrush obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IID);

        /// <summary>
        /// A null reference produces a zero pointer rather than a helper call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.CompositionNineGridBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionNineGridBrush.FromAbi(thisPtr);

        /// <summary>
        /// A null brush gives a zero pointer. Otherwise the CreateMarshaler2 value is detached,
        /// leaving the pointer with the caller, and DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionNineGridBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array elements are marshaled through CreateMarshaler2, so they use the same interface ID
        /// as a single brush.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionNineGridBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native element into a projected brush.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionNineGridBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements from box into the existing managed array, using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionNineGridBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged is applied to each element, so null brushes become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionNineGridBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionNineGridBrush>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Class used to construct an RCW around the provided external COM object that implements <see cref="global::Windows.UI.Composition.CompositionNineGridBrush"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionNineGridBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected CompositionNineGridBrush built from the incoming inspectable's
        /// object reference. That argument is not null-checked.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionNineGridBrush(inspectable.ObjRef);
        }
    }
}
