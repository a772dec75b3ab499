/*
 * Wraps the native arguments object that comes with a Wi-Fi Direct advertisement publisher status
 * change, and exposes its status and error as read-only properties. There is no activation path
 * here. Instances come only from FromAbi on a native pointer, or from the internal constructor
 * given an existing reference, which narrows it to the arguments interface and stores it in
 * _inner. Equality and hashing follow the native interface pointer. Interface queries from native
 * callers are forwarded to the wrapped object, except IInspectable.
 */
#pragma warning disable 0108
#pragma warning disable 0169
using System;
using WinRT;

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class WiFiDirectAdvertisementPublisherStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectAdvertisementPublisherStatusChangedEventArgs>
    {
        /// <summary>
        /// Set only by the internal constructor; both properties read through it, so values are
        /// fetched from the native object on each access rather than copied.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind equality and hashing; from _inner when set, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisherStatusChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null, so a handler can receive null arguments when native code
        /// passes none.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatusChangedEventArgs>.FromAbi(thisPtr);
        internal WiFiDirectAdvertisementPublisherStatusChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrowing to the arguments interface here means every getter below can call through
            // _inner directly.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.IID);
        }
        public static bool operator ==(WiFiDirectAdvertisementPublisherStatusChangedEventArgs x, WiFiDirectAdvertisementPublisherStatusChangedEventArgs y)
        {
            // A null side counts as pointer zero: null equals null, null never equals a live
            // wrapper, and separate wrappers over one native object are equal.
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }
        public static bool operator !=(WiFiDirectAdvertisementPublisherStatusChangedEventArgs x, WiFiDirectAdvertisementPublisherStatusChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(WiFiDirectAdvertisementPublisherStatusChangedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is WiFiDirectAdvertisementPublisherStatusChangedEventArgs other && this == other;
        }
        /// <summary>
        /// Uses the same pointer as the equality operators, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a racing thread's dictionary is thrown away
            // and both callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created on first use; later reads skip the allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache) ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => (_additionalTypeData) ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read of Error or Status calls the native getter again through the arguments
        /// interface.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectError Error => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisherStatusChangedEventArgs);
        public global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisherStatus Status => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectAdvertisementPublisherStatusChangedEventArgs);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only IInspectable is kept from being forwarded below.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to default handling rather than answered by the wrapped
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv
            // carries the pointer TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
