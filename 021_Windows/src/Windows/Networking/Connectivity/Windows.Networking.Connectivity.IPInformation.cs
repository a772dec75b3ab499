/*
 * Wraps a native Windows Runtime object that gives IP details: the network adapter it belongs to
 * and an optional prefix length. After the constructor narrows an object reference to the
 * IP-information interface, each property getter passes that reference to a static ABI method, so
 * values come from the native object on every read. Equality and hashing are by native interface
 * pointer. The IWinRTObject caches are concurrent dictionaries created on demand, and GetInterface
 * answers interface queries from the held native reference.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.IPInformation))]
    [global::ABI.Windows.Networking.Connectivity.IPInformationRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IIPInformation))]
    internal sealed partial class IPInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IPInformation>
    {
        /// <summary>
        /// IP-information interface reference, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, != and GetHashCode, taken from _inner in the normal case.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_IIPInformation => _inner;
        /// <summary>
        /// Null for a zero pointer; otherwise the native object is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static IPInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<IPInformation>.FromAbi(thisPtr);
        /// <summary>
        /// As looks up the IP-information interface on objRef by IID, and that narrowed reference
        /// is what gets stored.
        /// </summary>
        internal IPInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.IID);
        /// <summary>
        /// Equal when both native pointers match, a null wrapper counting as zero; for example, two
        /// separate wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(IPInformation x, IPInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(IPInformation x, IPInformation y) => !(x == y);
        public bool Equals(IPInformation other) => this == other;
        public override bool Equals(object obj) => obj is IPInformation other && this == other;
        /// <summary>
        /// Follows the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap against null: the first dictionary stored wins, and every caller
            // reads that one back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read asks native code for the adapter and returns a NetworkAdapter for the result.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get => global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.get_NetworkAdapter(_objRef_Windows_Networking_Connectivity_IIPInformation);
        }
        /// <summary>
        /// Nullable byte, so a missing prefix length arrives as null rather than zero.
        /// </summary>
        public global::System.Nullable<byte> PrefixLength
        {
            get => global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.get_PrefixLength(_objRef_Windows_Networking_Connectivity_IIPInformation);
        }
        /// <summary>
        /// No IID counts as overridable here, so only the IInspectable case bypasses the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the NotHandled paths return a defined value.
            ppv = default(global::System.IntPtr);
            // Declining IInspectable lets the runtime supply it by its default path.
            if(this.IsOverridableInterface(iid)|| global::WinRT.Interop.IID.IID_IInspectable==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT; non-negative means the interface exists and ppv holds it,
            // negative means NotHandled.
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
