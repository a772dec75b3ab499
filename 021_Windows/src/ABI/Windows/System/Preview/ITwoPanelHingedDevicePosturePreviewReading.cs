/*
 * Supports marshaling for the posture reading type. A factory attribute wraps native objects in
 * the projected reading class, and a stateless struct holds static helpers that convert readings
 * to native pointers and back, singly and as arrays, and release them afterward. Every conversion
 * to native uses the interface IID from ITwoPanelHingedDevicePosturePreviewReadingMethods.
 */
#nullable enable

namespace ABI.Windows.System.Preview
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Lets the interop layer produce a projected reading when a native reading object arrives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TwoPanelHingedDevicePosturePreviewReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected reading on the object reference held by inspectable.
            return new global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Has no fields, and every member is a static conversion or release helper for readings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TwoPanelHingedDevicePosturePreviewReading
    {
        /// <summary>
        /// Null gives null, and any other reading is marshaled for the reading interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.CreateMarshaler<IUnknownVftbl>(obj, ITwoPanelHingedDevicePosturePreviewReadingMethods.IID) : null;
        /// <summary>
        /// Does no null test, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ITwoPanelHingedDevicePosturePreviewReadingMethods.IID);
        /// <summary>
        /// Maps a null reference to pointer 0, and otherwise returns the pointer held by value.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading FromAbi(nint thisPtr) => (global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading)global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the pointer is detached from the temporary marshaler value
        /// and handed to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.MarshalerArray CreateMarshalerArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a reading with FromAbi.
        /// </summary>
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Passes each element through FromManaged, so null elements come out as 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases pointers such as those produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
