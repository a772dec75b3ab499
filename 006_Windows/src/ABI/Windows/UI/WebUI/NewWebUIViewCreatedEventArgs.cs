/*
 * Marshals NewWebUIViewCreatedEventArgs objects between their projected managed form and native
 * inspectable pointers. Outgoing objects are wrapped under the INewWebUIViewCreatedEventArgs IID.
 * Incoming pointers go to the projected class's own FromAbi. The attribute class lets the runtime
 * build the projected object from an inspectable it already holds.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct NewWebUIViewCreatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Any other object is wrapped under the interface
        /// IID from INewWebUIViewCreatedEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion from a pointer is left entirely to the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to a zero pointer and no marshaler is created. Otherwise the detached
        /// pointer is a reference the caller must release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helper, the same one CreateMarshaler2
        /// uses to build the value.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer such as one FromManaged returned, through the object-typed inspectable
        /// helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NewWebUIViewCreatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object on the object reference of the inspectable it receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs(inspectable.ObjRef);
        }
    }
}
