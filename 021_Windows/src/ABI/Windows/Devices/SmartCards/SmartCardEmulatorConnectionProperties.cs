/*
 * Converts Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties runtime objects
 * between their managed projection and raw COM interface pointers, both as single values and as
 * arrays. Outbound, CreateMarshaler or CreateMarshaler2 wrap a managed instance in a marshaler for
 * the ISmartCardEmulatorConnectionPropertiesMethods IID. GetAbi then reads the pointer from that
 * marshaler, and DisposeMarshaler releases it once the native call is done. Inbound, FromAbi and
 * the RCW factory attribute turn a native pointer back into the projected class. The array methods
 * apply the same per-element conversions through MarshalInterfaceHelper.
 */
namespace ABI.Windows.Devices.SmartCards
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct SmartCardEmulatorConnectionProperties
    {

        /// <summary>
        /// Returns null for a null object, so the result can go straight to GetAbi, which maps null
        /// to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.IID) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.IID);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties FromAbi(nint thisPtr) => global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer and no marshaler is created. Otherwise Detach takes the
        /// pointer out of the marshaler, so the caller holds that reference and frees it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and DisposeMarshalerArray later releases the
        /// whole array of marshalers in one call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element, so a null entry becomes a zero pointer in the native
        /// buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmartCardEmulatorConnectionPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the object reference held by an inspectable that the
        /// runtime has already created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties(inspectable.ObjRef);
    }
}
