/*
 * Marshals BarcodeSymbologyAttributes instances across the WinRT boundary. Single objects become
 * marshalers or raw pointers, arrays become marshaler arrays or length-and-data pairs, and
 * pointers or boxed arrays become projected objects again. Every member is static and stateless
 * and delegates to MarshalInspectable or MarshalInterfaceHelper, passing the
 * IBarcodeSymbologyAttributesMethods IID where one is needed. Each create method has a Dispose
 * counterpart of the same kind, and the factory attribute turns an IInspectable into the projected
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense, but internal code can still
    /// call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeSymbologyAttributes
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.CreateMarshaler<IUnknownVftbl>(obj, IBarcodeSymbologyAttributesMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeSymbologyAttributesMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing value becomes a null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The lambda sends each element through CreateMarshaler2, so array elements are marshaled
        /// with the same IID as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements one by one through FromManaged, so null entries become IntPtr.Zero and
        /// the rest become detached pointers. The tuple carries the resulting length and data
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    // Mapping from ABI to Projected type
    internal sealed class BarcodeSymbologyAttributesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an IInspectable for a native object and builds the projected
        /// BarcodeSymbologyAttributes around that object's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes(inspectable.ObjRef);
        }
    }
}
