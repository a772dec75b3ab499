/*
 * Converts six device-enumeration runtime classes between their managed projected objects and raw
 * native interface pointers, using one stateless static struct and one factory attribute per
 * class. Outbound, a managed object is wrapped in an object reference for its class's interface
 * IID. That reference either stays owned by a marshaler or is detached into a bare pointer the
 * caller must release. Arrays repeat the same conversion for each element. Inbound, FromAbi and
 * the array readers rebuild managed objects from pointers, and each factory attribute wraps an
 * existing inspectable's object reference in a new instance. A Create or FromManaged result is
 * released through the Dispose member of the matching kind.
 */
namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Stateless marshaling helpers for the pairing class. Members delegate either to the WinRT
    /// library, passing the pairing interface IID, or to the projected class's own FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceInformationPairing
    {
        /// <summary>
        /// A null object yields a null reference, so optional arguments pass through without a
        /// native call. Otherwise the returned reference holds the native interface for the pairing
        /// IID until DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationPairing obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationPairing>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.IID, true) : null;

        /// <summary>
        /// Yields an ObjectReferenceValue instead of an IObjectReference. Unlike CreateMarshaler,
        /// this method does no null check of its own and leaves null handling to the library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceInformationPairing obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.IID, true);

        /// <summary>
        /// Reads the pointer held inside the reference without taking ownership of it. The pointer
        /// is only usable while value has not been disposed. A null reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's own FromAbi to rebuild the managed object. The same
        /// method is the element converter that FromAbiArray and CopyAbiArray pass to the library.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationPairing FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceInformationPairing.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the native reference out of the ObjectReferenceValue, so the caller owns
        /// the returned pointer and must free it with DisposeAbi. A null object returns IntPtr.Zero
        /// and never reaches CreateMarshaler2.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceInformationPairing obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting references stay alive inside
        /// the MarshalerArray until DisposeMarshalerArray releases them, so the array must not be
        /// dropped without that call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Recovers the element count and data pointer from a box filled by the library's array
        /// marshaling. The layout of box belongs to the library, not to this struct.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native element through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationPairing[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating
        /// one, using the same FromAbi conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceInformationPairing[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds a native array from FromManaged results, so each element pointer is detached and
        /// owned by that buffer, not by a managed marshaler.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationPairing[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; it releases the reference that CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element references gathered by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationPairing>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged; it frees a pointer that was detached and handed out.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for the pairing class. Through this attribute, the WinRT support code can
    /// construct the managed wrapper from an IInspectable it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceInformationPairingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the class constructor, so no
            // new interface query happens at this level.
            return new global::Windows.Devices.Enumeration.DeviceInformationPairing(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the update class. They follow the same pattern as the pairing helpers
    /// but use the update interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceInformationUpdate
    {
        /// <summary>
        /// A null object returns null. A non-null object gets a reference for the update IID, which
        /// stays open until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceInformationUpdate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.IID, true) : null;

        /// <summary>
        /// Performs no null check here, in contrast to CreateMarshaler just above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceInformationUpdate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.IID, true);

        /// <summary>
        /// Borrowed pointer: it is valid only while value is alive. A null reference maps to
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native-to-managed conversion, reused per element by both array readers below.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationUpdate FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceInformationUpdate.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the detached pointer and must free it with DisposeAbi. A null object
        /// gives IntPtr.Zero with no marshaler created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceInformationUpdate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element references live inside the returned MarshalerArray until DisposeMarshalerArray
        /// is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceInformationUpdate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.GetAbiArray(box);

        /// <summary>
        /// Produces a fresh managed array, with each element converted through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceInformationUpdate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array in place rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceInformationUpdate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// As an example, three updates with the middle one null give length 3. The data then holds
        /// two detached pointers around IntPtr.Zero, because FromManaged maps null to default.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceInformationUpdate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases only what CreateMarshaler produced; pointers detached by FromManaged go to
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceInformationUpdate>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer previously returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for the update class, building the managed wrapper from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceInformationUpdateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Shares the inspectable's object reference with the new wrapper instead of acquiring
            // a separate one here.
            return new global::Windows.Devices.Enumeration.DeviceInformationUpdate(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the pairing-requested event arguments, keyed by that class's
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePairingRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the reference holds the event-args interface
        /// until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Has no null guard of its own; FromManaged checks for null before calling this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDevicePairingRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Returns the pointer without ownership, or IntPtr.Zero for a null reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Used by both FromAbiArray and CopyAbiArray as their per-element converter.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the returned pointer passes to the caller. Pair this call with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Keeps one marshaler per element alive until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates and converts each element through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Overwrites the caller's array elements rather than allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so the native buffer owns its element
        /// pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory that turns an inspectable into a managed event-args object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePairingRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the existing object reference to the constructor unchanged.
            return new global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the pairing result class, keyed by the result interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePairingResult
    {
        /// <summary>
        /// Null in, null out. A non-null result gets a reference for the result IID until
        /// DisposeMarshaler runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePairingResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.IID, true) : null;

        /// <summary>
        /// The library handles a null obj here, since this method does not check for it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DevicePairingResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDevicePairingResultMethods.IID, true);

        /// <summary>
        /// Non-owning read of the pointer; a null reference yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Shared per-element converter for the array readers below.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Enumeration.DevicePairingResult.FromAbi(thisPtr);

        /// <summary>
        /// Detached pointer owned by the caller, to be freed with DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Enumeration.DevicePairingResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshalers stay alive in the returned array until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePairingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.GetAbiArray(box);

        /// <summary>
        /// Returns a newly allocated managed array built through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted results into the supplied array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DevicePairingResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element pointer comes from FromManaged and is therefore detached.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePairingResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePairingResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for the pairing result class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePairingResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference; no interface query happens here.
            return new global::Windows.Devices.Enumeration.DevicePairingResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the device picker class, keyed by the picker interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePicker
    {
        /// <summary>
        /// Returns null for a null picker. Otherwise it returns a reference for the picker IID,
        /// held until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePicker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method passes null straight to the library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DevicePicker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.IID, true);

        /// <summary>
        /// Borrowed pointer, or IntPtr.Zero when value is null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Per-element converter used by FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePicker FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Enumeration.DevicePicker.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns the returned pointer; DisposeAbi releases it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Enumeration.DevicePicker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element marshalers remain alive until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.GetAbiArray(box);

        /// <summary>
        /// Allocates a managed picker array through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given picker array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DevicePicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds a native buffer of detached pointers, one per element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePicker>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the FromManaged result.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for the picker class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference directly into the picker constructor.
            return new global::Windows.Devices.Enumeration.DevicePicker(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for the picker appearance class, keyed by the appearance interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePickerAppearance
    {
        /// <summary>
        /// A null appearance gives null. Otherwise the reference for the appearance IID lives until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePickerAppearance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePickerAppearance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.IID, true) : null;

        /// <summary>
        /// Performs no null check here; FromManaged guards against null before calling this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DevicePickerAppearance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.IID, true);

        /// <summary>
        /// Reads the pointer without owning it, or gives IntPtr.Zero for a null reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Shared per-element converter for the appearance array readers.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerAppearance FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Enumeration.DevicePickerAppearance.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer for the caller, who frees it with DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Enumeration.DevicePickerAppearance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshalers for the elements persist until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePickerAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.GetAbiArray(box);

        /// <summary>
        /// Allocates and fills a new appearance array through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerAppearance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts the elements into the caller's existing array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DevicePickerAppearance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element pointer is detached via FromManaged, and a null element becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePickerAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the CreateMarshaler reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element marshaler gathered by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerAppearance>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// RCW factory for the picker appearance class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePickerAppearanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Shares the inspectable's object reference with the new appearance wrapper.
            return new global::Windows.Devices.Enumeration.DevicePickerAppearance(inspectable.ObjRef);
        }
    }

}
