/*
 * Marshals the projected WebUI BackgroundActivatedEventArgs class for WinRT interop. Native code
 * receives it through the Activation namespace's IBackgroundActivatedEventArgs interface rather
 * than through a class-specific IID. The single-object helpers create a native reference or a
 * pointer owned by the caller, and FromAbi maps a pointer back through the projected class. The
 * array helpers apply these per element, and the factory attribute builds the projected object
 * around an existing inspectable reference.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BackgroundActivatedEventArgs
    {

        /// <summary>
        /// Null in gives null out. Otherwise the reference comes from the interface marshaler for
        /// IBackgroundActivatedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.BackgroundActivatedEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.BackgroundActivatedEventArgs obj)
        {
            // The IID passed here belongs to the Activation interface, so the native pointer
            // produced is that interface rather than the class's default one.
            return MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.CreateMarshaler2(
                obj, ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null returns IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.WebUI.BackgroundActivatedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach moves the pointer out of the marshaler, so the caller owns the reference and
        /// releases it through DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.BackgroundActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed ABI array is converted through FromAbi, which defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.BackgroundActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BackgroundActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef directly in the projected event-args class.
            return new global::Windows.UI.WebUI.BackgroundActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
