/*
 * Wraps a native private-payload result. Its three read-only properties, the device address, a
 * status and the payload as an IBuffer, forward through _inner to the ABI helpers. Instances come
 * only from FromAbi or from the internal constructor, which wrap an existing native reference.
 * Equality and hashing compare native pointers, the interop caches are created lazily with
 * CompareExchange, and QueryInterface requests other than IInspectable go to the native object.
 */
#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning restore CA1416
#pragma warning restore CA1418
namespace Windows.Networking.XboxLive
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed unsafe partial class XboxLiveQualityOfServicePrivatePayloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveQualityOfServicePrivatePayloadResult>
    {
        /// <summary>
        /// Assigned once by the internal constructor. ThisPtr, NativeObject and each property
        /// getter depend on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable finds or creates the managed
        /// wrapper for that pointer.
        /// </summary>
        public static XboxLiveQualityOfServicePrivatePayloadResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<XboxLiveQualityOfServicePrivatePayloadResult>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the reference obtained by querying objRef for the payload-result interface, not
        /// objRef itself.
        /// </summary>
        internal XboxLiveQualityOfServicePrivatePayloadResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.IID);
        }

        public static bool operator !=(XboxLiveQualityOfServicePrivatePayloadResult x, XboxLiveQualityOfServicePrivatePayloadResult y) => !(x == y);

        /// <summary>
        /// Equal when both native pointers match, with null treated as zero. Separate wrappers over
        /// one native result compare equal, and null == null is true.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServicePrivatePayloadResult x, XboxLiveQualityOfServicePrivatePayloadResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public bool Equals(XboxLiveQualityOfServicePrivatePayloadResult other) => this == other;

        public override bool Equals(object obj) => obj is XboxLiveQualityOfServicePrivatePayloadResult that && this == that;

        /// <summary>
        /// Hashes the pointer that equality compares, which keeps the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only when the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same first-use creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }
        /// <summary>
        /// Each of the three getters calls the native object on every read and caches nothing;
        /// there are no setters.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.get_DeviceAddress(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult);
            }
        }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.get_Status(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult);
            }
        }

        /// <summary>
        /// Returns the IBuffer that the native getter provides. No length check against any payload
        /// limit is made here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Value
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.get_Value(_objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult);
            }
        }
        
        /// <summary>
        /// False for every IID, so only IInspectable bypasses the native query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return passes back no pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object. A non-negative HRESULT means success with
            // ppv set; otherwise the request is reported as not handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
