/*
 * Wraps a native smart-card PIN reset deferral object whose only added operation is Complete.
 * Instances come from FromAbi or the internal constructor, both of which wrap an existing native
 * reference; no activating constructor is declared, so one is obtained from another object, such
 * as SmartCardPinResetRequest.GetDeferral. Complete, equality, hashing and interface queries all
 * use the reference held in _inner.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardPinResetDeferral))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmartCardPinResetDeferral :  
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<SmartCardPinResetDeferral>,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Narrowed to the deferral interface by the internal constructor and never reassigned
        /// afterward.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardPinResetDeferral => _inner;
        
        /// <summary>
        /// A zero pointer maps to null, so a missing native deferral becomes a null wrapper rather
        /// than an exception here.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinResetDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Devices.SmartCards.SmartCardPinResetDeferral)global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Asks objRef for the deferral interface by IID; the result, not objRef itself, is what
        /// Complete later calls through.
        /// </summary>
        internal SmartCardPinResetDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetDeferralMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer: two wrappers over one native deferral are equal, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => !(x == y);
        public bool Equals(SmartCardPinResetDeferral other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardPinResetDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first non-null dictionary stored by CompareExchange survives, so every caller
        /// sees one cache per instance.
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
        /// Forwards directly to the native object with no managed guard or state flag, so what a
        /// second call does is decided natively.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetDeferralMethods.Complete(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetDeferral);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Non-IInspectable IIDs go to the native object; TryAs returning a non-negative HRESULT
        /// marks the query as Handled with ppv filled.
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
