/*
 * Bridges BarcodeScannerFrameReader and BarcodeScannerFrameReaderFrameArrivedEventArgs between
 * their managed projections and native Windows Runtime pointers. For each class, an RcwFactory
 * attribute builds the projected wrapper from an IInspectable's object reference. A same-named
 * static struct converts instances and arrays to and from native pointers and releases what it
 * made. The two structs differ only in the projected type and in the Methods class that supplies
 * the IID, so keeping them in step keeps both types marshaled alike. Calls come in pairs:
 * CreateMarshaler, then GetAbi, then DisposeMarshaler; CreateMarshalerArray with
 * DisposeMarshalerArray; and FromManaged with DisposeAbi.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerFrameReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's ObjRef in a new projected BarcodeScannerFrameReader; no
        /// second native object is made, the wrapper reuses the reference already held.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Holds no instance state: each member is static and forwards to MarshalInspectable or
    /// MarshalInterfaceHelper, with BarcodeScannerFrameReader as the element type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerFrameReader
    {
        /// <summary>
        /// Returns null at once for a null reader. Otherwise it asks MarshalInspectable for a
        /// marshaler on the IID from IBarcodeScannerFrameReaderMethods, using the IUnknown vtable
        /// layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IBarcodeScannerFrameReaderMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, it has no null check here and returns an ObjectReferenceValue,
        /// the form that FromManaged and the array path rely on.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerFrameReaderMethods.IID, true);
        /// <summary>
        /// A null reference gives 0 instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the choice of wrapper for a given
        /// pointer is made there.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 with no marshaler created. For a live reader, the
        /// value from CreateMarshaler2 is detached, so the returned pointer is owned by the caller
        /// and later given to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader obj) => obj is not null ? global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2, so arrays are marshaled on the same IID as
        /// single readers.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a boxed native array without converting its
        /// elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the converter for each pointer when rebuilding a managed array from the
        /// box.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.FromAbiArray(box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.FromAbi);
        /// <summary>
        /// Writes into the caller's existing array, converting each entry with the same FromAbi
        /// used by FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.CopyAbiArray(array, box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.FromAbi);
        /// <summary>
        /// The lambda sends each element through FromManaged, so a null element reaching it becomes
        /// 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader.FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler, though the call is made on MarshalInspectable
        /// of object rather than the reader type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerFrameReaderFrameArrivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Same factory pattern for the frame-arrived event args: the projected object is built on
        /// the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static conversion helpers for the frame-arrived event args; their IID comes from
    /// IBarcodeScannerFrameReaderFrameArrivedEventArgsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerFrameReaderFrameArrivedEventArgs
    {
        /// <summary>
        /// Null in, null out; a non-null value is marshaled through MarshalInspectable of the
        /// event-args class with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IBarcodeScannerFrameReaderFrameArrivedEventArgsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBarcodeScannerFrameReaderFrameArrivedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields 0. Otherwise the ObjectReferenceValue from CreateMarshaler2 is detached, so
        /// its pointer is returned to the caller instead of being released with the value.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs obj) => obj is not null ? global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs.CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element work is CreateMarshaler2; two event args in the array mean two marshalers in
        /// the returned MarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native pointer from the box into a projected event-args object.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.FromAbiArray(box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs.FromAbi);
        /// <summary>
        /// Each element is turned into a pointer by FromManaged, the same path used for a single
        /// value.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReaderFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and works through MarshalInspectable of object.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
