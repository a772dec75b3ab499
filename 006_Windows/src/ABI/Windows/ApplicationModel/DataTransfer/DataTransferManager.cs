/*
 * Bridges DataTransferManager between managed code and the Windows Runtime ABI. The struct's
 * static methods form matched pairs: CreateMarshaler or CreateMarshaler2 with GetAbi and
 * DisposeMarshaler for marshaler references, FromManaged with DisposeAbi for pointers handed out,
 * and FromAbi for pointers coming in. All interface-specific detail is the identifier
 * IDataTransferManagerMethods.IID; the rest lives in the shared WinRT helpers. A factory attribute
 * lets the runtime create the projected wrapper from an inspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.ApplicationModel.DataTransfer;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DataTransferManager
    {
        /// <summary>
        /// A null manager short-circuits to null; GetAbi then maps that null to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataTransferManager obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataTransferManagerMethods.IID, true) : null;
        /// <summary>
        /// This variant returns an ObjectReferenceValue and does not test for null itself;
        /// FromManaged guards it before calling.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataTransferManager obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDataTransferManagerMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) =>
             value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.DataTransfer.DataTransferManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataTransferManager.FromAbi(thisPtr);

        /// <summary>
        /// Detach pulls the pointer out of the marshaler value so the result outlives it and is
        /// released through DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataTransferManager obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataTransferManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataTransferManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataTransferManager[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, giving the same zero pointer for null entries
        /// as the single-object path.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataTransferManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataTransferManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's ObjRef in a projected DataTransferManager without any
        /// extra interface lookup.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataTransferManager(inspectable.ObjRef);
        }
    }
}
