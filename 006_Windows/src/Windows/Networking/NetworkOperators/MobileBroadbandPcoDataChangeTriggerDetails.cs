/*
 * Wraps a native trigger-details object whose single property, UpdatedData, returns a
 * MobileBroadbandPco wrapper. Construction narrows a given object reference to this class's
 * interface, while FromAbi maps a raw pointer to an instance or to null. The getter passes the
 * narrowed reference to a static helper that performs the native call. Wrappers are equal when
 * their native pointers match, two dictionaries for IWinRTObject are made on first use, and
 * GetInterface answers interface queries from the held object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Networking.NetworkOperators
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class MobileBroadbandPcoDataChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPcoDataChangeTriggerDetails>
    {
        /// <summary>
        /// Holds the interface reference chosen in the constructor. All native access in this class
        /// starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPcoDataChangeTriggerDetails => _inner;

        /// <summary>
        /// The zero check returns null so no wrapper is made for an absent object. Otherwise
        /// MarshalInspectable supplies the managed instance.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrowing with As means the stored reference is this class's interface even if objRef
        /// was obtained as another interface.
        /// </summary>
        internal MobileBroadbandPcoDataChangeTriggerDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// A null side is read as IntPtr.Zero. So null == null is true, and null equals no wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails x, global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails x, global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails y) { return !(x == y); }
        /// <summary>
        /// Reuses ==, so Equals and the operator never disagree.
        /// </summary>
        public bool Equals(global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails other && this == other;
        /// <summary>
        /// Derived from ThisPtr, matching the rule that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only when the field is still null, then returns the field.
            // Concurrent first readers thus share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The stored dictionary is returned directly once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Single-publication step for _additionalTypeData, mirroring MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPco UpdatedData
        {
            // Calls the helper on every read, so a fresh MobileBroadbandPco wrapper may come back
            // each time. Such wrappers still compare equal when they share a native pointer.
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.get_UpdatedData(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandPcoDataChangeTriggerDetails);
        }

        /// <summary>
        /// Returns false for any IID, so the first early return in GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false ;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts ppv at zero so no stale pointer escapes on a NotHandled result.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the held object through TryAs. A non-negative HRESULT means ppv
            // holds the interface and the call reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
