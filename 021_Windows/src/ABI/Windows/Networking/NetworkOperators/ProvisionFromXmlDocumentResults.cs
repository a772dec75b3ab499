/*
 * Marshals projected ProvisionFromXmlDocumentResults objects between managed code and raw WinRT
 * interface pointers, singly or in arrays, and supplies the runtime with a factory for wrapping
 * incoming objects. Outgoing objects are marshaled for the interface whose IID comes from
 * IProvisionFromXmlDocumentResultsMethods. Incoming pointers are turned back into objects by the
 * projected class's FromAbi, which the array readers also apply to each element. The Dispose
 * methods free the references made by the Create and FromManaged methods.
 */
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Holds only static helpers; the attribute hides the type from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProvisionFromXmlDocumentResults
    {
        /// <summary>
        /// Returns null for a null object rather than a marshaler; any other object is marshaled
        /// for the results interface identified by its IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProvisionFromXmlDocumentResultsMethods.IID, true) : null;

        /// <summary>
        /// Does no null check of its own, leaving null to the library call; FromManaged and
        /// CreateMarshalerArray use this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProvisionFromXmlDocumentResultsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
          value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class, which decides how the wrapper for the pointer is
        /// produced.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer; otherwise the detached pointer's reference belongs to the
        /// caller and is freed through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element via CreateMarshaler2; release them with
        /// DisposeMarshalerArray afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));

        /// <summary>
        /// Extracts the element count and data pointer from a boxed marshaler array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and fills it by calling FromAbi on each boxed element.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array with the same per-element FromAbi conversion instead
        /// of allocating.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so nulls become zero pointers and other entries carry
        /// detached references.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Frees a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) =>
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap an incoming object as ProvisionFromXmlDocumentResults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProvisionFromXmlDocumentResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's object reference directly to the projected class's
            // constructor.
            return new global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults(inspectable.ObjRef);
        }
    }
}
