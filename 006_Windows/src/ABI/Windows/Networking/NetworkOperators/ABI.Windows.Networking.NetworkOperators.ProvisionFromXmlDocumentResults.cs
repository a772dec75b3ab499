/*
 * Marshals ProvisionFromXmlDocumentResults objects across the WinRT boundary. Managed objects
 * become interface pointers through CreateMarshaler, CreateMarshaler2 or FromManaged, and native
 * pointers come back as projected objects through FromAbi. The array methods apply these same
 * element conversions through MarshalInterfaceHelper. Every path identifies the interface by the
 * IProvisionFromXmlDocumentResultsMethods IID.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct ProvisionFromXmlDocumentResults
    {
        /// <summary>
        /// Returns null when given null. Otherwise it returns an object reference that must later
        /// go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.IID);

        /// <summary>
        /// There is no null guard in this method, so null handling is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero when there is no reference, instead of dereferencing null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers wrapping to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the detached pointer carries a reference that
        /// the caller owns and later releases, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds a per-element marshaler through CreateMarshaler2. DisposeMarshalerArray must
        /// release the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the data pointer of the array held in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the existing managed array from the native data in box instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler and releases the reference that it produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged and releases the pointer that it detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class ProvisionFromXmlDocumentResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the incoming inspectable in a freshly constructed
        /// ProvisionFromXmlDocumentResults.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults(inspectable.ObjRef);
    }
}
