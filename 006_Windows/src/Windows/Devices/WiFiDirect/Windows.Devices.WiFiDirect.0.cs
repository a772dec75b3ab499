/*
 * Wraps a native Windows Runtime Wi-Fi Direct advertisement publisher so managed code can start
 * and stop it, read its advertisement and status, and subscribe to status changes. Every public
 * member reaches the native object through the one interface reference held in _inner. That
 * reference comes either from activating a new instance through a cached activation factory, or
 * from narrowing a reference handed in from native code. Identity, equality and hashing follow the
 * native interface pointer, not the managed wrapper. Interface queries from native callers are
 * passed to the wrapped object, except IInspectable, which is left to default handling.
 */
#pragma warning disable 0108
#pragma warning disable 0169
using System;
using WinRT;

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class WiFiDirectAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectAdvertisementPublisher>
    {
        /// <summary>
        /// Native object as the publisher interface; assigned once by either constructor and read
        /// by every projected member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Caches the activation factory for the default activatable class of WiFiDirectAdvertisementPublisher.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher;

        /// <summary>
        /// Raw native pointer behind equality and hashing; taken from _inner when it is set,
        /// otherwise read through the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher => _inner;

        /// <summary>
        /// Returns the activation factory, reusing the cached reference only when it is usable in
        /// the calling context. Otherwise it fetches the factory again by class name and overwrites
        /// the cache, so a call from another context replaces what an earlier context stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher
        {
            get
            {
                // The volatile field is read once into a local so the null check and the context
                // check both apply to the same reference, even if another thread replaces the
                // field meanwhile.
                var localRef = ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher");
            }
        }

        public WiFiDirectAdvertisementPublisher()
        {
            // The factory creates a new native publisher and queries it for the publisher
            // interface, so _inner holds that interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectAdvertisementPublisher, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it; ties this managed
            // wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is turned into a
        /// wrapper by the inspectable marshaller.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.FromAbi(thisPtr);
        internal WiFiDirectAdvertisementPublisher(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the given reference to the publisher interface, so _inner refers to the same
            // interface whichever constructor ran.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.IID);
        }
        public static bool operator ==(WiFiDirectAdvertisementPublisher x, WiFiDirectAdvertisementPublisher y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and null never equals
            // a wrapper with a non-zero pointer. Two distinct wrappers over the same native
            // pointer are equal.
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }
        public static bool operator !=(WiFiDirectAdvertisementPublisher x, WiFiDirectAdvertisementPublisher y)
        {
            return !(x == y);
        }
        public bool Equals(WiFiDirectAdvertisementPublisher other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Anything that is not this type, null included, is unequal; otherwise the pointer
            // comparison decides.
            return obj is WiFiDirectAdvertisementPublisher other && this == other;
        }
        /// <summary>
        /// Hashes the native pointer so that equal wrappers, which share a pointer, get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. When two threads race,
            // the later dictionary is discarded and both return the one stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access only; later reads return the stored dictionary without
        /// allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache) ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => (_additionalTypeData) ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start and Stop pass straight through to the native publisher; their effect shows up in
        /// Status and the StatusChanged event.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.Start(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        public void Stop() => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.Stop(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        /// <summary>
        /// Add and remove each fetch the event source for this object, passing this as the sender,
        /// then subscribe or unsubscribe the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher, global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs> StatusChanged { add => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher, this).Subscribe(value); remove => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher, this).Unsubscribe(value); }
        public global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisement Advertisement => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.get_Advertisement(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);
        /// <summary>
        /// Read from the native object on every access; no value is kept in the wrapper.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus Status => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherMethods.get_Status(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisher);

        /// <summary>
        /// Always false here, so only the IInspectable check below can stop a query from being
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so default handling supplies it instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from the native query counts as success, with ppv holding
            // the pointer returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
