/*
 * Marshals Windows.Devices.SmartCards.SmartCardPinResetRequest objects between managed and native
 * form, including the request pointer that Do_Abi_Invoke converts before calling a handler.
 * Outbound conversions wrap the object for the ISmartCardPinResetRequestMethods IID. Inbound ones
 * go through the projected class's FromAbi or the RCW factory attribute, and the array members
 * repeat those steps for each element. Each create call has a dispose counterpart that releases
 * what it produced.
 */
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct SmartCardPinResetRequest
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinResetRequest obj)
        {
            // A null request gives a null marshaler, and GetAbi then turns that into pointer 0.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardPinResetRequest obj)
        {
            // Unlike CreateMarshaler, this does no null check of its own. FromManaged filters out
            // null before calling it.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.IID);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Do_Abi_Invoke uses this to turn the raw request pointer into the projected object that
        /// it passes to the handler.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardPinResetRequest.FromAbi(thisPtr);

        /// <summary>
        /// Example: for a live request, the marshaler's pointer is detached and returned, leaving
        /// one reference for the caller to free with DisposeAbi. For null the result is 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardPinResetRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer in the boxed array into a new managed array using FromAbi.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Call this only after the native call that used GetAbi's pointer has finished, because it
        /// releases the reference behind that pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardPinResetRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected request class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.SmartCards.SmartCardPinResetRequest(inspectable.ObjRef);
    }
}
