/*
 * Translates CashDrawerCapabilities between its projected managed class and its native interface
 * form for WinRT calls, covering single values, arrays and disposal. The struct is a stateless set
 * of static forwards. Both create methods pass the ICashDrawerCapabilitiesMethods IID and true as
 * the third argument to MarshalInspectable. Returned pointers become objects through
 * CashDrawerCapabilities.FromAbi, either directly or per element, and the factory attribute builds
 * the projected object from an IInspectable's ObjRef.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerCapabilities
    {
        /// <summary>
        /// The generic arguments are the projected type and IUnknownVftbl as the vtable layout. A
        /// null input returns null and skips marshaling.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.CreateMarshaler<IUnknownVftbl>(obj, ICashDrawerCapabilitiesMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerCapabilities obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICashDrawerCapabilitiesMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi; the array helpers below pass this method
        /// as their element converter.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.CashDrawerCapabilities.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerCapabilities obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array through MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.CashDrawerCapabilities[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes a single IObjectReference through MarshalInspectable&lt;object&gt;, whatever
        /// the projected type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as the detached one FromManaged returns, and passes it to
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    // Mapping from ABI to Projected type
    internal sealed class CashDrawerCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected CashDrawerCapabilities around the ObjRef of the IInspectable it
        /// receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerCapabilities(inspectable.ObjRef);
        }
    }
}
