/*
 * Supplies the marshaling entry points for Windows.UI.Notifications.ToastNotifier. Managed objects
 * are turned into IToastNotifierMethods.IID references or pointers, and native pointers are turned
 * back into projected ToastNotifier objects. Most array helpers apply these single-object
 * conversions to each element. A small attribute class lets the runtime create the projected
 * wrapper from an IInspectable.
 */
using System;
using WinRT;
using Windows.UI.Notifications;
#pragma warning disable CS0169  // The field 'xxx' is never used
#pragma warning disable CS0649  // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Notifications
{
    /// <summary>
    /// Every member is static, so the struct serves only as a holder for these helpers, and
    /// EditorBrowsable Never hides it from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotifier
    {
        /// <summary>
        /// Null input yields null rather than a marshaler, so passing that result to GetAbi gives a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IToastNotifierMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastNotifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IToastNotifierMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// FromAbiArray and CopyAbiArray route each element through this method, which defers to
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotifier FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotifier.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise the CreateMarshaler2 reference is detached and only the
        /// raw pointer is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element in the box with FromAbi and returns the resulting managed
        /// array.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotifier[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastNotifier[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotifier[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a marshaler from CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotifier>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new ToastNotifier.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Notifications.ToastNotifier(inspectable.ObjRef);
        }
    }
}
