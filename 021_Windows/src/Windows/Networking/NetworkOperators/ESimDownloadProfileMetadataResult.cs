/*
 * Wraps a native Windows Runtime result from downloading eSIM profile metadata, giving managed
 * access to its ESimProfileMetadata and its ESimOperationResult. An internal constructor takes an
 * object reference, narrows it to the download-result interface and keeps it. Both getters call
 * through that reference each time they run. FromAbi turns a raw pointer into this wrapper and
 * returns null for zero. Equality, hashing and the lazily built interop dictionaries follow the
 * same pointer-identity and single-install rules as the other wrappers.
 */
namespace Windows.Networking.NetworkOperators
{
    using global::Windows.Foundation.Metadata;
    using global::Windows.Networking.NetworkOperators;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult))]
    [global::ABI.Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult))]
#pragma warning disable CA1416
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
#pragma warning restore CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimDownloadProfileMetadataResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ESimDownloadProfileMetadataResult>
    {
        /// <summary>
        /// Narrowed interface reference; everything that touches the native object goes through
        /// this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult => _inner;

        /// <summary>
        /// Identity pointer for == and GetHashCode; two wrappers over one native object give the
        /// same value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Fetched through the ABI method on every read and returned as an ESimProfileMetadata
        /// wrapper; this class stores no copy.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata => ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.get_ProfileMetadata(_objRef_Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult);

        /// <summary>
        /// Gives the ESimOperationResult wrapper for this download; read its Status for the status
        /// value.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimOperationResult Result => ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.get_Result(_objRef_Windows_Networking_NetworkOperators_IESimDownloadProfileMetadataResult);

        /// <summary>
        /// Zero becomes null, so callers must handle a null wrapper for an empty native pointer.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult>.FromAbi(thisPtr);

        internal ESimDownloadProfileMetadataResult(global::WinRT.IObjectReference objRef)
        {
            // The IID selects the download-result interface; the property getters depend on _inner
            // being that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResultMethods.IID);
        }

        /// <summary>
        /// Compares pointers rather than references: a null operand counts as IntPtr.Zero, so null
        /// == null is true and null against a wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult x, global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult x, global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult y) => !(x == y);
        /// <summary>
        /// Delegates to == so both Equals overloads and the operator give one answer.
        /// </summary>
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the pattern match and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult other && this == other;
        /// <summary>
        /// Matches ==: equal wrappers share a pointer and therefore a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: CompareExchange writes only over null, and the
            // following read returns whichever dictionary was installed first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The type-data dictionary is installed the same way, once, on first request.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Builds the dictionary on first access and reuses it after that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for all IIDs here, so only IInspectable is
            // turned away at this point.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success (HRESULT zero or above), ppv carries the interface from the native object
            // and the query is marked Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT from TryAs ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
