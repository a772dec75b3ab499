/*
 * Converts the activation arguments for showing a time frame between the managed projected class
 * and raw WinRT interface pointers. The attribute class turns an IInspectable from the runtime
 * into the managed wrapper. The struct exposes the static conversions: marshalers are created,
 * read with GetAbi and disposed with DisposeMarshaler, while pointers from FromManaged are freed
 * with DisposeAbi. Marshaling goes through IAppointmentsProviderShowTimeFrameActivatedEventArgs
 * using its IID. The array methods run the per-object conversions over each element.
 */
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming IInspectable's object reference in the managed projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj)
        {
            // A null object yields a null marshaler, and GetAbi maps that to a zero pointer.
            return obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler(obj) : null;
        }
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj)
        {
            // The explicit IID makes the marshaled value expose the object through the named
            // interface. FromManaged tests for null first.
            return global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.IID);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // Returns IntPtr.Zero for a null marshaler, otherwise the pointer it holds.
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Delegates the pointer-to-object conversion to the projected class.
            return global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs.FromAbi(thisPtr);
        }

        public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj)
        {
            // Detach transfers the reference to the caller, who must release it, for example with
            // DisposeAbi. A null object gives a zero pointer.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Creates each element's marshaler with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element of the boxed native array.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, turning null entries into zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases a marshaler from CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
