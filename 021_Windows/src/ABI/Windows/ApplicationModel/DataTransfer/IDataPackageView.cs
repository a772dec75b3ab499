/*
 * Marshals DataPackageView values across the native boundary. Managed views become interface
 * pointers or marshalers, native pointers become projected views, and the array methods reuse the
 * element conversions. A factory attribute builds a projected DataPackageView around an
 * inspectable object. Marshalers are freed with DisposeMarshaler, and detached pointers from
 * FromManaged are freed with DisposeAbi.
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
    /// A set of static helpers tied to the IDataPackageViewMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataPackageView
    {
        /// <summary>
        /// Returns null for a null view; otherwise builds a marshaler typed to DataPackageView for
        /// the view interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object straight to the object-typed marshaler
        /// and returns an ObjectReferenceValue.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackageViewMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero and never reaches the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected type's own FromAbi, so the pointer-to-object conversion lives
        /// in one place.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null view yields a pointer detached from its marshaler,
        /// which the caller then owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.DataPackageView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element; DisposeMarshalerArray is the matching
        /// release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataPackageView[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataPackageView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Maps an inspectable object to a new DataPackageView built on its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataPackageViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.DataTransfer.DataPackageView(inspectable.ObjRef);
        }
    }
}
