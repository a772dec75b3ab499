/*
 * Exposes a native Windows Runtime object as a managed class and bridges its
 * TransmissionStateChanged event to .NET handlers. Construction queries the given reference for
 * the default interface and stores it in _inner. Equality and hashing compare that native pointer
 * instead of managed references. Each event add or remove looks up the native event source from an
 * object reference and this wrapper, then subscribes or unsubscribes the handler there. COM
 * interface requests are answered by the native object unless they are for IInspectable or an
 * overridable interface.
 */
using ABI.Windows.Networking.NetworkOperators;
using Windows.Foundation;

namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandSarManager))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandSarManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandSarManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class MobileBroadbandSarManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandSarManager>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null the pointer comes from NativeObject instead, so callers of ThisPtr
        /// need not check which source is present.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandSarManager(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandSarManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers rather than managed references, with null treated as
        /// IntPtr.Zero. Two wrappers created separately for one native object are therefore equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandSarManager x, MobileBroadbandSarManager y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandSarManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == also
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event TypedEventHandler<MobileBroadbandSarManager, MobileBroadbandTransmissionStateChangedEventArgs> TransmissionStateChanged
        {
            // Both accessors resolve the event source through the same call with the same
            // arguments, then pass the delegate to Subscribe or Unsubscribe respectively.
            add => IMobileBroadbandSarManagerMethods.Get_TransmissionStateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, this).Subscribe(value);
            remove => IMobileBroadbandSarManagerMethods.Get_TransmissionStateChanged2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandSarManager, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so the out parameter has a defined value on the early NotHandled
            // return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv
            // carries its pointer. Any negative code hands the request back to the runtime as
            // NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
