/*
 * Wraps a native Windows Runtime object that exposes a data buffer, a device identifier and a
 * completeness flag. A wrapper comes from FromAbi, given a raw pointer, or from the constructor,
 * which narrows an object reference to this class's interface. Every property getter passes that
 * narrowed reference to its ABI method, and each read is a fresh native call. Equality and hashing
 * compare native pointers, not managed references. Interface queries are forwarded to the native
 * object, except IInspectable, which is left to the runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPco))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPco))]
    internal sealed partial class MobileBroadbandPco : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPco>
    {
        /// <summary>
        /// Narrowed native reference; all three getters and the interface lookup use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandPco =>
                _inner;
         
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPco FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandPco>.FromAbi(thisPtr);
        }

        internal MobileBroadbandPco(global::WinRT.IObjectReference objRef)
        {
            // The As call with this class's interface IID fixes which native interface the getters
            // use.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: null equals null, and two
        /// wrappers around one native object are equal.
        /// </summary>
        public static bool operator==(MobileBroadbandPco x, MobileBroadbandPco y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MobileBroadbandPco x, MobileBroadbandPco y) => !(x == y);
        public bool Equals(MobileBroadbandPco other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPco other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
               // The interlocked swap makes creation race-tolerant: if two threads both see null,
               // just one dictionary is kept, and both callers return it.
               Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Creates the dictionary only on first access; later reads take the ?? short path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Streams.IBuffer Data
        {
            get
            {
                // Returns the native object's data as an IBuffer; a new native call is made on
                // each read.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.get_Data(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandPco);
            }
        }
        public string DeviceId
        {
            get
            {
                // Device identifier string read from the native object on each access.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.get_DeviceId(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandPco);
            }
        }
        public bool IsComplete
        {
            get
            {
                // Flag read straight from the native object; this wrapper keeps no copy, so the
                // value reflects each new call.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoMethods.get_IsComplete(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandPco);
            }
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so the override check never stops a query.
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so the runtime's default implementation answers it; ppv
            // remains zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object; a non-negative HRESULT means it supports
            // the interface, and ppv holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // On failure the runtime is told the query was not handled and continues its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
