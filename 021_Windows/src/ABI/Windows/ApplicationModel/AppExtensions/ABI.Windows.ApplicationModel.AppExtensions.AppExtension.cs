/*
 * Converts the projected AppExtension class to and from WinRT ABI pointers, for single values and
 * for arrays. Every member is static and forwards to the generic MarshalInspectable and
 * MarshalInterfaceHelper helpers. It supplies the IID from IAppExtensionMethods and the
 * per-element converters those helpers need. Marshalers from the create methods are released
 * through the matching dispose methods.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct AppExtension
    {
        /// <summary>
        /// A null object returns a null reference without reaching the helper. Any other object is
        /// marshaled for the IAppExtensionMethods IID, with IUnknownVftbl as the vtable type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppExtensionMethods.IID, true) : null;
        /// <summary>
        /// No null test is made here, so a null object is passed straight to MarshalInspectable,
        /// unlike in CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppExtensionMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.AppExtensions.AppExtension FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtension.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the value marshaler is detached and only its raw
        /// pointer is returned, leaving no marshaler to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2 directly, so the null test in FromManaged is
        /// not applied per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the box becomes a projected
        /// instance just as a single pointer would.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtension[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
