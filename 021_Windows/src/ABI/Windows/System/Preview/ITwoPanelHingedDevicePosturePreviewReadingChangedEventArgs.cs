/*
 * Supports marshaling for the event-args object delivered with posture reading changes. The
 * factory attribute wraps a native args object in its projected class when one arrives. The
 * struct's static helpers convert projected args to native pointers and back, singly or as arrays,
 * and dispose of the results. Outgoing conversions request the interface IID defined by
 * ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgsMethods.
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

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

    /// <summary>
    /// Selected by the interop layer to create projected event args from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TwoPanelHingedDevicePosturePreviewReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The new args object wraps the ObjRef of the incoming inspectable.
            return new global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Keeps no instance data, so all use goes through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs
    {
        /// <summary>
        /// Skips marshaling and returns null when obj is null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Always calls the marshaler, even for null, because it has no null check. FromManaged is
        /// the caller that checks.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgsMethods.IID);
        /// <summary>
        /// Null becomes 0, and any other reference yields its native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi and casts the result to the args type.
        /// </summary>
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs FromAbi(nint thisPtr) => (global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs)global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null args give 0. Otherwise Detach lifts the pointer out of the marshaler value so it
        /// can be returned by itself.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Free them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is rebuilt through FromAbi.
        /// </summary>
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place, element by element, through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts elements one at a time with FromManaged, so null entries become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart that releases raw pointers such as those from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
