/*
 * Converts five Bluetooth background classes between their managed wrappers and raw WinRT
 * interface pointers, so they can cross the native boundary as single values or as arrays. Each
 * class gets a pair of types. The first is a stateless static struct: it builds a marshaler or a
 * detached pointer from a managed instance, rebuilds instances from a pointer, handles arrays
 * element by element, and frees what it built. The second is an attribute whose CreateInstance
 * wraps an existing native object in a new managed instance. Every method delegates to the WinRT
 * helpers, and each Create call is matched by the Dispose call of the same shape.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Bluetooth.Background {
  /// <summary>
  /// Hidden from editor completion so these plumbing members don't show up next to the public class
  /// of the same name in the Windows namespace.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct BluetoothLEAdvertisementWatcherTriggerDetails {
    /// <summary>
    /// A null object returns null without calling the helper. Otherwise it builds an object
    /// reference for the interface named by
    /// IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.IID, which is the same IID that
    /// CreateMarshaler2 passes, so both paths request the same interface. The reference this
    /// returns is released with DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.IID, true) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this has no null check of its own and uses the object-typed helper.
    /// The callers shown here, FromManaged and the CreateMarshalerArray lambda, reach it with each
    /// value they are given.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementWatcherTriggerDetailsMethods.IID, true);
    /// <summary>
    /// Maps a null reference to IntPtr.Zero, so a missing marshaler becomes a null native pointer
    /// instead of throwing here.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    /// <summary>
    /// Delegates to the class's own static FromAbi, so how a pointer, including a zero one, becomes
    /// an instance is decided there and not in this struct.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails.FromAbi(thisPtr);
    /// <summary>
    /// A null object short-circuits to IntPtr.Zero before CreateMarshaler2 is reached. Detach takes
    /// the raw pointer out of the ObjectReferenceValue, so the returned pointer is no longer
    /// managed by that value. Whoever receives it is responsible for it, and DisposeAbi is the
    /// matching release.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    /// <summary>
    /// Each element goes through CreateMarshaler2, so every element is marshaled with the same IID
    /// as a single value. The MarshalerArray returned is what DisposeMarshalerArray takes.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
    /// <summary>
    /// The array arrives boxed as object, so the compiler cannot check the box's type. Any mismatch
    /// shows up only inside the helper.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.GetAbiArray(box);
    /// <summary>
    /// Passes this struct's FromAbi as the per-element converter, so each element is rebuilt by the
    /// same rule as a single value.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Uses the same per-element FromAbi converter as FromAbiArray, but writes into the caller's
    /// array instead of returning a new one.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and a non-null
    /// one becomes a detached pointer.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.FromManagedArray(array, o => FromManaged(o));
    /// <summary>
    /// Counterpart of CreateMarshaler, for the object reference it returned.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Frees what CreateMarshalerArray built; pass each MarshalerArray here once.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart of FromManaged, for a pointer it detached; pass each such pointer once.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Factory attribute whose single override turns an inspectable object into a
  /// BluetoothLEAdvertisementWatcherTriggerDetails instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class BluetoothLEAdvertisementWatcherTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
    /// <summary>
    /// Wraps the inspectable's existing ObjRef directly in a new instance. This method makes no
    /// interface query, so the reference is used exactly as it arrives.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails(inspectable.ObjRef);
  }

  /// <summary>
  /// Same marshaling shape as the advertisement watcher struct above, bound to
  /// GattCharacteristicNotificationTriggerDetails and its own IID.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct GattCharacteristicNotificationTriggerDetails {
    /// <summary>
    /// The IID comes from IGattCharacteristicNotificationTriggerDetailsMethods. CreateMarshaler2
    /// uses the same IID, so changing one means changing the other.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattCharacteristicNotificationTriggerDetailsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGattCharacteristicNotificationTriggerDetailsMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    public static global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero. Otherwise the detached pointer belongs to the caller until it is
    /// released with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.GetAbiArray(box);
    public static global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Per-element conversion goes through FromManaged, so null entries come out as zero pointers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.FromManagedArray(array, o => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases only what CreateMarshalerArray produced for this class.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Turns an inspectable object into a GattCharacteristicNotificationTriggerDetails instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class GattCharacteristicNotificationTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
    /// <summary>
    /// The ObjRef is handed straight to the constructor, with no interface query in this method.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails(inspectable.ObjRef);
  }

  /// <summary>
  /// Marshaling helpers for GattServiceProviderConnection, with the same members and pairing rules
  /// as the structs above.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct GattServiceProviderConnection {
    /// <summary>
    /// Null short-circuits to null. Both CreateMarshaler and CreateMarshaler2 request the interface
    /// named by IGattServiceProviderConnectionMethods.IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattServiceProviderConnectionMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGattServiceProviderConnectionMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    /// <summary>
    /// Reconstruction is left entirely to GattServiceProviderConnection.FromAbi.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero; a non-null connection yields a detached pointer that DisposeAbi
    /// later releases.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    /// <summary>
    /// Each element gets its own CreateMarshaler2 marshaler, and the whole set is freed together by
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.GetAbiArray(box);
    public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Fills the given array through FromAbi rather than allocating a new one.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.FromManagedArray(array, o => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart of FromManaged for this class.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Turns an inspectable object into a GattServiceProviderConnection instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class GattServiceProviderConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
    /// <summary>
    /// Reuses the inspectable's ObjRef as it is.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection(inspectable.ObjRef);
  }

  /// <summary>
  /// Marshaling helpers for GattServiceProviderTriggerDetails, with the same members and pairing
  /// rules as the structs above.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct GattServiceProviderTriggerDetails {
    /// <summary>
    /// Null returns null. The IID here and in CreateMarshaler2 both come from
    /// IGattServiceProviderTriggerDetailsMethods.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGattServiceProviderTriggerDetailsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGattServiceProviderTriggerDetailsMethods.IID, true);
    /// <summary>
    /// A null reference maps to IntPtr.Zero instead of being dereferenced.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero. A non-null value's pointer is detached, so the receiver releases
    /// it with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.GetAbiArray(box);
    public static global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Elements convert through FromManaged, so nulls become zero pointers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.FromManagedArray(array, o => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Frees a MarshalerArray from CreateMarshalerArray.
    /// </summary>
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Turns an inspectable object into a GattServiceProviderTriggerDetails instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class GattServiceProviderTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
    /// <summary>
    /// The ObjRef goes straight into the constructor, with no interface query in this method.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Background.GattServiceProviderTriggerDetails(inspectable.ObjRef);
  }

  /// <summary>
  /// Marshaling helpers for RfcommConnectionTriggerDetails, with the same members and pairing rules
  /// as the structs above.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct RfcommConnectionTriggerDetails {
    /// <summary>
    /// Null returns null. Both marshaler paths request the interface named by
    /// IRfcommConnectionTriggerDetailsMethods.IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRfcommConnectionTriggerDetailsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRfcommConnectionTriggerDetailsMethods.IID, true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
    /// <summary>
    /// Delegates to RfcommConnectionTriggerDetails.FromAbi, which FromAbiArray and CopyAbiArray
    /// also use for each element.
    /// </summary>
    public static global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero. Otherwise the detached pointer must be released once with
    /// DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.GetAbiArray(box);
    public static global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Elements go through FromManaged, so null entries become zero pointers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.FromManagedArray(array, o => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart of FromManaged, for a pointer it detached.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Turns an inspectable object into an RfcommConnectionTriggerDetails instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class RfcommConnectionTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
    /// <summary>
    /// Wraps the existing ObjRef with no interface query in this method, like the other factories
    /// in this namespace.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails(inspectable.ObjRef);
  }
}
