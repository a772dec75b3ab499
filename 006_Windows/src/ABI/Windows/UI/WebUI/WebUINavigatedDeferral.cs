/*
 * Converts the projected navigated-deferral class to and from native WinRT pointers. Unlike the
 * activation-argument wrappers, it marshals through the inspectable helper with the
 * IWebUINavigatedDeferral IID and an object reference typed by the plain IUnknown vtable. The
 * struct is stateless and every member forwards to helpers. Marshalers and detached pointers must
 * be released with the matching Dispose members. The attribute class lets the runtime build this
 * projected class for incoming native objects.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense; this is a container of static conversions with no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUINavigatedDeferral
    {
        /// <summary>
        /// A null object returns null without calling the helper. Otherwise the object is marshaled
        /// by IID, and the reference is typed with the IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUINavigatedDeferral obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID, true) : null;
        /// <summary>
        /// The same IID and flag as CreateMarshaler are passed, so both paths marshal the object
        /// the same way. There is no null check here, so FromManaged guards it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUINavigatedDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUINavigatedDeferral FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUINavigatedDeferral.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer becomes the caller's to release through DisposeAbi. A null object
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUINavigatedDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Arrays reuse CreateMarshaler2 per element, so the IID and flag match single-object
        /// marshaling.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.GetAbiArray(box);
        /// <summary>
        /// Native elements are wrapped back one by one with FromAbi. CopyAbiArray fills the
        /// caller's existing array instead of returning a new one.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal takes the generic inspectable route, like the other wrappers.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Factory the runtime uses to wrap a native inspectable as the projected deferral class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUINavigatedDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference to the projected constructor, so only
        /// a managed wrapper is made.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUINavigatedDeferral(inspectable.ObjRef);
        }
    }
}
