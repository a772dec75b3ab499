/*
 * Converts the projected bank-card data event arguments between managed objects and native WinRT
 * interface pointers, singly or as arrays, and turns native pointers back into managed objects.
 * The struct holds no state; every method forwards to the WinRT marshaling helpers, which receive
 * the IID from IMagneticStripeReaderBankCardDataReceivedEventArgsMethods. Each creating call has a
 * matching release: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

using System;
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Every member is static, and EditorBrowsable(Never) keeps this ABI helper out of
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct MagneticStripeReaderBankCardDataReceivedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null check, unlike CreateMarshaler; the object goes straight to the object-typed
        /// helper with this type's IID, and the result is a value type rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi, so this struct adds no
        /// conversion logic of its own.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Splits a boxed array marshaler into the element count and the native data pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills a managed array the caller supplies instead of
        /// allocating one; each pointer still goes through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler through the object-typed helper, even
        /// though CreateMarshaler created it with a helper typed on the projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the pointer that method detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagneticStripeReaderBankCardDataReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Turns the inspectable's ObjRef into the projected class through its constructor, without
        /// a further interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
