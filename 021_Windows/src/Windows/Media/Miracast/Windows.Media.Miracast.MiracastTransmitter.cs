/*
 * Represents a native Miracast transmitter record, giving managed code its connections,
 * authorization status, name, MAC address and last connection time. Each member forwards the one
 * stored interface reference to a static helper in IMiracastTransmitterMethods, so values are read
 * from or written to the native object on each access. AuthorizationStatus and Name can be
 * written, while LastConnectionTime and MacAddress have getters only. Wrappers compare and hash by
 * native pointer.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastTransmitter))]
    [global::ABI.Windows.Media.Miracast.MiracastTransmitterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastTransmitter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal sealed partial class MiracastTransmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastTransmitter>
    {

        /// <summary>
        /// Reference narrowed to the transmitter interface by the constructor; readonly, so it
        /// wraps one native object for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that the equality operators and hash code compare.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastTransmitter => _inner;

        public static MiracastTransmitter FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<MiracastTransmitter>.FromAbi(thisPtr);

        /// <summary>
        /// objRef is queried for the transmitter IID and only that narrowed reference is kept.
        /// </summary>
        internal MiracastTransmitter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.IID);

        /// <summary>
        /// Null operands become pointer zero, so null equals null but never a wrapper with a
        /// nonzero pointer.
        /// </summary>
        public static bool operator ==(MiracastTransmitter x, MiracastTransmitter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MiracastTransmitter x, MiracastTransmitter y) => !(x == y);
        public bool Equals(MiracastTransmitter other) => this == other;
        public override bool Equals(object obj) => obj is MiracastTransmitter that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created at most once per instance: CompareExchange keeps whichever
            // store came first and every caller returns it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call makes a native request and returns a read-only list; calling again asks the
        /// native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastReceiverConnection> GetConnections() => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.GetConnections(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
        /// <summary>
        /// Assigning the status writes straight to the native transmitter object.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastTransmitterAuthorizationStatus AuthorizationStatus
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_AuthorizationStatus(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
            set => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.set_AuthorizationStatus(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter, value);
        }
        /// <summary>
        /// No setter, so managed code can read this value but not change it.
        /// </summary>
        public global::System.DateTimeOffset LastConnectionTime
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_LastConnectionTime(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
        }
        /// <summary>
        /// Read-only here; the string comes from the native object on every read.
        /// </summary>
        public global::System.String MacAddress
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_MacAddress(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
        }
        /// <summary>
        /// Get and set both cross into native code on each access.
        /// </summary>
        public global::System.String Name
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.get_Name(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter);
            set => global::ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.set_Name(_objRef_global__Windows_Media_Miracast_IMiracastTransmitter, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, so GetInterface declines only IInspectable before asking the native
            // object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the caller sees a null pointer whenever NotHandled is returned.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT at or above zero; a negative result such as E_NOINTERFACE
            // leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
