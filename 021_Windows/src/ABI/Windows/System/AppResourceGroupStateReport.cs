/*
 * Converts Windows.System.AppResourceGroupStateReport objects between the managed projected class
 * and native interface pointers, for calls that cross the WinRT boundary. Every method of the ABI
 * struct forwards to the WinRT runtime helpers. The marshaler factories pass the IID from
 * IAppResourceGroupStateReportMethods, so native pointers are requested for that interface.
 * Wrappers from CreateMarshaler and CreateMarshalerArray go back through DisposeMarshaler and
 * DisposeMarshalerArray, and raw pointers go to DisposeAbi. The attribute class builds the
 * projected object around an inspectable reference that already exists.
 */
namespace ABI.Windows.System
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
#pragma warning disable
    /// <summary>
    /// The struct holds no instance data and only groups static conversion methods for the
    /// projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppResourceGroupStateReport
    {
        /// <summary>
        /// A null object returns null here without calling into MarshalInspectable. Any other
        /// object gets a wrapper typed to the projected class and laid out as an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupStateReport obj) => obj is null ? null : MarshalInspectable<global::Windows.System.AppResourceGroupStateReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppResourceGroupStateReportMethods.IID);
        /// <summary>
        /// This method has no null check of its own, so null input is left to
        /// MarshalInspectable&lt;object&gt;, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppResourceGroupStateReport obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppResourceGroupStateReportMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter is used on other platforms.")]
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0060:Remove unused parameter", Justification = "Added by cswinrt codegen but unused.")]
        public static global::Windows.System.AppResourceGroupStateReport FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupStateReport.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the value built by CreateMarshaler2 is detached and
        /// its raw pointer is returned, so no marshaler object stays around to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupStateReport obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, so null handling for each element
        /// follows that method.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupStateReport[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt by FromAbi, which passes the pointer on to the projected
        /// class.
        /// </summary>
        public static global::Windows.System.AppResourceGroupStateReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.AppResourceGroupStateReport[] array, object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupStateReport[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupStateReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppResourceGroupStateReportRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference directly in the projected class,
        /// without going through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.AppResourceGroupStateReport(inspectable.ObjRef);
        }
    }
#pragma warning restore
}
