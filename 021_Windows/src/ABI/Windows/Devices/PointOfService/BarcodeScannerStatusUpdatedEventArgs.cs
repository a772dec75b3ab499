/*
 * Converts BarcodeScannerStatusUpdatedEventArgs objects between their projected managed form and
 * raw interface pointers, for single values and arrays, and maps incoming native objects back to
 * the projected class. The struct holds no state, and each static member forwards to the WinRT
 * marshaling helpers. Where an IID is passed, it comes from
 * IBarcodeScannerStatusUpdatedEventArgsMethods. Each create method has a Dispose counterpart of
 * the same kind, and the attribute class below builds a projected wrapper from an IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerStatusUpdatedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of a marshaler, so callers can pass
        /// absent event args through without their own check.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IBarcodeScannerStatusUpdatedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null test; a null obj goes straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerStatusUpdatedEventArgsMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue so the caller owns that
        /// reference. A null obj gives IntPtr.Zero without creating any marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs[] FromAbiArray(object box)
        {
            // FromAbi is passed as the per-element converter, so each pointer in the boxed array
            // becomes a projected object the same way a single value does.
            return MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    // Mapping from ABI to Projected type
    internal sealed class BarcodeScannerStatusUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of an IInspectable that has already been obtained in a new projected
        /// BarcodeScannerStatusUpdatedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs(inspectable.ObjRef);
        }
    }
}
