/*
 * Wraps the native result of a tethering start or stop operation and exposes its status and
 * additional error message, both read from the native object on each access. The wrapper holds one
 * interface reference taken in the constructor and returned as its native object. Equality and
 * hashing use that reference's native pointer, and GetInterface forwards interface queries to the
 * native object except for IInspectable.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class NetworkOperatorTetheringOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NetworkOperatorTetheringOperationResult>
    {
        /// <summary>
        /// Result interface reference from the constructor; both properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// object.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromAbi(thisPtr);

        internal NetworkOperatorTetheringOperationResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the result interface IID and keeps that reference instead of
            // objRef.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.IID);
        }

        /// <summary>
        /// Compares native result-interface pointers, treating null as IntPtr.Zero, so two nulls
        /// are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringOperationResult x, NetworkOperatorTetheringOperationResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NetworkOperatorTetheringOperationResult x, NetworkOperatorTetheringOperationResult y) => !(x == y);
        public bool Equals(NetworkOperatorTetheringOperationResult other) => this == other;
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringOperationResult _default && this == _default;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query-interface cache once; CompareExchange keeps the first dictionary stored
        /// if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern for the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Read through the native interface on each access; nothing is cached in managed code.
/// </summary>
public string AdditionalErrorMessage => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.get_AdditionalErrorMessage(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult);
/// <summary>
/// Status is also fetched on every access and comes straight from the native value.
/// </summary>
public global::Windows.Networking.NetworkOperators.TetheringOperationStatus Status => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult);
        private bool IsOverridableInterface(Guid iid) =>
            false
        ;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is cleared beforehand, so NotHandled leaves a zero pointer. IInspectable is
            // always NotHandled, and any other IID is Handled only when TryAs returns a
            // non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
