/*
 * Gives managed code a wrapper over a native trigger-details object whose one property,
 * NetworkRegistrationStateChanges, is a read-only list of
 * MobileBroadbandNetworkRegistrationStateChange wrappers. A raw pointer enters through FromAbi, or
 * an object reference enters through the internal constructor, which narrows it to this class's
 * interface. The property getter hands that narrowed reference to a static helper. Instances
 * compare and hash by native pointer, two lazily built dictionaries back the IWinRTObject caches,
 * and GetInterface forwards interface queries to the held object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Networking.NetworkOperators
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandNetworkRegistrationStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>
    {
        /// <summary>
        /// The one native reference this instance owns, fixed at construction and shared by the
        /// property, ThisPtr and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native identity of the wrapper; equality and hashing depend on nothing else.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero without touching MarshalInspectable. Nonzero pointers are
        /// converted by MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for this class's interface IID, so later helper calls always receive a
        /// reference of the expected interface.
        /// </summary>
        internal MobileBroadbandNetworkRegistrationStateChangeTriggerDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Each side becomes its pointer, or IntPtr.Zero when null. For example, comparing null
        /// with null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) { return !(x == y); }
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails other) => this == other;
        /// <summary>
        /// Falls to false when obj is null or not this class, since the type pattern does not
        /// match.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails other && this == other;
        /// <summary>
        /// Kept in step with ==: both read ThisPtr, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary. A thread that loses the
            // race drops its own dictionary and returns the one already in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first read; later reads return the stored field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step as MakeQueryInterfaceCache, applied to the
            // _additionalTypeData field.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange> NetworkRegistrationStateChanges
        {
            // The list comes from the helper on each read, so two reads may return different list
            // objects.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.get_NetworkRegistrationStateChanges(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails);
        }

        /// <summary>
        /// Always false, which leaves the first branch of GetInterface unreachable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts as zero so that callers see no pointer whenever NotHandled is returned.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries for IInspectable are passed back as NotHandled for the runtime's own
            // handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested interface, so
            // the query is Handled. A negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
