/*
 * Marshals 3D-print-workflow activation arguments between the projected web-UI class and native
 * pointers, presenting them through the IPrint3DWorkflowActivatedEventArgs interface. The struct
 * has no state, and each static member forwards to WinRT marshaling helpers. A caller pairs
 * CreateMarshaler with GetAbi and DisposeMarshaler, or pairs FromManaged with DisposeAbi. The
 * array members apply these same conversions to each element. The attribute class gives the
 * runtime a factory that wraps incoming native objects as this class.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense; the struct carries no fields and only hosts static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIPrint3DWorkflowActivatedEventArgs
    {
        /// <summary>
        /// Null yields a null marshaler without calling the helper. Any other object is marshaled
        /// through the print-workflow activation interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes that interface's IID alongside the object so both marshaler paths expose the same
        /// interface. There is no null check here, and FromManaged provides it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the marshaler's reference to the caller, who must free it through
        /// DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2 and is marshaled exactly as a single object
        /// would be.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each managed element. CopyAbiArray fills an existing array rather than
        /// allocating one.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For an array of two objects, FromManaged runs twice and the result reports a length of
        /// 2, with null entries carried as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both disposers use the generic inspectable helpers, regardless of the marshaled
        /// interface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory the runtime uses to create this projected activation class from a native
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIPrint3DWorkflowActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class, creating no
        /// new native object.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
