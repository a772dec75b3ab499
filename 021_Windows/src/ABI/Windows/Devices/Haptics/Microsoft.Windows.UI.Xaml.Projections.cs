/*
 * Marshals three haptics object types (the simple haptics controller, its feedback entries and the
 * vibration device) between managed wrappers and native interface pointers. Each struct ties one
 * interface IID to WinRT helper calls. CreateMarshaler or CreateMarshaler2 gets a reference,
 * GetAbi reads its pointer, FromAbi wraps a pointer, FromManaged hands out an owned pointer, and
 * matching Dispose calls release them. Most array methods run one of these per-element conversions
 * over a whole array. Each RcwFactory attribute builds a managed wrapper around an object
 * reference that already exists.
 */
namespace ABI.Windows.Devices.Haptics
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Marshals SimpleHapticsController objects through ISimpleHapticsControllerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SimpleHapticsController
    {
        /// <summary>
        /// A null controller yields null without calling the helper. Otherwise the reference is
        /// created for the controller's interface IID, typed over the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.SimpleHapticsController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IID, true) : null;
    
        /// <summary>
        /// Passes obj on with no null check of its own; FromManaged detaches the value this
        /// returns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Haptics.SimpleHapticsController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IID, true);
    
        /// <summary>
        /// A null reference maps to IntPtr.Zero. The pointer returned is still held by the
        /// reference, not handed over.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        /// <summary>
        /// Delegates to the managed class's own FromAbi, which makes the wrapper for the native
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsController FromAbi(IntPtr thisPtr) => global::Windows.Devices.Haptics.SimpleHapticsController.FromAbi(thisPtr);
    
        /// <summary>
        /// The returned pointer is detached, so the caller owns one reference and releases it with
        /// DisposeAbi. A null controller gives IntPtr.Zero and nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Haptics.SimpleHapticsController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    
        /// <summary>
        /// Holds one CreateMarshaler2 value per element in a MarshalerArray, which
        /// DisposeMarshalerArray later releases as a set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    
        /// <summary>
        /// Returns the element count and native data pointer stored in box. Unlike FromAbiArray, it
        /// is given no per-element converter.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.GetAbiArray(box);
    
        /// <summary>
        /// Turns each native pointer in box into a controller through FromAbi and produces a new
        /// managed array.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.FromAbiArray(box, FromAbi);
    
        /// <summary>
        /// Fills the caller's array instead of allocating one, converting each entry through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.CopyAbiArray(array, box, FromAbi);
    
        /// <summary>
        /// Each element goes through FromManaged, so the returned block holds detached,
        /// caller-owned pointers, with IntPtr.Zero for null items.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.FromManagedArray(array, (o) => FromManaged(o));
    
        /// <summary>
        /// Releases the object reference that CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.DisposeMarshalerArray(array);
    
        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleHapticsControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference the inspectable already holds in a new managed controller; no
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Haptics.SimpleHapticsController(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Haptics
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Applies the same pattern to feedback entries, keyed by
    /// ISimpleHapticsControllerFeedbackMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SimpleHapticsControllerFeedback
    {
        /// <summary>
        /// Null feedback gives null. Otherwise the reference is requested on the feedback interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.IID, true) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.IID, true);
    
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback FromAbi(IntPtr thisPtr) => global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback.FromAbi(thisPtr);
    
        /// <summary>
        /// The detached pointer is owned by the caller; null feedback gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.GetAbiArray(box);
    
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromAbiArray(box, FromAbi);
    
        public static void CopyAbiArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CopyAbiArray(array, box, FromAbi);
    
        /// <summary>
        /// Converts each element through FromManaged, so each non-null entry adds one caller-owned
        /// reference to release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        /// <summary>
        /// Releases the set that CreateMarshalerArray made for feedback arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.DisposeMarshalerArray(array);
    
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleHapticsControllerFeedbackRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed feedback object on top of inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Haptics
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    /// Vibration devices follow the same pattern, keyed by IVibrationDeviceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct VibrationDevice
    {
        /// <summary>
        /// A null device returns null at once. The generic argument on MarshalInspectable is the
        /// device type here, while CreateMarshaler2 uses object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.VibrationDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.VibrationDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.IID, true) : null;
    
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Haptics.VibrationDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.IID, true);
    
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static global::Windows.Devices.Haptics.VibrationDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Haptics.VibrationDevice.FromAbi(thisPtr);
    
        /// <summary>
        /// A null device gives IntPtr.Zero. Any other device gives a detached pointer that the
        /// caller must release, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Haptics.VibrationDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, the same call that single values
        /// use.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.VibrationDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.GetAbiArray(box);
    
        public static global::Windows.Devices.Haptics.VibrationDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.FromAbiArray(box, FromAbi);
    
        /// <summary>
        /// Writes into the given array, using FromAbi for each native pointer in box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Haptics.VibrationDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.CopyAbiArray(array, box, FromAbi);
    
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.VibrationDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.FromManagedArray(array, (o) => FromManaged(o));
    
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.DisposeMarshalerArray(array);
    
        /// <summary>
        /// Releases a raw device pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VibrationDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed VibrationDevice around the object reference the inspectable already
        /// holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Haptics.VibrationDevice(inspectable.ObjRef);
    }
}
