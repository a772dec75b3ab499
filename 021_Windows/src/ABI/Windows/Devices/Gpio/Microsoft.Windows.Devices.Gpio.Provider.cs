/*
 * Converts GPIO change counts and change records, plus change-counter and change-reader objects,
 * between their managed forms and the native layouts passed across the Windows Runtime boundary.
 * The two value structs build an ABI copy from the managed fields, TimeSpan included, through a
 * nested Marshaler, and can write that copy straight into caller memory through a pointer. The two
 * object structs forward to WinRT marshaling helpers and tie each interface IID to create, read,
 * convert and dispose calls. Their array versions mostly run a single-element call over each item.
 * Each RcwFactory attribute wraps an existing object reference in a new managed instance.
 */
namespace ABI.Windows.Devices.Gpio
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Native layout of a change count. Sequential layout keeps Count before RelativeTime in
    /// memory, so reordering these fields would change what native code reads through the pointers
    /// written by CopyAbi and CopyManaged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GpioChangeCount
    {
        public UInt64 Count;
        /// <summary>
        /// Holds the ABI TimeSpan form, not System.TimeSpan, so every direction goes through the
        /// TimeSpan helpers.
        /// </summary>
        public global::ABI.System.TimeSpan RelativeTime;
        /// <summary>
        /// Creates the TimeSpan marshaler first and then reads the ABI time from it, so the
        /// returned Marshaler holds both the helper and the finished ABI struct; Count is copied
        /// unchanged.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeCount arg)
        {
            global::ABI.Windows.Devices.Gpio.GpioChangeCount.Marshaler m = default;
            m._RelativeTime = global::ABI.System.TimeSpan.CreateMarshaler(arg.RelativeTime);
            m.__abi = new global::ABI.Windows.Devices.Gpio.GpioChangeCount
            {
                Count = arg.Count,
                RelativeTime = global::ABI.System.TimeSpan.GetAbi(m._RelativeTime)
            };
            return m;
        }
        /// <summary>
        /// Returns a copy of the ABI struct built by CreateMarshaler; a default Marshaler gives a
        /// zeroed struct.
        /// </summary>
        public static global::ABI.Windows.Devices.Gpio.GpioChangeCount GetAbi(Marshaler m)
        {
            return m.__abi;
        }
        /// <summary>
        /// Converts back field by field, turning the ABI time into a managed TimeSpan through the
        /// TimeSpan helper.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioChangeCount FromAbi(global::ABI.Windows.Devices.Gpio.GpioChangeCount arg)
        {
            return new global::Windows.Devices.Gpio.GpioChangeCount
            {
                Count = arg.Count,
                RelativeTime = global::ABI.System.TimeSpan.FromAbi(arg.RelativeTime)
            };
        }
        /// <summary>
        /// Builds the ABI struct directly without keeping a Marshaler, for callers that need only
        /// the value, such as CopyManaged.
        /// </summary>
        public static unsafe global::ABI.Windows.Devices.Gpio.GpioChangeCount FromManaged(global::Windows.Devices.Gpio.GpioChangeCount arg) => new global::ABI.Windows.Devices.Gpio.GpioChangeCount
        {
            Count = arg.Count,
            RelativeTime = global::ABI.System.TimeSpan.FromManaged(arg.RelativeTime)
        };
        /// <summary>
        /// Writes the ABI struct over whatever dest points to. Nothing here checks dest, so it must
        /// address writable memory at least the size of this struct.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.Windows.Devices.Gpio.GpioChangeCount*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Performs the same pointer write as CopyAbi but converts from the managed value in one
        /// step.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Devices.Gpio.GpioChangeCount arg, IntPtr dest) => *(global::ABI.Windows.Devices.Gpio.GpioChangeCount*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both dispose methods are empty, so nothing held by a Marshaler or an ABI copy is
        /// released here.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(global::ABI.Windows.Devices.Gpio.GpioChangeCount abi)
        {
        }
        /// <summary>
        /// Keeps the TimeSpan marshaler together with the ABI struct that was filled from it.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _RelativeTime;
            public global::ABI.Windows.Devices.Gpio.GpioChangeCount __abi;
        }
    }
    /// <summary>
    /// Marshals change-counter objects as interface pointers keyed by
    /// IGpioChangeCounterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GpioChangeCounter
    {
        /// <summary>
        /// Returns null for a null counter without calling the helper. Otherwise it asks for an
        /// object reference on the counter's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeCounter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeCounter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID, true) : null;
    
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to the helper without a null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Gpio.GpioChangeCounter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID, true);
    
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, otherwise the raw interface pointer the
        /// reference holds.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static global::Windows.Devices.Gpio.GpioChangeCounter FromAbi(IntPtr thisPtr) => global::Windows.Devices.Gpio.GpioChangeCounter.FromAbi(thisPtr);
    
        /// <summary>
        /// Detaches the pointer from the marshaler value, so the caller owns that reference and
        /// must release it, for instance with DisposeAbi. A null counter yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Gpio.GpioChangeCounter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    
        /// <summary>
        /// Builds one CreateMarshaler2 result per element; release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Gpio.GpioChangeCounter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.GetAbiArray(box);
    
        /// <summary>
        /// FromAbiArray and CopyAbiArray both turn each native pointer in box into a managed
        /// counter through FromAbi. The first makes a new array and the second fills the array it
        /// is given.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioChangeCounter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.FromAbiArray(box, FromAbi);
    
        public static void CopyAbiArray(global::Windows.Devices.Gpio.GpioChangeCounter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.CopyAbiArray(array, box, FromAbi);
    
        /// <summary>
        /// Converts each element through FromManaged, so every non-null item yields a detached
        /// pointer and null items yield IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Gpio.GpioChangeCounter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeCounter>.DisposeMarshalerArray(array);
    
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GpioChangeCounterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed counter around the object reference the inspectable already holds,
        /// without creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Gpio.GpioChangeCounter(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Gpio
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Applies the counter's marshaling pattern to change-reader objects, keyed by
    /// IGpioChangeReaderMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GpioChangeReader
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, true) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Gpio.GpioChangeReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, true);
    
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static global::Windows.Devices.Gpio.GpioChangeReader FromAbi(IntPtr thisPtr) => global::Windows.Devices.Gpio.GpioChangeReader.FromAbi(thisPtr);
    
        /// <summary>
        /// A null reader gives IntPtr.Zero; any other reader gives a detached pointer that belongs
        /// to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Gpio.GpioChangeReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Gpio.GpioChangeReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Gpio.GpioChangeReader>.GetAbiArray(box);
    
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
        /// Wraps inspectable.ObjRef in a new managed GpioChangeReader.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Gpio.GpioChangeReader(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Gpio
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Native layout of a single change record, RelativeTime first and then Edge. CopyAbi and
    /// CopyManaged depend on this Sequential order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct GpioChangeRecord
    {
        public global::ABI.System.TimeSpan RelativeTime;
        /// <summary>
        /// Edge uses the managed enum type itself, so it crosses in both directions with no
        /// conversion.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioPinEdge Edge;
        /// <summary>
        /// As with the count struct, the TimeSpan marshaler is made before the ABI struct so the
        /// struct's time is read from the stored helper.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Devices.Gpio.GpioChangeRecord arg)
        {
            global::ABI.Windows.Devices.Gpio.GpioChangeRecord.Marshaler m = default;
            m._RelativeTime = global::ABI.System.TimeSpan.CreateMarshaler(arg.RelativeTime);
            m.__abi = new global::ABI.Windows.Devices.Gpio.GpioChangeRecord
            {
                RelativeTime = global::ABI.System.TimeSpan.GetAbi(m._RelativeTime),
                Edge = arg.Edge
            };
            return m;
        }
        public static global::ABI.Windows.Devices.Gpio.GpioChangeRecord GetAbi(Marshaler m)
        {
            return m.__abi;
        }
        public static global::Windows.Devices.Gpio.GpioChangeRecord FromAbi(global::ABI.Windows.Devices.Gpio.GpioChangeRecord arg)
        {
            return new global::Windows.Devices.Gpio.GpioChangeRecord
            {
                RelativeTime = global::ABI.System.TimeSpan.FromAbi(arg.RelativeTime),
                Edge = arg.Edge
            };
        }
        /// <summary>
        /// Converts directly with no Marshaler; CopyManaged uses this.
        /// </summary>
        public static unsafe global::ABI.Windows.Devices.Gpio.GpioChangeRecord FromManaged(global::Windows.Devices.Gpio.GpioChangeRecord arg) => new global::ABI.Windows.Devices.Gpio.GpioChangeRecord
        {
            RelativeTime = global::ABI.System.TimeSpan.FromManaged(arg.RelativeTime),
            Edge = arg.Edge
        };
        /// <summary>
        /// dest must point to writable memory for one record; this code neither checks nor frees
        /// it.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.Windows.Devices.Gpio.GpioChangeRecord*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::Windows.Devices.Gpio.GpioChangeRecord arg, IntPtr dest) => *(global::ABI.Windows.Devices.Gpio.GpioChangeRecord*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Empty, so no field of the record is released in this code.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m)
        {
        }
        public static void DisposeAbi(global::ABI.Windows.Devices.Gpio.GpioChangeRecord abi)
        {
        }
        /// <summary>
        /// Pairs the TimeSpan marshaler with the record's ABI struct built from it.
        /// </summary>
        public struct Marshaler
        {
            public global::ABI.System.TimeSpan.Marshaler _RelativeTime;
            public global::ABI.Windows.Devices.Gpio.GpioChangeRecord __abi;
        }
    }
}
