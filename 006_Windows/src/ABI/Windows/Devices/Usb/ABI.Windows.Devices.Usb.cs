/*
 * Connects the managed USB projection types to their native WinRT objects. For the interrupt-in
 * pipe's DataReceived event, a lazily created weak table holds one event source per managed
 * object. Each source is built from two function pointers read from the native object's vtable the
 * first time it is requested. For five USB types, static marshaler structs convert between managed
 * objects and native interface pointers, one at a time or in arrays, by handing the work to
 * MarshalInspectable and MarshalInterfaceHelper; the Create and FromManaged methods are paired
 * with Dispose methods that release what they produced. Matching RCW factory attributes wrap an
 * incoming IInspectable's object reference in the managed class.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using Bindings = global::Windows.Devices.Usb;
    internal static class IUsbInterruptInPipeMethods
    {
        /// <summary>
        /// Backing field for the table, null until first use. Volatile so that a table published by
        /// another thread's CompareExchange is seen on the next read. The table is keyed weakly, so
        /// an entry does not keep its managed object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<Bindings.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> _DataReceived_;
        /// <summary>
        /// Slow path, reached only while the backing field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<Bindings.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> MakeDataReceivedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, one table is kept and the other is dropped. The return value is
            // discarded because the field is read again on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DataReceived_, new(), null);
            // Returns the table that won the race, so all callers share one instance even if
            // several were created.
            return _DataReceived_;
        }

        /// <summary>
        /// Fast path reads the field directly and calls the creator only when it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<Bindings.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> _DataReceived => _DataReceived_ ?? MakeDataReceivedTable();

        /// <summary>
        /// Returns the event source tied to _thisObj, creating it only when the table has no entry
        /// for that object. A later call with the same _thisObj gets the stored source even if a
        /// different _obj is passed, because the factory lambda is not run again.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<Bindings.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>> Get_DataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores its key argument and uses the captured _obj, so the source wraps
            // whichever object reference was passed on the first call.
            return _DataReceived.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is the native interface pointer. Dereferencing it once yields the
                    // vtable, which is read as an array of function pointers.
                    IntPtr ThisPtr = _obj.ThisPtr;
                    // Vtable entry 8 is cast to the add signature (this pointer, handler pointer,
                    // out token pointer, int status) and entry 9 to the remove signature (this
                    // pointer, token). The two must stay in this order, since the event source
                    // subscribes through the first and unsubscribes through the second.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Usb_UsbInterruptInPipe__global__Windows_Devices_Usb_UsbInterruptInEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9], 0);
                }
            });
        }
    }
}
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using Bindings = global::Windows.Devices.Usb;


    /// <summary>
    /// Static-only struct grouping the conversion routines that move UsbBulkInEndpointDescriptor
    /// across the native boundary. It is hidden from the editor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkInEndpointDescriptor
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise it marshals the object as the interface
        /// named by the descriptor's IID, passing the boolean flag through unchanged.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbBulkInEndpointDescriptorMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own. FromManaged performs that check before calling here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkInEndpointDescriptorMethods.IID, true);

        /// <summary>
        /// A null reference becomes IntPtr.Zero, so a missing object crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Native-to-managed conversion is delegated to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so releasing that value
        /// does not free it. The caller then holds the reference and should release it, for example
        /// through DisposeAbi. A null input returns IntPtr.Zero without creating anything.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result must be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi, producing a new managed array.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Like FromAbiArray, but writes the converted elements into the existing array the caller
        /// passes.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each element carries a
        /// detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It uses the object-typed helper, the same
        /// one used for disposal across the other structs.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute that lets the interop layer build the managed wrapper when a native object of this
    /// class arrives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbBulkInEndpointDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed descriptor. No native call is
        /// made here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion routines for UsbBulkInPipe. They follow the same pattern as the descriptor struct
    /// above, using the pipe's own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkInPipe
    {
        /// <summary>
        /// Null maps to null. Otherwise the pipe is marshaled as the interface identified by
        /// IUsbBulkInPipeMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkInPipe obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInPipe>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbBulkInPipeMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkInPipe obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkInPipeMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Relies on UsbBulkInPipe.FromAbi to build or find the managed pipe for the pointer.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkInPipe FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkInPipe.FromAbi(thisPtr);

        /// <summary>
        /// Returns a detached pointer that the caller must release. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkInPipe obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element marshalers are created with CreateMarshaler2 and freed together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkInPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbBulkInPipe[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkInPipe[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkInPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for freeing a single pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbBulkInPipeRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed pipe around the existing object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkInPipe(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion routines for UsbBulkOutEndpointDescriptor, keyed to the out-descriptor IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkOutEndpointDescriptor
    {
        /// <summary>
        /// Returns null for null input rather than creating an empty marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbBulkOutEndpointDescriptorMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkOutEndpointDescriptorMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor.FromAbi(thisPtr);

        /// <summary>
        /// Caller takes ownership of the detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array through FromManaged, one element at a time.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged or handed in by native code.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for out-endpoint descriptors received from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbBulkOutEndpointDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference without copying any descriptor data.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion routines for UsbBulkOutPipe, using the out-pipe IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkOutPipe
    {
        /// <summary>
        /// Null input gives null. Otherwise the object is marshaled under
        /// IUsbBulkOutPipeMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkOutPipe obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkOutPipe>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbBulkOutPipeMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkOutPipe obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkOutPipeMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Usb.UsbBulkOutPipe FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkOutPipe.FromAbi(thisPtr);

        /// <summary>
        /// A detached pointer is returned, so releasing it falls to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkOutPipe obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkOutPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbBulkOutPipe[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkOutPipe[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts the managed array element by element through FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkOutPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for out pipes arriving from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbBulkOutPipeRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed out pipe from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkOutPipe(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion routines for UsbConfiguration, identified by IUsbConfigurationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbConfiguration
    {
        /// <summary>
        /// Null stays null. Any other value is marshaled as the configuration interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUsbConfigurationMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbConfigurationMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Native-to-managed conversion is delegated to UsbConfiguration.FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the detached reference passes to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi into a new array.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so each one holds its own detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer, matching FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for configurations received from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UsbConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference in a new managed UsbConfiguration.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Devices.Usb.UsbConfiguration(inspectable.ObjRef);
    }

}
