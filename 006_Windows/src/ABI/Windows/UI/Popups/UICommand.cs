/*
 * Marshals UICommand objects and arrays across the WinRT boundary, and supplies the factory that
 * wraps a native UICommand in its projected class. Unlike the other marshaler structs here, its
 * creating calls go through MarshalInterface for the IUICommand interface instead of
 * MarshalInspectable. Disposal still uses MarshalInspectable and MarshalInterfaceHelper, and the
 * array helpers reuse the single-item methods per element.
 */
using System.ComponentModel;

namespace ABI.Windows.UI.Popups
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct UICommand
    {
        /// <summary>
        /// Null yields null. Otherwise the marshaler comes from MarshalInterface&lt;IUICommand&gt;,
        /// with no explicit IID argument.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Popups.UICommand obj) => 
            obj is not null ? MarshalInterface<global::Windows.UI.Popups.IUICommand>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IUICommand IID explicitly and, unlike CreateMarshaler, does not check for
        /// null first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Popups.UICommand obj) => MarshalInterface<global::Windows.UI.Popups.IUICommand>.CreateMarshaler2(
            obj, 
            global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Popups.UICommand FromAbi(nint thisPtr) => global::Windows.UI.Popups.UICommand.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise it detaches the pointer from CreateMarshaler2, and
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Popups.UICommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Popups.UICommand[] array) => MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its native pointer through FromAbi.
        /// </summary>
        public static global::Windows.UI.Popups.UICommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Popups.UICommand[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Popups.UICommand[] array) => MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable even though the marshaler was created by
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Popups.UICommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.UI.Popups
{
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class UICommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected UICommand.
            return new global::Windows.UI.Popups.UICommand(inspectable.ObjRef);
        }
    }
}
