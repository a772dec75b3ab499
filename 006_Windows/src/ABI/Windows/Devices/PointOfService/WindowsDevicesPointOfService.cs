/*
 * Marshaling glue between projected Point of Service runtime classes and their raw WinRT ABI
 * pointers, plus event plumbing for the barcode scanner's StatusUpdated event. Each of the five
 * internal structs is a static helper set for one runtime class. Managed objects go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and pointers come back in through FromAbi. The
 * array variants send each element through those same single-object methods, so element rules
 * match the scalar rules. Each paired RcwFactory attribute turns an IInspectable into the matching
 * projected wrapper. IBarcodeScannerMethods keeps one shared weak table, built once on demand,
 * that maps each managed scanner object to a single event source bound to two native vtable slots.
 */
namespace ABI.Windows.Devices.PointOfService {
    #nullable enable
    /// <summary>
    /// Holds no fields; every member is static and takes or returns
    /// ClaimedMagneticStripeReaderClosedEventArgs. Hiding it from the editor keeps it out of
    /// completion lists while generic marshaling code can still reach its members by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedMagneticStripeReaderClosedEventArgs
    {
    /// <summary>
    /// A null object gives null. Otherwise it returns an object reference for the interface whose
    /// IID IClaimedMagneticStripeReaderClosedEventArgsMethods holds. The caller owns that
    /// reference, and DisposeMarshaler is the matching release.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgsMethods.IID, true) : null;
    
    /// <summary>
    /// Value-type counterpart of CreateMarshaler using the same IID. It casts to object and goes
    /// through the non-generic MarshalInspectable path. It has no null test of its own, so what
    /// null produces is decided inside that library call.
    /// </summary>
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgsMethods.IID, true);
    
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler,
        /// which is what CreateMarshaler returns for a null object, maps to 0, the ABI null
        /// pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
    
        /// <summary>
        /// Inbound direction: the pointer goes straight to the projected class's own FromAbi. That
        /// method, not this one, decides what happens for 0 or for a pointer that already has a
        /// wrapper.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs.FromAbi(thisPtr);
    
        /// <summary>
        /// Gives the caller a pointer it owns. Detach hands over the reference held by the
        /// ObjectReferenceValue, so that reference must be freed later, for example with
        /// DisposeAbi. A null object returns 0 without calling CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
    
            /// <summary>
            /// Builds one marshaler per element through CreateMarshaler2, so every element uses the
            /// same IID as a single object. DisposeMarshalerArray is the matching release for the
            /// result.
            /// </summary>
            public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            /// <summary>
            /// Reads the length and native data pointer out of a boxed marshaler array, such as the
            /// one CreateMarshalerArray produces.
            /// </summary>
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.GetAbiArray(box);
            /// <summary>
            /// Builds a new managed array from a boxed native array, turning each element pointer
            /// into an object through FromAbi above.
            /// </summary>
            public static global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.FromAbiArray(box, FromAbi);
            /// <summary>
            /// Each element passes through FromManaged, so every native slot holds a detached
            /// pointer the caller owns, and a null element becomes 0. For a two-element array [a,
            /// null], the data holds a's pointer and then 0.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
            /// <summary>
            /// Undoes CreateMarshaler. It uses the object-typed MarshalInspectable, since releasing
            /// a reference does not depend on the concrete class.
            /// </summary>
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            /// <summary>
            /// Undoes CreateMarshalerArray, releasing the per-element marshalers it built.
            /// </summary>
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.DisposeMarshalerArray(array);
            /// <summary>
            /// Fills the caller's existing managed array from a boxed native array, converting each
            /// element with FromAbi. FromAbiArray allocates a new array instead.
            /// </summary>
            public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Releases a single pointer, such as one returned by FromManaged, through the
            /// object-typed path.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        /// <summary>
        /// Attribute that lets the runtime layer build the projected wrapper when all it has is an
        /// IInspectable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ClaimedMagneticStripeReaderClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Wraps the inspectable's existing object reference in a new
            /// ClaimedMagneticStripeReaderClosedEventArgs. No further native call is made here.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs(inspectable.ObjRef);
        }
}


namespace ABI.Windows.Devices.PointOfService {
    #nullable enable
    /// <summary>
    /// Same helper shape as the struct above, specialized to ClaimedPosPrinter. Every outbound
    /// marshaler here uses the IID held by IClaimedPosPrinterMethods, so that IID decides which
    /// interface all these methods pass across.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedPosPrinter
    {
    /// <summary>
    /// Null in, null out. Otherwise the reference is for the interface whose IID
    /// IClaimedPosPrinterMethods holds, and DisposeMarshaler releases it.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.IID, true) : null;
    
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.PointOfService.IClaimedPosPrinterMethods.IID, true);
    
        /// <summary>
        /// A null marshaler gives 0 rather than an exception, so a null printer passes through as a
        /// null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
    
        public static unsafe global::Windows.Devices.PointOfService.ClaimedPosPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedPosPrinter.FromAbi(thisPtr);
    
        /// <summary>
        /// The returned pointer is detached and belongs to the caller. 0 stands for a null printer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.PointOfService.ClaimedPosPrinter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
    
            /// <summary>
            /// Each printer gets its own CreateMarshaler2 result, so disposing the array through
            /// DisposeMarshalerArray is what releases every element.
            /// </summary>
            public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.GetAbiArray(box);
            public static global::Windows.Devices.PointOfService.ClaimedPosPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromAbiArray(box, FromAbi);
            /// <summary>
            /// Array form of FromManaged: each printer becomes its own detached pointer, and a null
            /// element becomes 0.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.DisposeMarshalerArray(array);
            /// <summary>
            /// Writes into the caller's array instead of returning a new one. Each slot is
            /// converted with FromAbi.
            /// </summary>
            public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedPosPrinter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinter>.CopyAbiArray(array, box, FromAbi);
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ClaimedPosPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Wraps the inspectable's object reference in a new ClaimedPosPrinter.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedPosPrinter(inspectable.ObjRef);
        }
}


namespace ABI.Windows.Devices.PointOfService {
    #nullable enable
    /// <summary>
    /// Helper set for ClaimedPosPrinterClosedEventArgs. Its outbound marshalers use the IID from
    /// IClaimedPosPrinterClosedEventArgsMethods, and its inbound path relies on the projected
    /// class's FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedPosPrinterClosedEventArgs
    {
    /// <summary>
    /// Null gives null. Any other object gives a reference the caller releases with
    /// DisposeMarshaler.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgsMethods.IID, true) : null;
    
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgsMethods.IID, true);
    
        /// <summary>
        /// 0 for a null marshaler, otherwise the pointer held by the reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
    
        public static unsafe global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs.FromAbi(thisPtr);
    
        /// <summary>
        /// Detached pointer owned by the caller, or 0 for null. DisposeAbi is the matching release.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
    
            public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.GetAbiArray(box);
            public static global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.FromAbiArray(box, FromAbi);
            /// <summary>
            /// Every element goes through FromManaged, so the caller ends up owning one pointer per
            /// non-null element.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.DisposeMarshalerArray(array);
            public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Frees one pointer, such as one produced by FromManaged above.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ClaimedPosPrinterClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Builds the projected event-args wrapper directly from the inspectable's object
            /// reference.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs(inspectable.ObjRef);
        }
}


namespace ABI.Windows.Devices.PointOfService {
    #nullable enable
    /// <summary>
    /// Helper set for ClaimedReceiptPrinter. Its marshalers use the IID from
    /// IClaimedReceiptPrinterMethods, and it otherwise mirrors the structs above member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedReceiptPrinter
    {
    /// <summary>
    /// Null yields null. Any other printer yields a reference for the IClaimedReceiptPrinterMethods
    /// IID, which the caller releases with DisposeMarshaler.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.IID, true) : null;
    
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.IID, true);
    
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
    
        public static unsafe global::Windows.Devices.PointOfService.ClaimedReceiptPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedReceiptPrinter.FromAbi(thisPtr);
    
        /// <summary>
        /// Ownership moves to the caller through Detach. A null printer short-circuits to 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
    
            /// <summary>
            /// Elements are marshaled one at a time through CreateMarshaler2. DisposeMarshalerArray
            /// releases them all together.
            /// </summary>
            public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.GetAbiArray(box);
            public static global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromAbiArray(box, FromAbi);
            public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.DisposeMarshalerArray(array);
            /// <summary>
            /// Fills the given array in place, converting each native element through FromAbi.
            /// </summary>
            public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedReceiptPrinter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedReceiptPrinter>.CopyAbiArray(array, box, FromAbi);
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ClaimedReceiptPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Wraps the inspectable's object reference in a new ClaimedReceiptPrinter.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedReceiptPrinter(inspectable.ObjRef);
        }
}


namespace ABI.Windows.Devices.PointOfService {
    #nullable enable
    /// <summary>
    /// Helper set for ClaimedSlipPrinter, keyed to the IID from IClaimedSlipPrinterMethods. It is
    /// the last of the five structs with this same marshaling shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedSlipPrinter
    {
    /// <summary>
    /// Null gives null. Otherwise the caller receives a reference to release with DisposeMarshaler.
    /// </summary>
    public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.PointOfService.IClaimedSlipPrinterMethods.IID, true) : null;
    
    public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.PointOfService.IClaimedSlipPrinterMethods.IID, true);
    
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
    
        public static unsafe global::Windows.Devices.PointOfService.ClaimedSlipPrinter FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.ClaimedSlipPrinter.FromAbi(thisPtr);
    
        /// <summary>
        /// The caller owns the detached pointer. Null maps to 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.PointOfService.ClaimedSlipPrinter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : 0;
    
            public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.GetAbiArray(box);
            public static global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.FromAbiArray(box, FromAbi);
            /// <summary>
            /// One detached pointer per element, with 0 for each null element.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.FromManagedArray(array, (o) => FromManaged(o));
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.DisposeMarshalerArray(array);
            public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedSlipPrinter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedSlipPrinter>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Frees a pointer obtained from FromManaged or from FromManagedArray's data.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ClaimedSlipPrinterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Wraps the inspectable's object reference in a new ClaimedSlipPrinter.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.ClaimedSlipPrinter(inspectable.ObjRef);
        }
}


namespace ABI.Windows.Devices.PointOfService {
    #nullable enable
    /// <summary>
    /// Gives each managed barcode scanner object a single, reused EventSource for its StatusUpdated
    /// event. Repeated requests for the same object get the same instance back instead of a new
    /// one.
    /// </summary>
    internal static class IBarcodeScannerMethods
    {
        /// <summary>
        /// Backing field that stays null until first use. It is volatile so a thread reads the
        /// table that another thread's CompareExchange published. Keys are held weakly, so an entry
        /// goes away once its scanner object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>> _StatusUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>> MakeStatusUpdatedTable()
        {
            // Installs a new table only while the field is still null. If two threads race, both
            // allocate, but only the first swap lands and the loser's table is dropped. Both
            // threads then return the winner, because the field is read again after the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StatusUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>>(), null);
            return _StatusUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>>> _StatusUpdated
        {
            // Fast path returns the existing table. Only the first access, or a race at that
            // moment, reaches MakeStatusUpdatedTable.
            get => _StatusUpdated_ ?? MakeStatusUpdatedTable();
        }
        /// <summary>
        /// Returns the event source tied to _thisObj and creates it on the first request for that
        /// object. The factory ignores its key argument and builds from the captured _obj, so _obj
        /// must be the native reference for that same managed object. Otherwise the stored source
        /// would be bound to another native pointer for as long as _thisObj lives.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.BarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs>> Get_StatusUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Later calls for the
            // same object return the stored source and ignore the _obj passed on that call.
            return _StatusUpdated.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer. Dereferencing it once gives the
                // vtable, an array of function pointers that is indexed below.
                var objRef = _obj.ThisPtr;
                // Slot 15 is cast to the add method (this, handler, token pointer) and slot 16 to
                // the remove method (this, token). Both return an int status. These indexes must
                // match the native interface's member order, or subscribing would call an
                // unrelated native function.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_BarcodeScanner__global__Windows_Devices_PointOfService_BarcodeScannerStatusUpdatedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[15],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[16], 0);
            });
        }
    }
}
