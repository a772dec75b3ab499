/*
 * Wraps a native Windows Runtime tethering client object and exposes its host names and MAC
 * address as read-only properties. Instances wrap an existing native object, either through
 * FromAbi or through the internal constructor. The constructor keeps the default interface
 * reference in _inner, and both property getters call through that reference. Equality and hashing
 * use the native pointer. GetInterface passes COM interface queries other than IInspectable on to
 * the wrapped object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]

    internal sealed partial class NetworkOperatorTetheringClient :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringClient>
    {
        /// <summary>
        /// Default interface reference for the native client; the constructor sets it, and every
        /// property call and NativeObject use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; when _inner is null it is read
        /// from NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient => _inner;


        /// <summary>
        /// Creates a <see cref="NetworkOperatorTetheringClient"/> from the pass in <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer for the object.</param>
        public static NetworkOperatorTetheringClient FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface, so _inner holds that interface even when
        /// objRef referred to another one.
        /// </summary>
        internal NetworkOperatorTetheringClient(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.IID);
        /// <summary>
        /// Compares native pointers with null counting as 0, so two wrappers of the same native
        /// object are equal, and two null operands are equal too.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(NetworkOperatorTetheringClient other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringClient other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject returns _inner, so queries and casts made through IWinRTObject start from
        /// the default interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Lazily creates the query interface cache; CompareExchange keeps only the first
        /// dictionary stored, so racing callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, here for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Host names come back as a read-only list marshaled from the native call; the property
        /// has no setter.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> HostNames
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.get_HostNames(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient);
            }
        }
        /// <summary>
        /// MAC address read from the native object as a string; like HostNames, it has no setter.
        /// </summary>
        public string MacAddress
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.get_MacAddress(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClient);
            }
        }

        /// <summary>
        /// Returns whether an interface is overriden based on the "protected" keyword when authoring.
        /// </summary>
        /// <param name="iid">The IID to check for.</param>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface excludes only IInspectable from forwarding.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the default lookup answers it, and ppv
            // stays zero on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT counts as success and
            // returns Handled with ppv set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
