/*
 * Converts SecurityAppManager instances and arrays between managed form and native pointers, and
 * gives the runtime a factory that wraps a native SecurityAppManager in its projected class.
 * Marshalers are created through MarshalInspectable with the ISecurityAppManager IID. Whatever
 * CreateMarshaler, CreateMarshalerArray or FromManaged produces must be released with
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi, in that order.
 */
using System.ComponentModel;

namespace ABI.Windows.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SecurityAppManager
    {
        /// <summary>
        /// Returns null rather than a marshaler when given null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Shell.SecurityAppManager obj) => 
            obj is not null ? MarshalInspectable<global::Windows.UI.Shell.SecurityAppManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Shell.ISecurityAppManagerMethods.IID) : null;
        /// <summary>
        /// Hands the object straight to MarshalInspectable without a null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Shell.SecurityAppManager obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj, 
            global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.IID);
        /// <summary>
        /// Maps a null reference to a zero pointer, so a null manager reaches native code as zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Shell.SecurityAppManager FromAbi(nint thisPtr) => global::Windows.UI.Shell.SecurityAppManager.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer is detached from the marshaler value, and the
        /// receiver releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Shell.SecurityAppManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; free the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Shell.SecurityAppManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through FromAbi.
        /// </summary>
        public static global::Windows.UI.Shell.SecurityAppManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Shell.SecurityAppManager[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Shell.SecurityAppManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Shell.SecurityAppManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class SecurityAppManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Lets the runtime wrap a native object's reference in a new projected SecurityAppManager.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Shell.SecurityAppManager(inspectable.ObjRef);
        }
    }
}
