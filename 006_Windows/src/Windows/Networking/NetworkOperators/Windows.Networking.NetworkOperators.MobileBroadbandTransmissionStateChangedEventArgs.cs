/*
 * Wraps a native Windows Runtime event-args object and exposes its one boolean, IsTransmitting,
 * which is read from the native side on every access. A wrapper comes either from FromAbi, given a
 * raw pointer, or from the internal constructor, given an object reference, and every member then
 * works through that stored reference. Identity is the native interface pointer, so equality and
 * hashing ignore which managed instance is used. GetInterface forwards COM interface queries to
 * the native object.
 */
#pragma warning disable 0108
using ABI.Windows.Networking.NetworkOperators;
using Windows.Networking.NetworkOperators;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type instead of var")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1001:Types that own disposable fields should be disposable")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs))]
    [ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MobileBroadbandTransmissionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandTransmissionStateChangedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed by the constructor to the event-args interface;
        /// property reads, equality and interface queries all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for the equality operators and
        /// GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandTransmissionStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static MobileBroadbandTransmissionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MobileBroadbandTransmissionStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="MobileBroadbandTransmissionStateChangedEventArgs"/> from the provided object reference.
        /// </summary>
        internal MobileBroadbandTransmissionStateChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgsMethods.IID);

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal, null against a live
        /// wrapper is unequal, and two distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(MobileBroadbandTransmissionStateChangedEventArgs x, MobileBroadbandTransmissionStateChangedEventArgs y) => !(x == y);
        public bool Equals(MobileBroadbandTransmissionStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandTransmissionStateChangedEventArgs avobj && this == avobj;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; if two threads race,
            // one instance wins, and re-reading the field makes both callers return that winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the existing cache without locking and takes the creation path only while the field
        /// is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsTransmitting
        {
            // Not cached here: each read calls through the native interface held in the stored
            // reference.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandTransmissionStateChangedEventArgsMethods.get_IsTransmitting(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandTransmissionStateChangedEventArgs);
        }

        /// <summary>
        /// Always false, so only the IInspectable test below can turn a query away before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and ppv then
            // holds its pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
