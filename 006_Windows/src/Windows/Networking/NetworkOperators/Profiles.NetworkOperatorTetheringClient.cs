/*
 * Wraps a native Windows Runtime tethering client and exposes its MAC address and host names as
 * read-only properties. There is no public constructor, so instances come from FromAbi or the
 * internal constructor, which wrap a native object that already exists. Every property call goes
 * through the single reference in _inner. Equality and hashing compare the native pointer.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class NetworkOperatorTetheringClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorTetheringClient>
    {
        /// <summary>
        /// Native object as its default interface, set once by the internal constructor and read by
        /// every other member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by equality and hashing; it uses the IWinRTObject native object
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient => _inner;

        /// <summary>
        /// Pointer zero maps to null instead of to a wrapper.
        /// </summary>
        public static NetworkOperatorTetheringClient FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<NetworkOperatorTetheringClient>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries objRef for the default interface, so _inner holds that interface even when
        /// objRef carries another one.
        /// </summary>
        internal NetworkOperatorTetheringClient(global::WinRT.IObjectReference objRef) => _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.IID);
        /// <summary>
        /// Equality compares native pointers and treats a null wrapper as pointer zero. Two
        /// wrappers of one native client are therefore equal, and null == null is true.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => !(x == y);
        public bool Equals(NetworkOperatorTetheringClient other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringClient that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. CompareExchange keeps the first stored dictionary, so all
        /// threads share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object; no list is cached on this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> HostNames
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.get_HostNames(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient);
            }
        }

        public string MacAddress
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.get_MacAddress(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient);
            }
        }


        /// <summary>
        /// No IID is treated as overridable, so this check never makes GetInterface return
        /// NotHandled by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled for the runtime's default handling; every other IID
            // is put to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
