/*
 * Presents a native read-only vector of device-information objects as a managed IReadOnlyList.
 * Count and the indexer go through a vector-view interface reference, and enumeration goes through
 * a separate iterable reference. Each reference is queried lazily on first use and published with
 * CompareExchange, after the matching generic instantiation has been initialized. Identity and
 * hashing follow the native pointer of the list interface. Query-interface requests other than
 * IInspectable are passed to the native object.
 */
using ABI.Windows.Devices.Enumeration;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationCollection))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCollectionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class DeviceInformationCollection : global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationCollection>
    {
        /// <summary>
        /// Result of querying the constructor's reference for the read-only list IID. The lazy list
        /// reference below queries that same IID again from this object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Used by Count and the indexer. It is volatile so that a reference published by one
        /// thread is visible to the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_;
        /// <summary>
        /// Used only by GetEnumerator, so it stays unqueried in code that never enumerates.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_()
        {
            // Initializes the vector-view instantiation for DeviceInformation before the first
            // query, so that support is in place before any list call uses this reference.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Enumeration_DeviceInformation.EnsureInitialized();
            // Stores the query result only if the field is still null. Racing threads then all
            // return the first published reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_();
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_()
        {
            // Initializes the iterable instantiation for DeviceInformation before the query, as
            // the list reference does for its own interface.
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Devices_Enumeration_DeviceInformation.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_ => ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_();

        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static DeviceInformationCollection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<DeviceInformationCollection>.FromAbi(thisPtr);
        internal DeviceInformationCollection(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID);
        /// <summary>
        /// A null operand is treated as a zero pointer, so null equals null. Wrappers of one native
        /// list compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(DeviceInformationCollection x, DeviceInformationCollection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DeviceInformationCollection x, DeviceInformationCollection y) => !(x == y);
        public bool Equals(DeviceInformationCollection other) => this == other;
        public override bool Equals(object obj) => obj is DeviceInformationCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary even under concurrent first access. A losing thread's
            // dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native vector on every access, so the value is never cached. It can change if
        /// the native collection changes.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_);
        /// <summary>
        /// IndexerName makes the indexer's property appear as ReadOnlyListItem instead of the
        /// default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Enumeration.DeviceInformation this[int index] => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_, index);
        /// <summary>
        /// Enumeration goes through the iterable interface, not the list interface. Each call
        /// returns an enumerator over the native collection.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.DeviceInformation> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Enumeration.DeviceInformation>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_);
        /// <summary>
        /// The non-generic enumerator is the same generic enumerator, so both loops see the same
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so both paths share the
        /// list reference and its lazy query.
        /// </summary>
        global::Windows.Devices.Enumeration.DeviceInformation global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>.this[int index] { get => this[index]; }
    }
}
