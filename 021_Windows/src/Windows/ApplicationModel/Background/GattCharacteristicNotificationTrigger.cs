/*
 * Wraps a native Windows Runtime trigger that fires on notifications from one Bluetooth GATT
 * characteristic, so managed code can use it wherever an IBackgroundTrigger is expected. Each
 * instance holds one reference, _inner, to the native default interface. Property reads go through
 * _inner, or through references to other interfaces that are queried from it on first use and
 * cached in volatile fields. New objects come from two activation-factory constructors, whose
 * factories are cached statically per context; FromAbi and the internal constructor wrap a native
 * object that already exists. Equality and hashing compare native pointers, not managed
 * references.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattCharacteristicNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattCharacteristicNotificationTrigger : 
        global::Windows.ApplicationModel.Background.IBackgroundTrigger, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattCharacteristicNotificationTrigger>
    {
        /// <summary>
        /// Reference to the native default interface, set once by a constructor; it serves as this
        /// wrapper's NativeObject and as the target of the Characteristic getter.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the IBackgroundTrigger reference is first requested; volatile so a reference
        /// published by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// The same lazy cache for the second trigger interface, which only the EventTriggeringMode
        /// getter reads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        /// <summary>
        /// Static factory caches shared by all instances; the accessor properties below replace a
        /// cached factory that is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2;

        /// <summary>
        /// Native pointer of the wrapped object, used as its identity for ==, Equals and
        /// GetHashCode and for registering this wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no query, because every constructor already obtains _inner
        /// for the IGattCharacteristicNotificationTrigger IID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // CompareExchange stores the queried reference only if the field is still null, and
            // the field is then read back. When two threads race, both return the first stored
            // reference and the losing thread's reference is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// Fast path returns the cached field; only a null field falls through to the query in the
        /// Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 => ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2();

        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context.
        /// Otherwise it fetches the factory by class name and IID and overwrites the static field,
        /// so a caller in another context replaces the cached factory with its own.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory => ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory is var objRef && (objRef is not null && objRef.IsInCurrentContext) ? objRef : ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactoryMethods.IID);

        /// <summary>
        /// Creates a new <see cref="GattCharacteristicNotificationTrigger"/> instance for the given characteristic through the activation factory of the runtime class "Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger".
        /// </summary>
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
        {
            // The factory returns a raw native pointer to the new object, which is wrapped and
            // then disposed below.
            nint __retval = _IGattCharacteristicNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory, characteristic);
            try
            {
                // Wraps the pointer as a reference to the default interface; this has to happen
                // before ThisPtr is read, because ThisPtr is derived from _inner.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer returned by Create is
                // disposed on every path.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads ThisPtr and therefore has to come after _inner is assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2 => ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2 is var objRef && (objRef is not null && objRef.IsInCurrentContext) ? objRef : ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactory2Methods.IID);
        /// <summary>
        /// Creates a new <see cref="GattCharacteristicNotificationTrigger"/> instance for the given characteristic and triggering mode through the activation factory of the runtime class "Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger".
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode)
        {
            // Follows the same steps as the one-argument constructor, but uses the second factory,
            // which also takes the event triggering mode and needs a later platform version.
            nint __retval = _IGattCharacteristicNotificationTriggerFactory2Methods.Create(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2, characteristic, eventTriggeringMode);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer goes to MarshalInspectable, which supplies the managed wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return MarshalInspectable<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the default interface IID, so the caller may pass a
        /// reference to any interface of the object.
        /// </summary>
        internal GattCharacteristicNotificationTrigger(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as a zero pointer. Two nulls are equal, and two
        /// distinct managed wrappers around the same native object are also equal.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y) => !(x == y);
        public bool Equals(GattCharacteristicNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTrigger other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is null. CompareExchange returns the
        /// previous value, so a null result means this call's dictionary was stored and the field
        /// is read back; otherwise the existing dictionary is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic
        {
            // Read from the native object through the default interface on every access; the value
            // is not cached on the managed side.
            get => ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.get_Characteristic(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode EventTriggeringMode
        {
            // Goes through the second interface, which is queried from the native object the first
            // time this getter runs.
            get => ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2Methods.get_EventTriggeringMode(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2);
        }
        /// <summary>
        /// Determines whether the specified IID is overridable for the current class.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>True if the IID is overridable; otherwise, false.</returns>
        /// <remarks>This method is used to help support overriding interfaces in a limited, basic way.</remarks>
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so GetInterface never treats an interface as
            // overridable.
            return false;
        }

        /// <summary>
        /// Called to query if the specified interface ID is supported by this instance.
        /// </summary>
        /// <param name="iid">Interface ID of the interface being queried for support.</param>
        /// <param name="ppv">Pointer to instance that supports the specified interface ID.</param>
        /// <returns>Whether the queried interface is handled.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are not handed out here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other IID to the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer. A failure, such as an unsupported
            // interface, yields NotHandled, so the runtime falls back to its default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
