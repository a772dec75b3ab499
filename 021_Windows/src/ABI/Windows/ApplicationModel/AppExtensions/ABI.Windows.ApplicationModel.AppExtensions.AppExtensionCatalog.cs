/*
 * Marshals the projected AppExtensionCatalog class across the WinRT ABI, both as single objects
 * and as arrays. Each static member delegates to MarshalInspectable or MarshalInterfaceHelper,
 * passing the IAppExtensionCatalogMethods IID and the element converters. The array helpers reuse
 * the single-value methods of this struct: CreateMarshaler2, FromManaged and FromAbi. Release
 * marshalers with DisposeMarshaler or DisposeMarshalerArray, and raw pointers with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct AppExtensionCatalog
    {
        /// <summary>
        /// Null short-circuits to a null reference. Otherwise the object is marshaled against the
        /// catalog interface IID, typed with IUnknownVftbl.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppExtensionCatalogMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppExtensionCatalogMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object is wrapped by CreateMarshaler2 and then
        /// detached, so the caller gets a bare pointer rather than a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned into a projected catalog by this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns nothing. The converted elements are written into the supplied array, using
        /// FromAbi for each one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes IntPtr.Zero rather than
        /// failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
