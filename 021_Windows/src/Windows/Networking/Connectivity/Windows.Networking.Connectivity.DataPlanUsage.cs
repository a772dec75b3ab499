/*
 * Wraps a native Windows Runtime object that reports data plan usage: the megabytes used and the
 * time of the last sync. Both properties are read straight from the native object through a static
 * ABI method on each access, using the interface reference that the constructor obtained. Two
 * wrappers are equal when they point at the same native interface, and the hash code comes from
 * that pointer. The IWinRTObject caches are created lazily and without locks, and COM interface
 * queries are passed on to the native reference.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.DataPlanUsage))]
    [global::ABI.Windows.Networking.Connectivity.DataPlanUsageRcwFactoryAttribute]
    [ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IDataPlanUsage))]
    internal sealed partial class DataPlanUsage :
        global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPlanUsage>
    {
        /// <summary>
        /// Reference to the usage interface, set in the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare; it normally comes from _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_IDataPlanUsage => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper for that native object.
        /// </summary>
        public static DataPlanUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<DataPlanUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the usage interface through its IID before storing it.
        /// </summary>
        internal DataPlanUsage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.IID);
        /// <summary>
        /// Equality is by native pointer: a null operand counts as zero, so null == null is true,
        /// and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(DataPlanUsage x, DataPlanUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataPlanUsage x, DataPlanUsage y) => !(x == y);
        public bool Equals(DataPlanUsage other) => this == other;
        public override bool Equals(object obj) => obj is DataPlanUsage other && this == other;
        /// <summary>
        /// Built from the same pointer as ==, which keeps Equals and GetHashCode consistent in
        /// hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes a dictionary only while the field is null, so concurrent
            // first calls all end up with the one instance that won the race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, lock-free initialization as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Not nullable, unlike most DataPlanStatus values; each read fetches it from the native
        /// object again.
        /// </summary>
        public global::System.DateTimeOffset LastSyncTime
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.get_LastSyncTime(_objRef_Windows_Networking_Connectivity_IDataPlanUsage);
        }
        /// <summary>
        /// Whole megabytes as an unsigned 32-bit value, read again from native code on each access.
        /// </summary>
        public uint MegabytesUsed
        {
            get => global::ABI.Windows.Networking.Connectivity.IDataPlanUsageMethods.get_MegabytesUsed(_objRef_Windows_Networking_Connectivity_IDataPlanUsage);
        }
        /// <summary>
        /// Always false, so no interface other than IInspectable is refused up front.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined zero value for the NotHandled returns.
            ppv = default(global::System.IntPtr);
            // IInspectable is left to the runtime's own handling, not served from the native
            // reference.
            if(this.IsOverridableInterface(iid)|| global::WinRT.Interop.IID.IID_IInspectable==iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer back to the caller.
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
