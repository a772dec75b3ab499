/*
 * Converts InkStrokesCollectedEventArgs between its managed projection and raw WinRT interface
 * pointers, both for single values and for arrays. The single-value calls come in pairs.
 * CreateMarshaler or CreateMarshaler2 produce a reference, GetAbi reads the pointer from it, and
 * the matching Dispose call releases it. FromManaged instead hands out a bare pointer, which
 * DisposeAbi later frees. The array methods apply the same per-element conversions through
 * MarshalInterfaceHelper, and the factory attribute builds a projected object when a native
 * instance arrives as an IInspectable.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// A stateless helper: every member is static and forwards to the WinRT marshaling helpers,
    /// passing this class's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkStrokesCollectedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling the helper, so an optional value can be
        /// passed straight through.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to the zero pointer, which is the ABI form of a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class's own FromAbi does the wrapping.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so it is not released here. The
        /// caller then owns it and frees it with DisposeAbi. A null argument yields the zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one at a time through FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a managed InkStrokesCollectedEventArgs around a native object it has
    /// received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkStrokesCollectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the object reference that the inspectable already holds.
            return new global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs(inspectable.ObjRef);
        }
    }
}
