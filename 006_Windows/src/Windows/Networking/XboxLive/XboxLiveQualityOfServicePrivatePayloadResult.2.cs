/*
 * Managed wrapper over a native private-payload result, exposing the device address it came from,
 * the measurement status and the payload as an IBuffer. It wraps existing native objects, through
 * FromAbi or the internal constructor, and each property forwards through _inner to the native
 * payload-result interface. Equality, hashing and COM interface queries are based on the native
 * pointer rather than managed identity.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0108

namespace Windows.Networking.XboxLive
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveQualityOfServicePrivatePayloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>
    {
        /// <summary>
        /// Native reference narrowed to the payload-result interface; the three properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult => _inner;

        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer is resolved
        /// to its managed wrapper.
        /// </summary>
        public static XboxLiveQualityOfServicePrivatePayloadResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServicePrivatePayloadResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries obj for the payload-result interface so _inner targets it before any property is
        /// used.
        /// </summary>
        internal XboxLiveQualityOfServicePrivatePayloadResult(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.IID);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and two wrappers are equal
        /// exactly when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServicePrivatePayloadResult x, XboxLiveQualityOfServicePrivatePayloadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(XboxLiveQualityOfServicePrivatePayloadResult x, XboxLiveQualityOfServicePrivatePayloadResult y) => !(x == y);

        public bool Equals(XboxLiveQualityOfServicePrivatePayloadResult other) => this == other;

        public override bool Equals(object obj) => obj is XboxLiveQualityOfServicePrivatePayloadResult that && this == that;

        /// <summary>
        /// Uses the same pointer as the equality operator, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is still null; a thread that loses the
            // race gets the winner's dictionary back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy compare-and-swap creation, for per-type data attached to this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter makes a fresh native call; no property value is stored on the managed side.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.get_DeviceAddress(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult); }

        public global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus Status { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.get_Status(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult); }

        /// <summary>
        /// Returns the payload as an IBuffer from the native object; managed code does not copy it
        /// into an array.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Value { get => global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServicePrivatePayloadResultMethods.get_Value(_objRef_Windows_Networking_XboxLive_IXboxLiveQualityOfServicePrivatePayloadResult); }
        /// <summary>
        /// Always false, so the IInspectable check alone decides which queries bypass the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime to answer; other IIDs go to the
            // wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success HRESULT (non-negative) from TryAs: ppv holds the interface pointer the
                // native object returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object does not provide the interface, so ppv stays zero and the
                // runtime falls back to its default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
