/*
 * Marshals DataProviderRequest objects between their projected and native forms. These are the
 * argument native code passes when a DataProviderHandler runs. FromAbi turns the request pointer
 * in Do_Abi_Invoke into the projected object handed to the handler. Other members create and
 * dispose marshalers, produce caller-owned pointers and convert arrays element by element. A
 * factory attribute wraps an inspectable in a projected request.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Static helpers only; the marshaler factories use the IID from IDataProviderRequestMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataProviderRequest
    {
        /// <summary>
        /// Null gives null; otherwise the request is marshaled for its interface IID through the
        /// DataProviderRequest-typed inspectable marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderRequestMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null marshaler becomes a native null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected DataProviderRequest.FromAbi; Do_Abi_Invoke relies on
        /// this for each handler call.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderRequest FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(thisPtr);
        /// <summary>
        /// A null request gives IntPtr.Zero; otherwise the pointer is detached from its marshaler
        /// and owned by the caller until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2 and returns the set for
        /// DisposeMarshalerArray to release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the managed array from the boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataProviderRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected request.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataProviderRequest(inspectable.ObjRef);
        }
    }
}
