/*
 * Converts UINavigationController objects between the managed projection and raw native pointers,
 * one at a time or in arrays. Outgoing controllers are marshaled as inspectables with the IID from
 * IUINavigationControllerMethods, passing true each time. Incoming pointers become projected
 * controllers through the class's own FromAbi. The array methods reuse the single-value ones per
 * element. An attribute class creates the projected wrapper from an inspectable the runtime
 * already has.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute

namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// The struct holds no fields; it only groups the static conversion helpers that marshaling
    /// code finds by type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UINavigationController
    {
        /// <summary>
        /// A null controller returns null and creates nothing. Otherwise the reference uses the
        /// IUnknown vtable layout and the controller's interface IID, and DisposeMarshaler should
        /// later release it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.UINavigationController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.UINavigationController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUINavigationControllerMethods.IID, true) : null;

        /// <summary>
        /// Same IID and flag as CreateMarshaler, but there is no null check here; FromManaged
        /// screens out null first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.UINavigationController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUINavigationControllerMethods.IID, true);

        /// <summary>
        /// A null reference gives 0, matching the null CreateMarshaler returns for a null
        /// controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class, so one routine converts both single pointers and array
        /// elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Windows.Gaming.Input.UINavigationController FromAbi(nint thisPtr) => global::Windows.Gaming.Input.UINavigationController.FromAbi(thisPtr);

        /// <summary>
        /// Detach separates the pointer from the temporary marshaler value; DisposeAbi is its
        /// counterpart. A null controller yields 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe nint FromManaged(global::Windows.Gaming.Input.UINavigationController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Converts each element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.UINavigationController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the address of the native pointer buffer in box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in box becomes a controller through FromAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe global::Windows.Gaming.Input.UINavigationController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array with converted elements rather than allocating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void CopyAbiArray(global::Windows.Gaming.Input.UINavigationController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged handles each element, so null entries become 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Gaming.Input.UINavigationController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler reference via the shared MarshalInspectable&lt;object&gt;
        /// helper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.UINavigationController>.DisposeMarshalerArray(array);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UINavigationControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the inspectable's object reference, which is read unchecked,
            // so inspectable must not be null.
            return new global::Windows.Gaming.Input.UINavigationController(inspectable.ObjRef);
        }
    }
}
