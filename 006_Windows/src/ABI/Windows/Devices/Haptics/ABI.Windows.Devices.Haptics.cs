/*
 * Converts haptics objects between projected .NET classes and raw Windows Runtime interface
 * pointers. Three stateless wrappers, for the simple controller, its feedback entries and the
 * vibration device, each offer the same set: single-object marshalers, pointer lookup, array
 * helpers and cleanup, all keyed to that class's interface IID. Managed-to-native paths go through
 * CreateMarshaler2 or FromManaged, native-to-managed paths through the projected class's FromAbi,
 * and array work is handed to the shared WinRT helper one element at a time. Each wrapper has a
 * factory attribute that wraps an inspectable's object reference in a new projected instance.
 */
namespace ABI.Windows.Devices.Haptics
{
  using global::System;

    /// <summary>
    /// Conversion helpers for SimpleHapticsController, all tied to
    /// ISimpleHapticsControllerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SimpleHapticsController
    {
        /// <summary>
        /// A null controller gives null. Otherwise it returns a reference, typed to the projected
        /// class, for the interface with this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.SimpleHapticsController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISimpleHapticsControllerMethods.IID) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue through the object-typed helper, with no null check of
        /// its own, unlike CreateMarshaler above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Haptics.SimpleHapticsController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISimpleHapticsControllerMethods.IID);

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the shared helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.GetAbi(value);
        /// <summary>
        /// Hands the raw pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsController FromAbi(IntPtr thisPtr) => global::Windows.Devices.Haptics.SimpleHapticsController.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach pulls the pointer out of the
        /// ObjectReferenceValue, so the returned reference belongs to the caller and pairs with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Haptics.SimpleHapticsController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.GetAbiArray(box);
        /// <summary>
        /// The shared helper rebuilds each element with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Passes the given array, the box and FromAbi, used as the per-element converter, to the
        /// shared helper.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element this uses FromManaged, so null entries become IntPtr.Zero and the other
        /// entries become detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.SimpleHapticsController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Both dispose calls go to the object-typed helper, whatever projected type produced the
        /// value.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleHapticsControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected SimpleHapticsController.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Haptics.SimpleHapticsController(inspectable.ObjRef);
    }
    /// <summary>
    /// The same conversion set as the controller wrapper, bound to
    /// ISimpleHapticsControllerFeedbackMethods.IID and the projected feedback class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SimpleHapticsControllerFeedback
    {
        /// <summary>
        /// A null feedback object gives null; otherwise it gives a typed reference for the feedback
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISimpleHapticsControllerFeedbackMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISimpleHapticsControllerFeedbackMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.GetAbi(value);
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback FromAbi(IntPtr thisPtr) => global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; any other object gives a detached pointer that the caller then
        /// owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; the array pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt one by one through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element FromManaged runs, so null entries give IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Cleanup goes to the object-typed helper, as for the other wrappers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleHapticsControllerFeedbackRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// SimpleHapticsControllerFeedback.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback(inspectable.ObjRef);
    }
    /// <summary>
    /// The same conversion set again, bound to IVibrationDeviceMethods.IID and the projected
    /// VibrationDevice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VibrationDevice
    {
        /// <summary>
        /// A null device gives null; otherwise it gives a reference typed to VibrationDevice for
        /// the interface with this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.VibrationDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.VibrationDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVibrationDeviceMethods.IID) : null;
        /// <summary>
        /// Object-typed variant with no null check here; it returns an ObjectReferenceValue that
        /// FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Haptics.VibrationDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVibrationDeviceMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.GetAbi(value);
        public static global::Windows.Devices.Haptics.VibrationDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Haptics.VibrationDevice.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the detached pointer passes ownership of the reference
        /// to the caller, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Haptics.VibrationDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; release with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.VibrationDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.GetAbiArray(box);
        /// <summary>
        /// The shared helper rebuilds each element with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Haptics.VibrationDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Haptics.VibrationDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per element FromManaged runs, so each non-null device yields a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.VibrationDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.VibrationDevice>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, through the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VibrationDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected VibrationDevice.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Haptics.VibrationDevice(inspectable.ObjRef);
    }
}
