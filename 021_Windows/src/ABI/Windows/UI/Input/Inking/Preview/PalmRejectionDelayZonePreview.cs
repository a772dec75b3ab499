/*
 * Marshals PalmRejectionDelayZonePreview, from the Inking.Preview namespace, between managed
 * objects and WinRT interface pointers. There are two lifetimes for a single value.
 * CreateMarshaler or CreateMarshaler2 yields a reference whose pointer GetAbi reads and which
 * DisposeMarshaler releases. FromManaged instead detaches a raw pointer that the caller later
 * frees through DisposeAbi. Array conversions apply those per-element steps through
 * MarshalInterfaceHelper, and the factory attribute gives the runtime a way to wrap incoming
 * native instances in the managed class.
 */
namespace ABI.Windows.UI.Input.Inking.Preview
{
    /// <summary>
    /// Has only static members and no fields. Each member forwards to the marshaling helpers with
    /// the IPalmRejectionDelayZonePreviewMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PalmRejectionDelayZonePreview
    {
        /// <summary>
        /// Returns null for a null argument, so the helper never receives null from this path.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewMethods.IID, true) : null;
        /// <summary>
        /// Contains no null guard of its own. FromManaged tests for null before reaching this call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreviewMethods.IID, true);
        /// <summary>
        /// A null reference becomes the zero pointer, the ABI encoding of null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class's FromAbi performs the actual wrapping.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview.FromAbi(thisPtr);

        /// <summary>
        /// Detaching transfers the reference to the caller instead of releasing it with the
        /// temporary value, so DisposeAbi must free it later. Null maps to the zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Produces one CreateMarshaler2 result per element. Release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of the boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.GetAbiArray(box);
        /// <summary>
        /// Turns each ABI element back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array rather than allocating a new one, using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so a null entry becomes the zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to wrap a native PalmRejectionDelayZonePreview received as an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PalmRejectionDelayZonePreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper reuses the object reference that the inspectable carries.
            return new global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview(inspectable.ObjRef);
        }
    }
}
