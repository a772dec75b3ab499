/*
 * Converts the projected DataRequest between its managed object and the raw interface pointers
 * used across the Windows Runtime boundary, and lets the runtime build managed wrappers for
 * incoming instances. The struct's static members hand every real step to the shared
 * MarshalInspectable and MarshalInterfaceHelper helpers, fixing only the element type and the
 * interface identifier IDataRequestMethods.IID. Each creating call has a disposing counterpart:
 * marshalers from CreateMarshaler go to DisposeMarshaler, pointers from FromManaged go to
 * DisposeAbi, and marshaler arrays go to DisposeMarshalerArray.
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
    internal struct DataRequest
    {
        /// <summary>
        /// A null request yields a null reference instead of calling into the helper, so GetAbi
        /// later turns it into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataRequest obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataRequestMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler this passes null straight to the helper; the array path below
        /// uses this form for each element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDataRequestMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) =>
             value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.DataTransfer.DataRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataRequest.FromAbi(thisPtr);

        /// <summary>
        /// Returns a zero pointer for null; otherwise the pointer is taken out of the marshaler
        /// value with Detach, and the caller then holds it and pairs it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataRequest obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected DataRequest; no
        /// interface check is done here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataRequest(inspectable.ObjRef);
        }
    }
}
