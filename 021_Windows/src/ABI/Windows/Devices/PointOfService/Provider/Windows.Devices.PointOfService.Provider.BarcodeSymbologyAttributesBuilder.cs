/*
 * Translates BarcodeSymbologyAttributesBuilder between managed objects and native Windows Runtime
 * pointers, under the interface ID from IBarcodeSymbologyAttributesBuilderMethods.IID. FromManaged
 * and CreateMarshalerArray both go through CreateMarshaler2, while FromAbiArray and CopyAbiArray
 * both go through FromAbi. Changing one of those core methods therefore changes the array paths as
 * well.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Holds no instance data: every member is static, and the struct only groups the conversions.
    /// EditorBrowsable.Never hides it from completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BarcodeSymbologyAttributesBuilder
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID, true) : null;
        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt; and has no null branch, in contrast to
        /// CreateMarshaler. FromManaged tests for null before it calls this.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeSymbologyAttributesBuilderMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer-to-object work sits in the projected class's static FromAbi. This method
        /// only casts that result to the builder type.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder FromAbi(IntPtr thisPtr) => (global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder)global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue and returns it to the caller. A
        /// null builder skips marshaling and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Both disposals forward unchanged to the library: this one to MarshalInterfaceHelper, and
        /// DisposeAbi to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
