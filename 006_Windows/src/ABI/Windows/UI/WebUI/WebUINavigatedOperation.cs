/*
 * Converts the projected navigated-operation class to and from native WinRT pointers. It marshals
 * through the inspectable helper using the IWebUINavigatedOperation IID, with the reference typed
 * by the IUnknown vtable. The struct keeps no state and every member delegates to a helper. Every
 * marshaler or detached pointer it hands out has to be released with the matching Dispose member.
 * The attribute class lets the runtime wrap an incoming native object as this projected class.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense; the struct is a fieldless holder for static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUINavigatedOperation
    {
        /// <summary>
        /// A null object returns null without reaching the helper. Otherwise the object is
        /// marshaled by the IWebUINavigatedOperation IID, and the reference is typed with the
        /// IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUINavigatedOperation obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID, true) : null;
        /// <summary>
        /// This uses the same IID and trailing flag as CreateMarshaler. Null is not screened here,
        /// so FromManaged screens it first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUINavigatedOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUINavigatedOperation FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUINavigatedOperation.FromAbi(thisPtr);

        /// <summary>
        /// The detached reference belongs to the caller and must be released with DisposeAbi. Null
        /// produces IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUINavigatedOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled through CreateMarshaler2, so arrays and single objects use
        /// identical settings.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted back to managed wrappers with FromAbi. CopyAbiArray writes
        /// them into an array the caller provides.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the generic inspectable helpers for both marshalers and raw pointers.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Runtime factory that wraps a native inspectable as the projected operation class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUINavigatedOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds only a managed wrapper around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUINavigatedOperation(inspectable.ObjRef);
        }
    }
}
