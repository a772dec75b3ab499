/*
 * Marshals CashDrawerClosedEventArgs across the WinRT boundary. Unlike the other classes shown
 * here, its create methods go through the ICashDrawerEventSourceEventArgs interface, using
 * MarshalInterface of that interface and the IID from ICashDrawerEventSourceEventArgsMethods.
 * Reading back, array handling and disposal still forward to MarshalInterfaceHelper and
 * MarshalInspectable<object>, as in the other helpers. The struct is stateless, and the factory
 * attribute wraps an IInspectable's ObjRef in the projected class.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerClosedEventArgs
    {
        /// <summary>
        /// Marshals obj as ICashDrawerEventSourceEventArgs without passing an IID, and returns null
        /// for null input.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the ICashDrawerEventSourceEventArgsMethods IID, so the resulting value is built
        /// for that shared event-args interface rather than for an interface of this class alone.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs obj) => MarshalInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.CreateMarshaler2(obj, ICashDrawerEventSourceEventArgsMethods.IID);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null input yields IntPtr.Zero. Any other value goes through the interface-based
        /// CreateMarshaler2 above, and Detach gives the caller ownership of the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and the
        /// others become detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still uses MarshalInspectable&lt;object&gt;, even though the create methods
        /// above use MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    // Mapping from ABI to Projected type
    internal sealed class CashDrawerClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the received IInspectable in a new projected
        /// CashDrawerClosedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerClosedEventArgs(inspectable.ObjRef);
        }
    }
}
