/*
 * Converts DataPackagePropertySetView objects between their projected managed form and native
 * interface pointers. Single values go through CreateMarshaler or CreateMarshaler2 and are
 * released with DisposeMarshaler, while raw pointers from FromManaged pair with DisposeAbi. The
 * array helpers apply the single-value conversions to each element. A factory attribute builds a
 * projected view around an inspectable's object reference.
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
    /// Holds only static members and no instance state; the marshaler factories use the IID from
    /// IDataPackagePropertySetViewMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataPackagePropertySetView
    {
        /// <summary>
        /// Null input gives a null reference without creating a marshaler; other objects are
        /// marshaled as an IUnknown-based reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.IID, true);
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetViewMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the marshaler's pointer is detached, so the
        /// caller owns it and releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi, the same path used for single pointers.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataPackagePropertySetViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference directly in a new projected view.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView(inspectable.ObjRef);
        }
    }
}
