/*
 * Wraps a native Windows Runtime object that identifies a LAN attachment with three values: an
 * infrastructure id, a port id and the network adapter's GUID. The constructor narrows the given
 * object reference to the LAN-identifier interface; each property getter hands that reference to a
 * static ABI method, so nothing is stored in this class and every read is a native call. Two
 * wrappers are equal when they share a native interface pointer, and the hash comes from that
 * pointer. Lazily created concurrent dictionaries back the IWinRTObject cache members, and
 * GetInterface passes interface queries to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Networking.Connectivity;

namespace Windows.Networking.Connectivity
{
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.LanIdentifier))]
    [global::ABI.Windows.Networking.Connectivity.LanIdentifierRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.ILanIdentifier))]
    internal sealed partial class LanIdentifier :
        global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LanIdentifier>
    {
        /// <summary>
        /// LAN-identifier interface reference, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer on which equality and hashing depend, normally that of _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_ILanIdentifier => _inner;
        /// <summary>
        /// Maps a zero pointer to null and wraps any other through MarshalInspectable.
        /// </summary>
        public static LanIdentifier FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<LanIdentifier>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for the LAN-identifier IID, so later calls use that
        /// interface.
        /// </summary>
        internal LanIdentifier(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.IID);
        /// <summary>
        /// Pointer equality with null counted as zero: null equals null, and separate wrappers over
        /// the same native object are equal.
        /// </summary>
        public static bool operator ==(LanIdentifier x, LanIdentifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LanIdentifier x, LanIdentifier y) => !(x == y);
        public bool Equals(LanIdentifier other) => this == other;
        public override bool Equals(object obj) => obj is LanIdentifier other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a null field is replaced; a thread that loses the race drops its own dictionary
            // and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated on first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free, one-time creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a LanIdentifierData built from a fresh native call on each read.
        /// </summary>
        public global::Windows.Networking.Connectivity.LanIdentifierData InfrastructureId
        {
            get => global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.get_InfrastructureId(_objRef_Windows_Networking_Connectivity_ILanIdentifier);
        }
        /// <summary>
        /// A GUID value, fetched from the native object on every access.
        /// </summary>
        public System.Guid NetworkAdapterId
        {
            get => global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.get_NetworkAdapterId(_objRef_Windows_Networking_Connectivity_ILanIdentifier);
        }
        /// <summary>
        /// Same type as InfrastructureId, but read through its own ABI getter.
        /// </summary>
        public global::Windows.Networking.Connectivity.LanIdentifierData PortId
        {
            get => global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.get_PortId(_objRef_Windows_Networking_Connectivity_ILanIdentifier);
        }
        /// <summary>
        /// Returns false whatever the IID, so this check never sends a query away on its own.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first gives each NotHandled return a defined value.
            ppv = default(global::System.IntPtr);
            // IInspectable is left to the runtime instead of being taken from the native
            // reference.
            if(this.IsOverridableInterface(iid)|| global::WinRT.Interop.IID.IID_IInspectable==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs reports success with an HRESULT of zero or above, with ppv
            // set to the native pointer; otherwise NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)>=0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
