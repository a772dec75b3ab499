/*
 * Bridges managed Windows USB objects and their native WinRT interfaces. A static helper lazily
 * builds one shared table that holds one event source per managed interrupt-in pipe object for its
 * data-received event. Each source is made from two function pointers read from the native
 * object's vtable. Five internal structs then give the same conversion set for five USB types: a
 * managed object becomes a native reference through MarshalInspectable with that type's interface
 * IID, and a native pointer becomes a managed object through the projected class's FromAbi. Arrays
 * go through MarshalInterfaceHelper, and marshalers and raw pointers are disposed afterwards. Each
 * struct is paired with an RCW factory attribute that wraps an IInspectable's object reference in
 * the projected class.
 */
namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable

    /// <summary>
    /// Holds the event plumbing for the interrupt-in pipe's data-received event, shared across
    /// every call in the process through static state.
    /// </summary>
    internal static class IUsbInterruptInPipeMethods
    {
        /// <summary>
        /// Null until the first event lookup, after which it holds the single table for the
        /// process. It is volatile so a thread reading it sees a table that another thread has
        /// fully published.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> _DataReceived_;
        /// <summary>
        /// Creates the table on first use without a lock. Several threads may each build a
        /// candidate table, but only the first one stored is kept.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> MakeDataReceivedTable()
        {
            // CompareExchange writes the new table only if the field is still null. If another
            // thread got there first, this candidate is dropped and the stored one stands.
            Interlocked.CompareExchange(ref _DataReceived_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>>(), null);
            // Rereads the field rather than returning the local candidate, so every racing caller
            // ends up with the same table.
            return _DataReceived_;
        }
        /// <summary>
        /// Fast path once the table exists. The slower MakeDataReceivedTable runs only while the
        /// field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>>> _DataReceived => _DataReceived_ ?? MakeDataReceivedTable();
        /// <summary>
        /// Returns the event source bound to _thisObj, creating it on the first request for that
        /// object. Later calls with the same _thisObj get the same source, so handlers added and
        /// removed through it stay paired. The ConditionalWeakTable keys on _thisObj weakly, so an
        /// entry does not by itself keep the managed object alive.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs>> Get_DataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory lambda only when _thisObj has no entry yet; otherwise it
            // returns the stored source unchanged. The key is the managed wrapper _thisObj, not
            // the object reference _obj.
            return _DataReceived.GetValue(_thisObj, (key) =>
            {
                // The native interface pointer is read inside the factory, so it is fetched only
                // when a new source is built, not on every lookup.
                var thisPtr = _obj.ThisPtr;
                // Reads two entries from the native vtable: slot 8 takes the object, a handler
                // pointer and an out token, and slot 9 takes the object and that token. Both
                // return an int status. These indices must match the native interface's vtable
                // layout, or the source would call the wrong methods.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Usb_UsbInterruptInPipe__global__Windows_Devices_Usb_UsbInterruptInEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
    }
}

namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.UI;
    using global::Windows.Web.UI.Interop;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable

    /// <summary>
    /// Static marshaling helpers for the bulk-in endpoint descriptor. The other USB structs below
    /// repeat this same set of members for their own types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkInEndpointDescriptor
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds an object reference for the
        /// descriptor's interface IID, typed over IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.CreateMarshaler<IUnknownVftbl>(obj, IUsbBulkInEndpointDescriptorMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes obj straight to
        /// MarshalInspectable. It returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkInEndpointDescriptorMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero so a null argument crosses the boundary as a null
        /// pointer instead of failing.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the raw pointer to the projected class's own FromAbi, so wrapping logic lives in
        /// one place.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise it creates a marshaler and detaches its
        /// pointer, returning the raw pointer rather than the marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, so elements take the same IID
        /// path as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed native array through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, wrapping each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data instead of allocating a new
        /// one, again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler once the native call no longer needs it.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected descriptor when the runtime needs a managed wrapper for a native object
    /// of this class, using the IInspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UsbBulkInEndpointDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference instead of creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.UI;
    using global::Windows.Web.UI.Interop;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable

    /// <summary>
    /// Same marshaling set as the descriptor above, for the bulk-in pipe, with its interface IID
    /// taken from IUsbBulkInPipeMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkInPipe
    {
        /// <summary>
        /// A null pipe gives null. Otherwise it returns an object reference for the pipe's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkInPipe obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkInPipe>.CreateMarshaler<IUnknownVftbl>(obj, IUsbBulkInPipeMethods.IID, true) : null;
        /// <summary>
        /// Does not null-check obj itself; FromManaged checks before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkInPipe obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkInPipeMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbBulkInPipe FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkInPipe.FromAbi(thisPtr);
        /// <summary>
        /// A null pipe gives IntPtr.Zero. Otherwise it returns the detached pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkInPipe obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2. Release them with
        /// DisposeMarshalerArray after use.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkInPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbBulkInPipe[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkInPipe[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element in the managed array becomes IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkInPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkInPipe>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an IInspectable's object reference in the projected bulk-in pipe class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UsbBulkInPipeRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkInPipe(inspectable.ObjRef);
    }
}


namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.UI;
    using global::Windows.Web.UI.Interop;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable

    /// <summary>
    /// Marshaling set for the bulk-out endpoint descriptor, keyed on
    /// IUsbBulkOutEndpointDescriptorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkOutEndpointDescriptor
    {
        /// <summary>
        /// A null descriptor gives null. Otherwise it returns an object reference for its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.CreateMarshaler<IUnknownVftbl>(obj, IUsbBulkOutEndpointDescriptorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkOutEndpointDescriptorMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// A null descriptor gives IntPtr.Zero. Otherwise it returns the detached pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a descriptor through FromAbi, which defers to the
        /// projected class.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an IInspectable's object reference in the projected bulk-out endpoint descriptor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UsbBulkOutEndpointDescriptorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor(inspectable.ObjRef);
    }
}


namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.UI;
    using global::Windows.Web.UI.Interop;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable

    /// <summary>
    /// Marshaling set for the bulk-out pipe, keyed on IUsbBulkOutPipeMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbBulkOutPipe
    {
        /// <summary>
        /// A null pipe gives null. Otherwise it returns an object reference for its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbBulkOutPipe obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbBulkOutPipe>.CreateMarshaler<IUnknownVftbl>(obj, IUsbBulkOutPipeMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbBulkOutPipe obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbBulkOutPipeMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbBulkOutPipe FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbBulkOutPipe.FromAbi(thisPtr);
        /// <summary>
        /// A null pipe gives IntPtr.Zero. Otherwise it returns the detached pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbBulkOutPipe obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbBulkOutPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbBulkOutPipe[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbBulkOutPipe[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbBulkOutPipe[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbBulkOutPipe>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an IInspectable's object reference in the projected bulk-out pipe class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UsbBulkOutPipeRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbBulkOutPipe(inspectable.ObjRef);
    }
}



namespace ABI.Windows.Devices.Usb
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Web.UI;
    using global::Windows.Web.UI.Interop;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable

    /// <summary>
    /// Marshaling set for the USB configuration, keyed on IUsbConfigurationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UsbConfiguration
    {
        /// <summary>
        /// A null configuration gives null. Otherwise it returns an object reference for its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Usb.UsbConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Usb.UsbConfiguration>.CreateMarshaler<IUnknownVftbl>(obj, IUsbConfigurationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Usb.UsbConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IUsbConfigurationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Usb.UsbConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Devices.Usb.UsbConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// A null configuration gives IntPtr.Zero. Otherwise it returns the detached pointer from
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Usb.UsbConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Usb.UsbConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.GetAbiArray(box);
        public static global::Windows.Devices.Usb.UsbConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array, converting each one through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Usb.UsbConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Usb.UsbConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Usb.UsbConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw configuration pointer, such as one produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an IInspectable's object reference in the projected configuration class rather than
    /// creating a new native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class UsbConfigurationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Usb.UsbConfiguration(inspectable.ObjRef);
    }
}
