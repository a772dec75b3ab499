/*
 * Wraps a native Windows Runtime object that describes a data plan's status, and exposes its
 * values as read-only properties. The constructor narrows a supplied object reference to the
 * status interface and stores it in _inner. Every property getter then passes that reference to a
 * static ABI method, so each read goes to the native object and this class caches no values.
 * Equality and hashing use the native interface pointer, not managed identity. Two lazily created
 * concurrent dictionaries back the IWinRTObject cache members, and GetInterface answers COM
 * interface queries through the same native reference.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.DataPlanStatus))]
    [global::ABI.Windows.Networking.Connectivity.DataPlanStatusRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IDataPlanStatus))]
    internal sealed partial class DataPlanStatus :
        global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPlanStatus>
    {
        /// <summary>
        /// Interface reference set once by the constructor; every property read, and the pointer
        /// used for equality and hashing, come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that ==, != and GetHashCode work on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_IDataPlanStatus => _inner;
        /// <summary>
        /// A zero pointer maps to null, not to a wrapper; any other pointer goes to
        /// MarshalInspectable, which returns the managed DataPlanStatus for it.
        /// </summary>
        public static DataPlanStatus FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<DataPlanStatus>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the status interface by its IID, so _inner holds that interface
        /// rather than whatever objRef itself referred to.
        /// </summary>
        internal DataPlanStatus(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.IID);
        /// <summary>
        /// Compares native pointers and counts a null wrapper as IntPtr.Zero: two nulls are equal,
        /// and two separate wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(DataPlanStatus x, DataPlanStatus y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataPlanStatus x, DataPlanStatus y) => !(x == y);
        public bool Equals(DataPlanStatus other) => this == other;
        public override bool Equals(object obj) => obj is DataPlanStatus other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; if two threads race, both
            // allocate, only the first store stays, and rereading the field gives both the same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access, so a wrapper that never uses the cache never allocates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant one-time setup as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object again; the nullable result can be null.
        /// </summary>
        public global::System.Nullable<uint> DataLimitInMegabytes
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_DataLimitInMegabytes(_objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <summary>
        /// Gets a fresh DataPlanUsage wrapper from the native result on every read.
        /// </summary>
        public global::Windows.Networking.Connectivity.DataPlanUsage DataPlanUsage
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_DataPlanUsage(_objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        public global::System.Nullable<ulong> InboundBitsPerSecond
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_InboundBitsPerSecond(_objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        public global::System.Nullable<uint> MaxTransferSizeInMegabytes
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_MaxTransferSizeInMegabytes(_objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <summary>
        /// Nullable, so callers must handle the case where no date comes back.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> NextBillingCycle
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_NextBillingCycle(_objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        public global::System.Nullable<ulong> OutboundBitsPerSecond
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanStatusMethods.get_OutboundBitsPerSecond(_objRef_Windows_Networking_Connectivity_IDataPlanStatus);
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// turns away without trying the native object.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means it holds zero on each NotHandled return.
            ppv = default(global::System.IntPtr);
            // NotHandled for IInspectable leaves that query to the runtime's default handling.
            if(this.IsOverridableInterface(iid)|| global::WinRT.Interop.IID.IID_IInspectable==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means success, and ppv then holds the native
            // pointer, while a negative value falls through to NotHandled.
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
