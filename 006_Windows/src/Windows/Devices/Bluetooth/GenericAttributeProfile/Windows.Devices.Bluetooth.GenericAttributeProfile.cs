/*
 * Projects three Windows Runtime Bluetooth GATT runtime classes into managed wrappers, and gives a
 * fourth, static class two cached activation factories. Each wrapper's constructor narrows a
 * native object reference to the class's default interface and keeps it in _inner. ThisPtr reads
 * the raw pointer from _inner, or from NativeObject when _inner is null, and equality, hashing and
 * identity all rest on that pointer. Secondary interfaces sit behind properties that return a
 * cached volatile field or call a Make method. Static factories are fetched by runtime class name
 * and interface ID, then kept until the cached reference is no longer valid in the calling
 * context.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0628 // new protected member declared in sealed type
#pragma warning disable CA1416 //  This call site is reachable on all platforms. 'GattCharacteristic' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CA2027 //  Call 'EndStructLayout' before returning. Leaving this type builder unlocked may cause inconsistencies in state.
namespace Windows.Devices.Bluetooth.GenericAttributeProfile {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class GattCharacteristic : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattCharacteristic> {
        /// <summary>
        /// Native reference already narrowed to the default characteristic interface; being
        /// readonly, it can only be assigned in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw address used for identity, taken from _inner when the constructor set it and
        /// otherwise from the IWinRTObject NativeObject, so == and GetHashCode still work on an
        /// instance whose _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the second characteristic interface; volatile, so a reference stored on one
        /// thread is visible to reads on another without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2;
        /// <summary>
        /// Returns the cached reference when it is non-null; while the field is still null, every
        /// read goes to the Make method instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic2();
        /// <summary>
        /// Cache for the third characteristic interface, kept apart from the second so that
        /// resolving one never resolves the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic3();
        /// <summary>
        /// Static, so one factory reference is shared by every instance and by the class's static
        /// members.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics;
        /// <summary>
        /// The cached factory is reused only when it exists and IsInCurrentContext is true;
        /// otherwise it is fetched again by runtime class name and statics interface ID, and the
        /// new reference overwrites the cache. Two threads that miss together can each fetch one,
        /// and whichever assignment lands last is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics => 
            (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics is {} __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics && __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics : 
                (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicStaticsMethods.IID));
        /// <summary>
        /// Wraps an existing native object; the wrapper stores whatever As returns for the default
        /// interface ID, not the objRef it was given.
        /// </summary>
        internal GattCharacteristic(global::WinRT.IObjectReference objRef)
        {
            // Narrowing once here lets later members use _inner directly instead of querying for
            // the default interface on each call.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null side counts as IntPtr.Zero, so null == null is true,
        /// and null == instance is false whenever the instance pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic x, GattCharacteristic y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A null obj or one of another type fails the pattern and gives false; otherwise the
        /// pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is GattCharacteristic that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal by == also share a
        /// hash code, which dictionary keys rely on.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handlers are registered with a native event source rather than a managed delegate list;
        /// both accessors pass straight through to it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChanged
        {
            // Gets the event source for the default interface, with this wrapper as the sender,
            // and registers the handler there.
            add => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicMethods.Get_ValueChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, this).Subscribe(value);
            // Removal repeats the same source lookup so that Unsubscribe sees the registration
            // made by add.
            remove => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicMethods.Get_ValueChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristic, this).Unsubscribe(value);
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface before its own default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return hands back a zero
            // pointer.
            ppv = default;
            // IInspectable and any interface that IsOverridableInterface accepts are not answered
            // from the native object; returning NotHandled leaves them to the runtime's normal
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped native object for the requested interface ID and receives an
            // HRESULT.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULTs count as success: S_OK (0) gives Handled with ppv as set by
            // TryAs, while a failure such as E_NOINTERFACE, which is negative, gives NotHandled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static holder with no instances; it only caches two activation factories for the same
    /// runtime class name, one per statics interface ID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class GattCharacteristicUuids
    {
        /// <summary>
        /// Process-wide cache for the first statics factory, volatile for reads across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics;
        /// <summary>
        /// A factory reference that fails the IsInCurrentContext check, for example one fetched in
        /// another context, is fetched again and replaces the cache instead of being reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics => 
            (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics is {} __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics && __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics : 
                (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStaticsMethods.IID));
        /// <summary>
        /// Separate cache, so each statics interface ID keeps its own factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2;
        /// <summary>
        /// Resolved like the first factory, differing only in the interface ID passed to
        /// ActivationFactory.Get.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 => 
            (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 is {} __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 && __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2.IsInCurrentContext) ? 
                __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 : 
                (___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicUuidsStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicUuids", global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicUuidsStatics2Methods.IID));
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class GattCharacteristicsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattCharacteristicsResult> {
        /// <summary>
        /// Native reference narrowed by the constructor to the default result interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builds the wrapper around a native characteristics-result object handed in by the
        /// caller.
        /// </summary>
        internal GattCharacteristicsResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the result's default interface ID before anything else can use the
            // wrapper.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with null counted as zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult x, GattCharacteristicsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test comes first, so comparing with a GattCharacteristic gives false even if
        /// both wrap the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is GattCharacteristicsResult that && this == that;
        /// <summary>
        /// Kept in step with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// COM query hook, following the same exclusion rule and HRESULT test as the characteristic
        /// wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the excluded-interface path returns no pointer.
            ppv = default;
            // Excluded interfaces go back to the runtime unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other interface ID is forwarded to the native object.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT maps to NotHandled; zero or above maps to Handled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class GattClientNotificationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GattClientNotificationResult> {
        /// <summary>
        /// Default notification-result interface, fixed once the constructor has run.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; when _inner is null, NativeObject supplies it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled cache for the second notification-result interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2;
        /// <summary>
        /// The field is returned when set; while it is null, the Make method supplies the reference
        /// on each read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 => ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattClientNotificationResult2();
        /// <summary>
        /// Wraps a native notification-result object.
        /// </summary>
        internal GattClientNotificationResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the caller's reference to the default interface and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattClientNotificationResultMethods.IID);
        }
        /// <summary>
        /// Wrappers around the same native object compare equal; for two nulls both sides are zero,
        /// so the result is true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientNotificationResult x, GattClientNotificationResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equal only to another GattClientNotificationResult with the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is GattClientNotificationResult that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runtime interface query for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero.
            ppv = default;
            // IInspectable and overridable interfaces are declined here so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IDs are resolved by the native object.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success when the HRESULT is zero or positive, failure when negative.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
#pragma warning restore CS0628 // new protected member declared in sealed type
#pragma warning restore CA1416 //  This call site is reachable on all platforms. 'GattCharacteristic' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning restore CA2027 //  Call 'EndStructLayout' before returning. Leaving this type builder unlocked may cause inconsistencies in state.
