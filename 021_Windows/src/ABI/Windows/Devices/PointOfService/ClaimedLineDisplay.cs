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
    struct ClaimedLineDisplay
    {

#if NET
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedLineDisplay obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedLineDisplayMethods.IID, preferVftbl: true) : default;
#else
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedLineDisplay obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedLineDisplayMethods.IID, preferVftbl: true) : null;
#endif

        public static unsafe global::WinRT.ObjectReferenceValue
            CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedLineDisplay obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedLineDisplayMethods.IID, preferVftbl: true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
#if NET
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplay FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedLineDisplay.FromAbi(thisPtr);
#else
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplay FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedLineDisplay.FromAbi(thisPtr);
#endif

        public static unsafe IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedLineDisplay obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedLineDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.ClaimedLineDisplay[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedLineDisplay[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedLineDisplay[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedLineDisplay>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class ClaimedLineDisplayRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedLineDisplay(inspectable.ObjRef);
    }
}
