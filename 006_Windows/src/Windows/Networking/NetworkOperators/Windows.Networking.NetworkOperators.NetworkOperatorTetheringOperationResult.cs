/*
 * Wraps the native result of a tethering start or stop, exposing a status and an additional error
 * message, both read from the native object on every access. The wrapper keeps one interface
 * reference, obtained when it is built. That reference serves both properties and supplies the
 * native pointer used for equality and hashing. COM queries are also forwarded to it, so two
 * wrappers over the same native object compare equal and answer the same queries.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class NetworkOperatorTetheringOperationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringOperationResult>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor; every property read goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer identifying the wrapped object for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult? FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult>.FromAbi(thisPtr);


        /// <summary>
        /// As fails here if the native object does not expose the result interface, so no wrapper
        /// is built.
        /// </summary>
        internal NetworkOperatorTetheringOperationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.IID);
        }


        /// <summary>
        /// Pointer comparison with null treated as zero: null == null is true, and null compared
        /// with a live result is false.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringOperationResult? x, NetworkOperatorTetheringOperationResult? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(NetworkOperatorTetheringOperationResult? x, NetworkOperatorTetheringOperationResult? y) => !(x == y);
        public bool Equals(NetworkOperatorTetheringOperationResult other) => this == other;
        public override bool Equals(object? obj) => obj is NetworkOperatorTetheringOperationResult that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, keeping equal results on equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation in which the first writer wins: a thread that loses CompareExchange
        /// discards its dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins pattern for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native getter on every read with no caching, so the string is marshaled afresh
        /// each time.
        /// </summary>
        public string AdditionalErrorMessage
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.get_AdditionalErrorMessage(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult);
        }

        /// <summary>
        /// Also read from the native object on each access.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.TetheringOperationStatus Status
        {
            get => global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.get_Status(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringOperationResult);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts zeroed. IInspectable requests, and IIDs the native object rejects with a
        /// negative HRESULT, both return NotHandled. A successful TryAs returns Handled with ppv
        /// set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#nullable restore
#pragma warning restore CS0108
