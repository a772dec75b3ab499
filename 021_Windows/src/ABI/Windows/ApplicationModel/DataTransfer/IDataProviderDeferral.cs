/*
 * Provides the marshaling helpers for DataProviderDeferral. These cover conversions between
 * projected objects and native pointers, marshaler creation and disposal, and element-wise array
 * conversions built on the single-value ones. The factory attribute turns an inspectable object
 * into a projected DataProviderDeferral. Pointers from FromManaged are owned by the caller and
 * pair with DisposeAbi, while marshalers pair with DisposeMarshaler or DisposeMarshalerArray.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataProviderDeferral
    {
        /// <summary>
        /// Null yields null with no marshaler; a non-null deferral is marshaled as an
        /// IUnknown-based reference for the IDataProviderDeferralMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderDeferralMethods.IID, true);
        /// <summary>
        /// Produces an ObjectReferenceValue from the object-typed inspectable marshaler;
        /// FromManaged calls it only for non-null input.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataProviderDeferralMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Defers to the projected type's FromAbi for the step from pointer to object.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the marshaler value, so nothing releases it here;
        /// DisposeAbi is its matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, the same conversion used for a single
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become IntPtr.Zero and the others
        /// become caller-owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the object-typed inspectable marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataProviderDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected deferral on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral(inspectable.ObjRef);
        }
    }
}
