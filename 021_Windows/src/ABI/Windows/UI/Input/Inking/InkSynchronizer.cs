/*
 * Marshals InkSynchronizer objects to and from native WinRT pointers. A managed instance becomes
 * an object reference through CreateMarshaler or CreateMarshaler2, GetAbi exposes its pointer, and
 * the Dispose methods release what was created. FromManaged returns an owned raw pointer, which
 * DisposeAbi frees. Arrays go through MarshalInterfaceHelper with the same per-element
 * conversions, and the factory attribute wraps incoming native instances in the managed class.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Static-only helper with no state; the IInkSynchronizerMethods IID is passed on every
    /// marshaling call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkSynchronizer
    {
        /// <summary>
        /// Returns null for a null synchronizer rather than creating an empty reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkSynchronizer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkSynchronizer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Input.Inking.IInkSynchronizerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkSynchronizer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Input.Inking.IInkSynchronizerMethods.IID, true);
        /// <summary>
        /// A null reference gives the zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to InkSynchronizer.FromAbi in the projected class.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkSynchronizer FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkSynchronizer.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of the pointer to the caller, who later frees it with DisposeAbi.
        /// Null maps to the zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkSynchronizer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one CreateMarshaler2 result per element. Free them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkSynchronizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed synchronizers from the boxed ABI array, element by element, through
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkSynchronizer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkSynchronizer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkSynchronizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkSynchronizer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the managed wrapper when the runtime receives a native InkSynchronizer as an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkSynchronizerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is created from the inspectable's existing object reference.
            return new global::Windows.UI.Input.Inking.InkSynchronizer(inspectable.ObjRef);
        }
    }
}
