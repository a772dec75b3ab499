/*
 * Provides the interop glue for Windows.Devices.SmartCards.SmartCardPinResetDeferral. It turns
 * managed instances into COM interface pointers for the ISmartCardPinResetDeferralMethods IID, and
 * native pointers back into the projected class. The struct has no fields, and every member is
 * static and forwards to the WinRT marshaling helpers or to the projected class. A typical
 * outbound call creates a marshaler, reads its pointer with GetAbi, makes the native call and then
 * disposes the marshaler. Inbound pointers go through FromAbi, or through the RCW factory
 * attribute when the runtime already has an inspectable.
 */
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct SmartCardPinResetDeferral
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral obj)
        {
            // Returns null for a null deferral. Otherwise the marshaler exposes the object through
            // the deferral interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetDeferralMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetDeferralMethods.IID);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.Devices.SmartCards.SmartCardPinResetDeferral FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardPinResetDeferral.FromAbi(thisPtr);

        /// <summary>
        /// The null check is done here rather than in CreateMarshaler2, so a null deferral becomes
        /// pointer 0 and leaves no reference to free.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer for a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native buffer of detached pointers, one per element via FromManaged, and the
        /// caller owns those references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinResetDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes every element marshaler that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardPinResetDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected deferral directly from the object reference of the inspectable
        /// that the runtime supplied.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.SmartCards.SmartCardPinResetDeferral(inspectable.ObjRef);
    }
}
