/*
 * Bridges the managed ClaimedPosPrinterClosedEventArgs projection and its native inspectable form.
 * CreateMarshaler, CreateMarshaler2 and FromManaged go from managed to native. FromAbi and the
 * array readers go back the other way. The Dispose members release what the first group produced.
 * Nothing is cached between calls: every member forwards to the WinRT helpers or to another member
 * here.
 */
using System.ComponentModel;

#pragma warning disable CA1416
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ClaimedPosPrinterClosedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IClaimedPosPrinterClosedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IClaimedPosPrinterClosedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer is handed to the projected class's static FromAbi. This struct adds no
        /// check, so the behaviour on a zero pointer is decided there.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// box holds the native array and array receives the converted elements, each produced by
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, even though CreateMarshaler used the helper typed on
        /// the event args class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, the form that FromManaged and the FromManagedArray elements
        /// produce, and passes it to MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// An attribute that acts as a factory: CreateInstance is its only member, and it builds the
    /// projected event args class from an IInspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ClaimedPosPrinterClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CA1416
