/*
 * Marshals the projected WebUI EnteredBackgroundEventArgs class for WinRT interop. Native code
 * sees it through Windows.ApplicationModel's IEnteredBackgroundEventArgs interface. The
 * single-object helpers create a native reference or a pointer owned by the caller, FromAbi maps
 * pointers back through the projected class, and the array helpers apply these per element. The
 * factory attribute wraps an existing inspectable reference in the projected class.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EnteredBackgroundEventArgs
    {

        /// <summary>
        /// Null returns null. Otherwise the interface marshaler for IEnteredBackgroundEventArgs
        /// produces the reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.EnteredBackgroundEventArgs obj) => (obj is not null) ? MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.CreateMarshaler(obj) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.EnteredBackgroundEventArgs obj)
        {
            // Passing the ApplicationModel interface's IID means the native pointer produced is
            // that interface.
            return MarshalInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.CreateMarshaler2(
                obj, ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.IID);
        }

        /// <summary>
        /// Null gives IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WebUI.EnteredBackgroundEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.WebUI.EnteredBackgroundEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach gives the caller ownership of the pointer, to be released with DisposeAbi. Null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.EnteredBackgroundEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Every pointer in the boxed array is converted through FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.EnteredBackgroundEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class EnteredBackgroundEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event args from the inspectable's current ObjRef.
            return new global::Windows.UI.WebUI.EnteredBackgroundEventArgs(inspectable.ObjRef);
        }
    }
}
