/*
 * Wraps a native smart-card PIN reset request, exposing its challenge buffer and deadline,
 * accepting a response buffer and handing out a deferral. Instances wrap an existing native
 * reference given to FromAbi or the internal constructor, and every member forwards to
 * ISmartCardPinResetRequestMethods through _inner, so this object keeps no copy of challenge,
 * deadline or response. GetDeferral returns a SmartCardPinResetDeferral wrapper whose Complete
 * also goes straight to native code. Nothing here enforces an order among GetDeferral, SetResponse
 * and Complete.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequest))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardPinResetRequest :  
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<SmartCardPinResetRequest>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the request interface obtained in the constructor; every member below reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest => _inner;
        
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the managed request
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.SmartCards.SmartCardPinResetRequest)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromAbi(thisPtr);

        internal SmartCardPinResetRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, treating a null wrapper as pointer zero.
        /// </summary>
        public static bool operator ==(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => !(x == y);
        public bool Equals(SmartCardPinResetRequest other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardPinResetRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so concurrent first calls share one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native request again; the returned deferral is a separate wrapper
        /// whose equality follows its own native pointer.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinResetDeferral GetDeferral()
        {
            return global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.GetDeferral(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest);
        }

        /// <summary>
        /// The buffer is handed to the native object as given; no length or null check is made in
        /// managed code.
        /// </summary>
        public void SetResponse(global::Windows.Storage.Streams.IBuffer response)
        {
            global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.SetResponse(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest, response);
        }

        /// <summary>
        /// Read-only and fetched from the native object on every access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Challenge
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.get_Challenge(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest);
        }

        /// <summary>
        /// Read-only; each read asks the native request again instead of using a stored value.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.get_Deadline(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime; other IIDs succeed only if the native request
        /// reports a non-negative HRESULT from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
