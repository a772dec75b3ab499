/*
 * Provides the interop conversions for DisplayTask, turning managed instances into native pointers
 * tagged with the IDisplayTaskMethods IID and turning native pointers back into managed instances.
 * Single values and arrays each have a create step and a matching dispose step. All of the work is
 * delegated to the shared WinRT marshaling helpers. The attribute class lets the runtime build a
 * DisplayTask wrapper from an inspectable.
 */
namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DisplayTask
    {

        /// <summary>
        /// Guards against null itself and returns a null reference, while CreateMarshaler2 leaves
        /// null to the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayTask obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayTask>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDisplayTaskMethods.IID) : null;
        /// <summary>
        /// Produces an ObjectReferenceValue rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Display.Core.DisplayTask obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDisplayTaskMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Display.Core.DisplayTask FromAbi(nint thisPtr) => global::Windows.Devices.Display.Core.DisplayTask.FromAbi(thisPtr);
        /// <summary>
        /// Because of Detach, no marshaler remains to dispose, and the pointer must be released on
        /// its own, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayTask obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Runs CreateMarshaler2 on each task. The returned MarshalerArray pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.GetAbiArray(box);
        public static global::Windows.Devices.Display.Core.DisplayTask[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Display.Core.DisplayTask[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler once the native call that used its pointer has
        /// finished.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayTask>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayTaskRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in a new DisplayTask.
            return new global::Windows.Devices.Display.Core.DisplayTask(inspectable.ObjRef);
        }
    }
}
