/*
 * Wraps a native Windows Runtime eSIM discovery event so managed code can read its two string
 * values, MatchingId and RspServerAddress. The constructor narrows a given object reference to the
 * event interface and stores it in _inner. Every property read then calls the matching ABI
 * accessor through that reference, and nothing is cached here. Equality and hashing use the native
 * pointer, so two wrappers around the same native object compare equal. The interop hooks let the
 * runtime cast and query the wrapper: a query-interface cache, a type-data dictionary and
 * GetInterface.
 */
namespace Windows.Networking.NetworkOperators
{
    using global::Windows.Foundation.Metadata;
    using global::Windows.Networking.NetworkOperators;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEvent))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent))]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
#pragma warning restore CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class ESimDiscoverEvent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ESimDiscoverEvent>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; every property call, equality check and
        /// NativeObject goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESimDiscoverEvent => _inner;

        /// <summary>
        /// Native pointer used for identity: equality and GetHashCode compare this value rather
        /// than managed references.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Read from the native object on every access; the wrapper stores nothing, so repeated
        /// reads make repeated calls.
        /// </summary>
        public string MatchingId => ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.get_MatchingId(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverEvent);

        public string RspServerAddress => ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.get_RspServerAddress(_objRef_Windows_Networking_NetworkOperators_IESimDiscoverEvent);

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to get a managed ESimDiscoverEvent for it.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromAbi(thisPtr);

        internal ESimDiscoverEvent(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the event interface by its IID, so _inner holds that specific
            // interface rather than whichever interface objRef was for.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDiscoverEventMethods.IID);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero before comparing. Two nulls give Zero == Zero and are
        /// equal, while null against a live wrapper compares Zero with a real pointer and is not
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent x, global::Windows.Networking.NetworkOperators.ESimDiscoverEvent y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent x, global::Windows.Networking.NetworkOperators.ESimDiscoverEvent y) => !(x == y);
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimDiscoverEvent other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, one dictionary wins and the other is dropped, and reading the field
            // afterwards returns the winner to both.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first use only; later reads take the existing dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// query back unhandled before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled path leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being
                // forwarded.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
