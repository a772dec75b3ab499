/*
 * Converts BarcodeScannerDisableScannerRequestEventArgs objects to and from native interface
 * pointers, both singly and as arrays. It has the same shape as the request marshaler: a stateless
 * static struct whose members forward to MarshalInspectable and MarshalInterfaceHelper, with the
 * IID taken from IBarcodeScannerDisableScannerRequestEventArgsMethods. Marshalers made by
 * CreateMarshaler, CreateMarshaler2 or CreateMarshalerArray stay alive until the matching Dispose
 * method runs. FromManaged and FromManagedArray hand out pointers that the caller owns. The
 * attribute class gives the runtime a way to wrap an incoming native event-args object as its
 * managed projection.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657
#pragma warning disable CA1416
#pragma warning disable CS8305 // Experimental

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Kept out of IntelliSense; these members are plumbing used by marshaling code, not by
    /// application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct BarcodeScannerDisableScannerRequestEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Any other object is wrapped for the interface whose
        /// IID is given, and the result should be passed to DisposeMarshaler once the call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs obj) => (obj is not null) ? (global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.IID, true) as global::WinRT.IObjectReference) : null;
        /// <summary>
        /// No null test here, unlike CreateMarshaler. A null argument goes straight to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerDisableScannerRequestEventArgsMethods.IID, true);
        /// <summary>
        /// Maps a null reference to pointer 0 and otherwise reads the raw pointer held by the
        /// reference, without taking ownership of it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach removes the pointer from the temporary marshaler value, so the caller becomes its
        /// owner and frees it through DisposeAbi. A null argument yields 0.
        /// </summary>
        public static nint FromManaged (global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Pass the result to
        /// DisposeMarshalerArray when the call is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses this struct's FromAbi for each native element, so array elements become projected
        /// objects exactly as single pointers do.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements through FromManaged, so the data returned holds caller-owned pointers,
        /// with 0 wherever an element is null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray. Call it only once per array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerDisableScannerRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected event-args instance, reusing the
        /// native reference already obtained.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs(inspectable.ObjRef);
    }
}
