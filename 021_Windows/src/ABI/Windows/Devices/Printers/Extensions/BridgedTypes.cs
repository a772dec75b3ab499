/*
 * Converts five projected printer-extension classes between managed objects and native interface
 * pointers, and wraps native inspectable objects back into those managed classes. Each class has a
 * hidden static struct and an attribute class. To go from managed to native, a caller uses
 * CreateMarshaler, CreateMarshaler2 or FromManaged. To go from native to managed, it uses FromAbi.
 * Arrays go through the MarshalInterfaceHelper array methods. Each way of creating a native
 * reference has its own Dispose method, so the caller must pair creation and release correctly.
 * Null managed values become a zero pointer wherever the code checks for null.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from editor completion. It has no fields and
    /// serves only as a holder for static conversion methods for
    /// Print3DWorkflowPrintRequestedEventArgs, so it is never instantiated for state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal  struct Print3DWorkflowPrintRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns a null reference without calling the marshaler. Otherwise the
        /// typed MarshalInspectable builds an object reference for the interface whose IID comes
        /// from IPrint3DWorkflowPrintRequestedEventArgsMethods. Release the result through
        /// DisposeMarshaler below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrint3DWorkflowPrintRequestedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own. It calls the
        /// object-typed MarshalInspectable and returns an ObjectReferenceValue, which FromManaged
        /// and CreateMarshalerArray both rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DWorkflowPrintRequestedEventArgsMethods.IID);

        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler. A null reference gives
        /// 0, so a null managed value that went through CreateMarshaler then GetAbi ends up as a
        /// zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi. It is also the per-element
        /// converter that FromAbiArray and CopyAbiArray pass to the helper, so changing it changes
        /// array results too.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0. Otherwise Detach takes the pointer out of the ObjectReferenceValue, so the
        /// value no longer manages that reference. DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element by passing CreateMarshaler2 as the converter. The
        /// returned MarshalerArray is released with DisposeMarshalerArray, not with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The array arrives boxed as an object. The helper returns its element count together with
        /// a pointer to the native data, as a (length, data) pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array from the boxed native array, converting each native pointer
        /// with FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array from the boxed native data
        /// instead of allocating a new one. It uses FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged as the element converter. For an input like {x, null}, the null element
        /// becomes 0 and only x gets a detached native reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through the object-typed
        /// MarshalInspectable even though creation used the typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced. Pointers from FromManagedArray are not
        /// covered by this call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. The order is FromManaged
        /// first, then DisposeAbi once the native side is done with the pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Also hidden from completion. It derives from WinRTImplementationTypeRcwFactoryAttribute, so
    /// the runtime can ask it for a managed wrapper instead of choosing a type some other way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DWorkflowPrintRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef already held by the given inspectable in a new
        /// Print3DWorkflowPrintRequestedEventArgs. No further interface query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Has the same static-only layout as the struct above, but for
    /// Print3DWorkflowPrinterChangedEventArgs. The IIDs come from
    /// IPrint3DWorkflowPrinterChangedEventArgsMethods, so the two structs cannot be used in place
    /// of each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal  struct Print3DWorkflowPrinterChangedEventArgs
    {
        /// <summary>
        /// The generic argument is the concrete printer-changed class, while the vtable type is
        /// IUnknownVftbl. Null input returns null before any marshaling work.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrint3DWorkflowPrinterChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// The same IID as CreateMarshaler is passed here, so both paths target the same native
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DWorkflowPrinterChangedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Nothing is created for null; the result is the zero pointer. Any non-zero result is a
        /// detached reference that the caller must later hand to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the same IID applies to every element of
        /// the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Calls the helper with FromAbi, which builds each element through
        /// Print3DWorkflowPrinterChangedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The (length, data) pair it returns describes native memory filled through FromManaged,
        /// one call per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release that matches FromManaged. Calling it on a pointer that was never
        /// detached would release a reference this code does not own.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DWorkflowPrinterChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed printer-changed wrapper directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Has the static marshaling helpers for PrintNotificationEventDetails. They use the IID held
    /// by IPrintNotificationEventDetailsMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal  struct PrintNotificationEventDetails
    {
        /// <summary>
        /// Returns null for null input. Otherwise it gives a typed object reference for the
        /// notification-details interface, which the caller later passes to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintNotificationEventDetailsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintNotificationEventDetailsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Lets native code hand back a pointer and get a PrintNotificationEventDetails, created by
        /// the class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails.FromAbi(thisPtr);

        /// <summary>
        /// A null object turns into 0 without calling CreateMarshaler2, which avoids that method's
        /// lack of a null check here.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// The CreateMarshaler2 lambda is called with each element, and the array of marshalers it
        /// produces must be freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// This is the factory attribute for PrintNotificationEventDetails. CreateInstance below only
    /// wraps an existing reference and does no marshaling of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintNotificationEventDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Printers.Extensions.PrintNotificationEventDetails(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Holds the helpers for PrintTaskConfiguration. The IIDs come from
    /// IPrintTaskConfigurationMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal  struct PrintTaskConfiguration
    {
        /// <summary>
        /// For a non-null configuration, this produces an IObjectReference. GetAbi can then read
        /// the native pointer from it, as long as it has not yet been given to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintTaskConfigurationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintTaskConfigurationMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer outlives the ObjectReferenceValue that produced it, so pass it to
        /// DisposeAbi once it is no longer needed.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.GetAbiArray(box);
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries in the configuration array become zero pointers through FromManaged.
        /// Non-null entries become detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Lets the runtime create PrintTaskConfiguration wrappers through CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Holds the helpers for PrintTaskConfigurationSaveRequest, using the IID from
    /// IPrintTaskConfigurationSaveRequestMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal  struct PrintTaskConfigurationSaveRequest
    {
        /// <summary>
        /// A null save request yields a null reference, and passing that to GetAbi then yields 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintTaskConfigurationSaveRequestMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintTaskConfigurationSaveRequestMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest.FromAbi(thisPtr);

        /// <summary>
        /// For null the result is 0. For a non-null request, the pointer comes from
        /// CreateMarshaler2 and is then detached.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.GetAbiArray(box);
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and the native data pointer, building each element with
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// This is the last factory attribute in the namespace. It serves
    /// PrintTaskConfigurationSaveRequest and has the same one-method shape as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskConfigurationSaveRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's existing ObjRef to the PrintTaskConfigurationSaveRequest
        /// constructor and returns the new wrapper as object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest(inspectable.ObjRef);
    }
}
