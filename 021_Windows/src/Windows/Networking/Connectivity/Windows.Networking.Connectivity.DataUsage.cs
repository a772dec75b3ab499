/*
 * Wraps a native Windows Runtime object that holds a pair of byte counters, bytes received and
 * bytes sent. The constructor queries the given object reference for the data-usage interface and
 * keeps the result; both counters are fetched through static ABI methods on every read, so two
 * reads can differ if the native values change. Equality and GetHashCode work on the native
 * interface pointer. Lazily built concurrent dictionaries serve the IWinRTObject cache members,
 * and GetInterface forwards interface queries to the same native reference.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.DataUsage))]
    [global::ABI.Windows.Networking.Connectivity.DataUsageRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IDataUsage))]
    internal sealed partial class DataUsage :
        global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataUsage>
    {
        /// <summary>
        /// Interface reference from the constructor; all native calls in this class go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address that equality and hashing are based on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_IDataUsage => _inner;
        /// <summary>
        /// A zero pointer gives null; a non-zero one is wrapped through MarshalInspectable.
        /// </summary>
        public static DataUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<DataUsage>.FromAbi(thisPtr);
        /// <summary>
        /// The stored reference is the result of querying objRef for the data-usage IID, not objRef
        /// itself.
        /// </summary>
        internal DataUsage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.IID);
        /// <summary>
        /// Two wrappers around the same native pointer compare equal even when they are different
        /// managed objects; a null side is treated as pointer zero.
        /// </summary>
        public static bool operator ==(DataUsage x, DataUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataUsage x, DataUsage y) => !(x == y);
        public bool Equals(DataUsage other) => this == other;
        public override bool Equals(object obj) => obj is DataUsage other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread stored a dictionary first, this thread's new one is thrown away
            // and the stored one is returned instead.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created only when first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free, one-time setup as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Unsigned 64-bit count, read from the native object on every access.
        /// </summary>
        public ulong BytesReceived
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.get_BytesReceived(_objRef_Windows_Networking_Connectivity_IDataUsage);
        }
        /// <summary>
        /// Read in its own native call, separate from BytesReceived, so the two values come from
        /// separate reads.
        /// </summary>
        public ulong BytesSent
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.get_BytesSent(_objRef_Windows_Networking_Connectivity_IDataUsage);
        }
        /// <summary>
        /// Constant false; only the IInspectable check in GetInterface can refuse a query outright.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first, so each NotHandled path returns a defined value.
            ppv = default(global::System.IntPtr);
            // Queries for IInspectable get NotHandled, which leaves them to the runtime.
            if(this.IsOverridableInterface(iid)|| global::WinRT.Interop.IID.IID_IInspectable==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT zero or above) returns Handled with ppv set by TryAs; a failure
            // code returns NotHandled.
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
