/*
 * Converts DisplayStateOperationResult objects between the projected managed class and native
 * interface pointers, one at a time or as arrays, by forwarding each call to the WinRT marshaling
 * helpers with the IDisplayStateOperationResultMethods IID. For an outgoing call, a marshaler is
 * built, GetAbi reads its pointer, and DisposeMarshaler releases it afterwards. Incoming pointers
 * become managed objects through FromAbi. The attribute class builds the managed wrapper whenever
 * the runtime meets an inspectable of this type.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayStateOperationResult
    {

        /// <summary>
        /// A null object gives a null reference instead of a marshaler, so GetAbi and
        /// DisposeMarshaler must accept null as well.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayStateOperationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayStateOperationResultMethods.IID) : null;
        /// <summary>
        /// There is no null check at this level, unlike CreateMarshaler, so the helper's own
        /// handling of null applies.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayStateOperationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayStateOperationResultMethods.IID);
        /// <summary>
        /// A null reference maps to the zero pointer, which matches what CreateMarshaler produces
        /// for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Display.Core.DisplayStateOperationResult FromAbi(nint thisPtr) => global::Windows.Devices.Display.Core.DisplayStateOperationResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller then holds that
        /// reference and releases it later, for example with DisposeAbi. A null object becomes
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayStateOperationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayStateOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayStateOperationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayStateOperationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayStateOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayStateOperationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayStateOperationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the backing reference of the new managed wrapper.
            return new global::Windows.Devices.Display.Core.DisplayStateOperationResult(inspectable.ObjRef);
        }
    }
}
