using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Devices.PointOfService;
using global::Windows.Foundation;
#pragma warning disable CA1416

namespace ABI.Windows.Devices.PointOfService
{
    using global::Windows.Devices.PointOfService;


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct ClaimedMagneticStripeReader
    {

#if NET
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedMagneticStripeReaderMethods.IID, preferVftbl: true) : default;
#else
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedMagneticStripeReaderMethods.IID, preferVftbl: true) : null;
#endif

        public static unsafe global::WinRT.ObjectReferenceValue
            CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedMagneticStripeReaderMethods.IID, preferVftbl: true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
#if NET
        public static unsafe global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader.FromAbi(thisPtr);
#else
        public static unsafe global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader.FromAbi(thisPtr);
#endif

        public static unsafe IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class ClaimedMagneticStripeReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader(inspectable.ObjRef);
    }
}
