/*
 * Marshals WebUICachedFileUpdaterActivatedEventArgs across the WinRT boundary, treating each
 * instance as an ICachedFileUpdaterActivatedEventArgs interface pointer. Outgoing values become
 * object references or detached raw pointers. Incoming pointers are rebuilt by the projected
 * class's FromAbi. Array conversions reuse these single-element methods as per-element callbacks,
 * and each array or pointer they produce has a paired Dispose method. The attribute class at the
 * end is the factory the runtime calls to wrap a native instance in this projected type.
 */
using System;
using System.ComponentModel;

using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUICachedFileUpdaterActivatedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null here, so callers may pass a missing value without a separate
        /// check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// Uses the ICachedFileUpdaterActivatedEventArgs IID so the reference is queried for that
        /// exact interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.IID);
        /// <summary>
        /// An absent reference yields IntPtr.Zero rather than an exception.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from its ObjectReferenceValue, so ownership passes to whoever
        /// receives it; DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object through FromAbi above.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so null entries become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The reference is released through MarshalInspectable&lt;object&gt;, whatever interface
        /// it was created for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUICachedFileUpdaterActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef to the projected class's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs(inspectable.ObjRef);
    }
}
