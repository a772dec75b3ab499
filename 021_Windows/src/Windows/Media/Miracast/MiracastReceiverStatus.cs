/*
 * Wraps the native Miracast receiver status object and exposes five read-only values: takeover
 * support, known transmitters, listening status, connection limit and Wi-Fi status. Each getter
 * calls the ABI helper with _inner, the status-interface reference acquired at construction, so
 * every read queries the native object. Equality and hashing use the raw interface pointer, and
 * COM queries other than IInspectable are forwarded to the native object.
 */
#nullable enable
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS8305 // Experimental

#nullable enable
namespace Windows.Media.Miracast
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverStatus))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverStatusRcwFactory]
    internal sealed partial class MiracastReceiverStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverStatus>
    {
        /// <summary>
        /// Status-interface reference used by every getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode; it is read through NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverStatus => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise a managed wrapper from the WinRT
        /// inspectable marshaller.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverStatus FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverStatus>.FromAbi(thisPtr);
        internal MiracastReceiverStatus(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverStatus x, MiracastReceiverStatus y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(MiracastReceiverStatus x, MiracastReceiverStatus y) => !(x == y);
        public bool Equals(MiracastReceiverStatus other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverStatus other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary passed to CompareExchange is kept, and every caller returns
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public bool IsConnectionTakeoverSupported => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_IsConnectionTakeoverSupported(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStatus);
        /// <summary>
        /// The list of MiracastTransmitter objects is obtained from the native object on each
        /// access of this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastTransmitter> KnownTransmitters => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_KnownTransmitters(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStatus);
        public global::Windows.Media.Miracast.MiracastReceiverListeningStatus ListeningStatus => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_ListeningStatus(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStatus);
        /// <summary>
        /// Read-only here, unlike the settable property of the same name on
        /// MiracastReceiverSession.
        /// </summary>
        public int MaxSimultaneousConnections => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_MaxSimultaneousConnections(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStatus);
        public global::Windows.Media.Miracast.MiracastReceiverWiFiStatus WiFiStatus => global::ABI.Windows.Media.Miracast.IMiracastReceiverStatusMethods.get_WiFiStatus(_objRef_global__Windows_Media_Miracast_IMiracastReceiverStatus);
        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface refuses.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is assigned on every return path.
            ppv = default;
            // Don't allow QI for the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
