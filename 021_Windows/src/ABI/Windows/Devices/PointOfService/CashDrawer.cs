/*
 * Provides the marshaling entry points for the projected CashDrawer class, turning one instance or
 * a whole array into interface pointers or marshaler objects and back again. The struct has no
 * fields, and each method is a one-line forward to MarshalInspectable or MarshalInterfaceHelper,
 * using the ICashDrawerMethods IID where one is needed. FromAbi and FromAbiArray rebuild managed
 * objects through CashDrawer.FromAbi. The factory attribute does the same job when the starting
 * point is an IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawer
    {
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawer obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawer>.CreateMarshaler<IUnknownVftbl>(obj, ICashDrawerMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICashDrawerMethods.IID, true);
        /// <summary>
        /// Goes through MarshalInterfaceHelper&lt;object&gt; rather than a CashDrawer-typed helper;
        /// a null reference short-circuits to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.CashDrawer FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.CashDrawer.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawer obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawer[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array into a CashDrawer[], reusing FromAbi for every element.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawer[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Takes the destination array from the caller and copies in the boxed native elements,
        /// using FromAbi as the converter.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawer[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawer[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray: pass the array that method returned here when it is
        /// no longer needed.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    // Mapping from ABI to Projected type
    internal sealed class CashDrawerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CashDrawer directly on the ObjRef of the given IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawer(inspectable.ObjRef);
        }
    }
}
