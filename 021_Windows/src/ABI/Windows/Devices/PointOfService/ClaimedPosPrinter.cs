/*
 * Marshals ClaimedPosPrinter objects to and from native Windows Runtime pointers, one at a time or
 * as arrays, and lets the projected class be built from a native inspectable. Every member is
 * static and keeps no state. The array members reuse CreateMarshaler2, FromManaged and FromAbi as
 * per-element converters, so single and array conversions follow the same null handling.
 */
using System.ComponentModel;

#pragma warning disable CA1416
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ClaimedPosPrinter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedPosPrinterMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so the helper decides what a
        /// null printer produces. It returns an ObjectReferenceValue rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedPosPrinterMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is read from the existing
        /// reference through MarshalInterfaceHelper, and no new marshaler is created.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.ClaimedPosPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedPosPrinter.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The returned MarshalerArray is
        /// the type DisposeMarshalerArray takes, so the two calls pair up around a native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.GetAbiArray(box);
        /// <summary>
        /// Native elements become projected objects through FromAbi, which forwards to the
        /// projected class's own static FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedPosPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClaimedPosPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ClaimedPosPrinter(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CA1416
