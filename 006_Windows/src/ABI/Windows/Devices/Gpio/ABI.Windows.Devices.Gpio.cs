/*
 * Converts GPIO change values and objects between their projected .NET forms and the raw layouts
 * that cross the Windows Runtime boundary. The count and record structs copy their fields one by
 * one and send the time field through the ABI TimeSpan helpers, keeping that helper's marshaler
 * next to the finished raw struct in a nested Marshaler. The counter and reader wrappers hold no
 * state. Each turns a projected object into an interface pointer for its own IID and back, and
 * hands array work and cleanup to the shared WinRT marshal helpers. The two factory attributes
 * rebuild projected objects from an inspectable reference.
 */
namespace ABI.Windows.Devices.Gpio
{
  using global::System;

    /// <summary>
    /// Raw layout of a change count: an unsigned 64-bit count, then the ABI time span. A C# struct
    /// is laid out sequentially by default, so this field order is the binary layout that CopyAbi
    /// and CopyManaged write through a pointer, and reordering the fields changes what the native
    /// side reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GpioChangeCount
    {
        /// <summary>
        /// Keeps the TimeSpan marshaler together with the raw struct built from it, so both can be
        /// passed on or disposed as one unit.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _RelativeTime;
            public GpioChangeCount __abi;
        }

        /// <summary>
        /// Copied unchanged in both directions, so the full unsigned 64-bit range passes through.
        /// </summary>
        public UInt64 Count;
        public global::ABI.System.TimeSpan RelativeTime;
        
        public static unsafe Marshaler CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeCount arg)
        {
            Marshaler __marshaler;
            // The TimeSpan marshaler is created and stored first, because the raw RelativeTime set
            // two lines below is read back from this stored copy; swapping the steps would read an
            // unset field.
            __marshaler._RelativeTime = global::ABI.System.TimeSpan.CreateMarshaler(arg.RelativeTime);
            __marshaler.__abi.Count = arg.Count;
            __marshaler.__abi.RelativeTime = global::ABI.System.TimeSpan.GetAbi(__marshaler._RelativeTime);
            return __marshaler;
        }
        /// <summary>
        /// Only returns the raw struct that CreateMarshaler already filled; no conversion happens
        /// here.
        /// </summary>
        public static unsafe GpioChangeCount GetAbi(Marshaler m) => m.__abi;
        
        /// <summary>
        /// Native-to-managed direction: Count is copied as is and the raw time goes through the
        /// TimeSpan helper's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.GpioChangeCount FromAbi(GpioChangeCount arg)
        {
            global::Windows.Devices.Gpio.GpioChangeCount __return_value__;
            __return_value__.Count = arg.Count;
            __return_value__.RelativeTime = global::ABI.System.TimeSpan.FromAbi(arg.RelativeTime);
            return __return_value__;
        }

        /// <summary>
        /// Builds the raw struct directly, without a Marshaler, for callers that only need the
        /// value, such as CopyManaged.
        /// </summary>
        public static unsafe GpioChangeCount FromManaged(global::Windows.Devices.Gpio.GpioChangeCount arg)
        {
            GpioChangeCount __return_value__;
            __return_value__.Count = arg.Count;
            __return_value__.RelativeTime = global::ABI.System.TimeSpan.FromManaged(arg.RelativeTime);
            return __return_value__;
        }

        /// <summary>
        /// dest must point to writable memory at least the size of this struct, because the write
        /// through the cast pointer is not checked.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(GpioChangeCount*)dest.ToPointer() = GetAbi(arg);

        /// <summary>
        /// Same unchecked pointer write as CopyAbi, but it converts from the projected value on the
        /// spot through FromManaged.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Devices.Gpio.GpioChangeCount arg, IntPtr dest) => *(GpioChangeCount*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Both cleanup methods have empty bodies, so neither the Marshaler nor the raw struct is
        /// released here.
        /// </summary>
        public static unsafe void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(GpioChangeCount abi)
        {
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GpioChangeCounter
    {
        static class DelegateCache
        {
            public static global::System.Func<IntPtr, global::Windows.Devices.Gpio.GpioChangeCounter> FromAbiDelegate;
        }
        /// <summary>
        /// A null object gives null. Otherwise it requests a reference, typed to the projected
        /// class, for the interface identified by IGpioChangeCounterMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeCounter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeCounter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGpioChangeCounterMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue, uses the object-typed
        /// helper and does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Gpio.GpioChangeCounter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGpioChangeCounterMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero before the shared helper is reached.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.GetAbi(value);
        /// <summary>
        /// Delegates straight to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioChangeCounter FromAbi(IntPtr thisPtr) => global::Windows.Devices.Gpio.GpioChangeCounter.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the raw pointer out of the
        /// ObjectReferenceValue, so the caller is left holding that reference, which is meant to be
        /// freed through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Gpio.GpioChangeCounter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Converts each element with CreateMarshaler2; the MarshalerArray it returns pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Gpio.GpioChangeCounter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.GetAbiArray(box);
        public static global::Windows.Devices.Gpio.GpioChangeCounter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Gpio.GpioChangeCounter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a non-null element yields a detached pointer
        /// and a null element yields IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Gpio.GpioChangeCounter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GpioChangeCounterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected GpioChangeCounter.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Gpio.GpioChangeCounter(inspectable.ObjRef);
    }
    /// <summary>
    /// The same stateless conversion set as the counter wrapper, bound to
    /// IGpioChangeReaderMethods.IID and the projected GpioChangeReader.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GpioChangeReader
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGpioChangeReaderMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Gpio.GpioChangeReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGpioChangeReaderMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.GetAbi(value);
        public static global::Windows.Devices.Gpio.GpioChangeReader FromAbi(IntPtr thisPtr) => global::Windows.Devices.Gpio.GpioChangeReader.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; any other object yields a detached pointer that the caller
        /// must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Gpio.GpioChangeReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Gpio.GpioChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioChangeReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Gpio.GpioChangeReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Gpio.GpioChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GpioChangeReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected GpioChangeReader.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Gpio.GpioChangeReader(inspectable.ObjRef);
    }
    /// <summary>
    /// Raw layout of a change record: the ABI time span first, then the edge. The sequential field
    /// order is the layout that the pointer writes produce.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GpioChangeRecord
    {
        public struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _RelativeTime;
            public GpioChangeRecord __abi;
        }

        public global::ABI.System.TimeSpan RelativeTime;
        /// <summary>
        /// The edge enum is stored as is and is never converted in either direction.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPinEdge Edge;
        
        public static unsafe Marshaler CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeRecord arg)
        {
            Marshaler __marshaler;
            __marshaler._RelativeTime = global::ABI.System.TimeSpan.CreateMarshaler(arg.RelativeTime);
            // Reads RelativeTime from the marshaler stored on the line above, so those two steps
            // must stay in this order.
            __marshaler.__abi.RelativeTime = global::ABI.System.TimeSpan.GetAbi(__marshaler._RelativeTime);
            __marshaler.__abi.Edge = arg.Edge;
            return __marshaler;
        }
        public static unsafe GpioChangeRecord GetAbi(Marshaler m) => m.__abi;
        
        /// <summary>
        /// Native-to-managed direction: the time is converted with the TimeSpan helper and the edge
        /// is copied.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.GpioChangeRecord FromAbi(GpioChangeRecord arg)
        {
            global::Windows.Devices.Gpio.GpioChangeRecord __return_value__;
            __return_value__.RelativeTime = global::ABI.System.TimeSpan.FromAbi(arg.RelativeTime);
            __return_value__.Edge = arg.Edge;
            return __return_value__;
        }

        public static unsafe GpioChangeRecord FromManaged(global::Windows.Devices.Gpio.GpioChangeRecord arg)
        {
            GpioChangeRecord __return_value__;
            __return_value__.RelativeTime = global::ABI.System.TimeSpan.FromManaged(arg.RelativeTime);
            __return_value__.Edge = arg.Edge;
            return __return_value__;
        }

        /// <summary>
        /// dest must point to writable memory at least the size of this struct; the pointer write
        /// is not checked.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(GpioChangeRecord*)dest.ToPointer() = GetAbi(arg);

        public static unsafe void CopyManaged(global::Windows.Devices.Gpio.GpioChangeRecord arg, IntPtr dest) => *(GpioChangeRecord*)dest.ToPointer() = FromManaged(arg);

        /// <summary>
        /// Empty, like DisposeAbi below: nothing is released for the record.
        /// </summary>
        public static unsafe void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(GpioChangeRecord abi)
        {
        }
    }
}
