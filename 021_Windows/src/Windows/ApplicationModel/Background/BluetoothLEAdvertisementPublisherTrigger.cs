/*
 * Wraps a native BluetoothLE advertisement publisher trigger in a .NET class. The public
 * constructor activates the object through the default factory and keeps the default-interface
 * reference in _inner, which serves Advertisement. The four newer properties go through a second
 * interface, and the trigger-base interface is also available. Each of those two references is
 * queried from the native object on first use and then cached once per instance. Equality and
 * hashing use the native pointer, and interface queries are answered by asking the native object.
 */
using System;
using Windows.Devices.Bluetooth.Advertisement;

using Windows.Foundation;
using WinRT;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothLEAdvertisementPublisherTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementPublisherTrigger : Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementPublisherTrigger>
    {
        /// <summary>
        /// Default-interface reference; assigned only by constructors and also returned as
        /// NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity: registration, equality and hashing all read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the trigger-base interface, filled lazily; volatile so that a
        /// stored reference is seen fully published by other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Concurrent first uses may each query the native object, but CompareExchange stores
            // only the first result, and the method returns the field, so all callers share that
            // one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Fast path reads the cache; the query runs only while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Lazy cache for the second interface that backs IncludeTransmitPowerLevel, IsAnonymous,
        /// PreferredTransmitPowerLevelInDBm and UseExtendedFormat.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2()
        {
            // Same publish-once pattern: only the first non-null reference stored here is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2;
        }
        /// <summary>
        /// The second interface is not queried until one of those four properties is first used.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2 => ___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2();

        /// <summary>
        /// The default interface needs no extra query, so its reference is simply _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger;
        /// <summary>
        /// Static factory cache shared by all instances; it is fetched without an interface id
        /// because the constructor uses only plain activation.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger
        {
            get
            {
                // Copied to a local so that the checks and the return see the same reference.
                var factory = ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger;
                // Reused only in the context it was obtained in; otherwise it is fetched again and
                // overwrites the cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger");
            }
        }

        /// <summary>
        /// Create a new instance of the BluetoothLEAdvertisementPublisherTrigger class.
        /// </summary>
        public BluetoothLEAdvertisementPublisherTrigger()
        {
            // Activates through the factory and asks for the default interface's id, so _inner can
            // serve as the default-interface reference without a further query.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_BluetoothLEAdvertisementPublisherTrigger, global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTriggerMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without reaching the marshaller.
            return thisPtr == default ? default : WinRT.MarshalInspectable<Windows.ApplicationModel.Background.BluetoothLEAdvertisementPublisherTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the default interface; this path skips
        /// registration and Init.
        /// </summary>
        internal BluetoothLEAdvertisementPublisherTrigger(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTriggerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null taken as zero: two nulls are equal, and null differs
        /// from any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherTrigger x, BluetoothLEAdvertisementPublisherTrigger y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BluetoothLEAdvertisementPublisherTrigger x, BluetoothLEAdvertisementPublisherTrigger y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementPublisherTrigger other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisherTrigger other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: a new dictionary is stored only while the field is null, and all
        /// racing callers get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            // Read-only at this level; the getter returns whatever object the native trigger
            // reports, with no caching.
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTriggerMethods.get_Advertisement(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger);
        }
        /// <summary>
        /// The getter and setter both forward through the lazily queried second interface, so the
        /// first use of this property may also trigger that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IncludeTransmitPowerLevel
        {
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.get_IncludeTransmitPowerLevel(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.set_IncludeTransmitPowerLevel(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.get_IsAnonymous(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.set_IsAnonymous(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }
        /// <summary>
        /// Nullable value: a null assignment is handed to the native setter unchanged, and a null
        /// read comes straight from the native getter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public short? PreferredTransmitPowerLevelInDBm
        {
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.get_PreferredTransmitPowerLevelInDBm(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.set_PreferredTransmitPowerLevelInDBm(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }
        /// <summary>
        /// Like the other three newer properties, this one shares the single cached reference to
        /// the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseExtendedFormat
        {
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.get_UseExtendedFormat(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2);
            set =>
                global::ABI.Windows.ApplicationModel.Background.IBluetoothLEAdvertisementPublisherTrigger2Methods.set_UseExtendedFormat(_objRef_global__Windows_ApplicationModel_Background_IBluetoothLEAdvertisementPublisherTrigger2, value);
        }

        /// <summary>
        /// Returns false for every iid, so only the IInspectable check can make GetInterface
        /// decline early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable requests fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface and
            // ppv holds its pointer; on failure the method returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
