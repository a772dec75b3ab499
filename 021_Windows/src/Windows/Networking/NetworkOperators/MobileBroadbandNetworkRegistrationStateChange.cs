/*
 * Wraps a native Windows Runtime object that describes one mobile broadband registration change,
 * and exposes its device identifier and network as read-only properties. The constructor narrows
 * the given object reference to the change interface and stores it in _inner. The property
 * getters, the pointer-based equality members and the interface lookup all go through that one
 * reference. FromAbi turns a raw pointer into a wrapper. The two lazily created dictionaries give
 * the interop layer per-instance storage for interface and type lookups.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChange))]
    internal sealed partial class MobileBroadbandNetworkRegistrationStateChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetworkRegistrationStateChange>
    {
        /// <summary>
        /// Holds the native object already narrowed to the change interface; it is set once in the
        /// constructor and used for every later call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandNetworkRegistrationStateChange =>
                _inner;
         
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange>.FromAbi(thisPtr);
        }

        internal MobileBroadbandNetworkRegistrationStateChange(global::WinRT.IObjectReference objRef)
        {
            // As queries the native object for the interface with this IID, so later getters reach
            // that interface directly instead of whichever interface objRef first held.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer identity. A null side counts as IntPtr.Zero, so two nulls
        /// compare equal, and two distinct managed wrappers over the same native pointer also
        /// compare equal.
        /// </summary>
        public static bool operator==(MobileBroadbandNetworkRegistrationStateChange x, MobileBroadbandNetworkRegistrationStateChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MobileBroadbandNetworkRegistrationStateChange x, MobileBroadbandNetworkRegistrationStateChange y) => !(x == y);
        public bool Equals(MobileBroadbandNetworkRegistrationStateChange other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandNetworkRegistrationStateChange other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
               // CompareExchange stores the new dictionary only while the field is still null; if
               // two threads race, the losing thread's dictionary is dropped and both return the
               // one that was stored.
               Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check runs first, so the allocation and the interlocked call happen only until
        /// the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DeviceId
        {
            get
            {
                // Each read calls into the native object; nothing is cached here, so repeated
                // reads repeat the call.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.get_DeviceId(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandNetworkRegistrationStateChange);
            }
        }
        public global::Windows.Networking.NetworkOperators.MobileBroadbandNetwork Network
        {
            get
            {
                // Returns the network as a MobileBroadbandNetwork wrapper, obtained through the
                // same narrowed reference.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeMethods.get_Network(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandNetworkRegistrationStateChange);
            }
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // No interface counts as overridable, so only the IInspectable test below can end a
            // query early.
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so the early NotHandled return leaves it zero.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling and are not
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded: a non-negative HRESULT from TryAs means the native
            // object supports the interface, and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Returning NotHandled after a failed TryAs lets the runtime continue its own
            // interface lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
