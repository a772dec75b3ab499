/*
 * Wraps the native outcome of provisioning from an XML document, exposing whether every element
 * was provisioned and a results XML string. Both properties call through the single interface
 * reference set in the constructor, and nothing is cached, so each read goes to the native object.
 * Identity is the native pointer: ==, Equals and GetHashCode use it, so two wrappers over one
 * native object compare equal. COM queries other than IInspectable are forwarded to that same
 * native object.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class ProvisionFromXmlDocumentResults :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProvisionFromXmlDocumentResults>
    {
        /// <summary>
        /// Default-interface reference, fixed at construction and used by both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that defines identity for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults? FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromAbi(thisPtr);


        /// <summary>
        /// As fails if the native object does not expose the provisioning-results interface.
        /// </summary>
        internal ProvisionFromXmlDocumentResults(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.IID);
        }


        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal while a null and a live result
        /// are not.
        /// </summary>
        public static bool operator ==(ProvisionFromXmlDocumentResults? x, ProvisionFromXmlDocumentResults? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ProvisionFromXmlDocumentResults? x, ProvisionFromXmlDocumentResults? y) => !(x == y);
        public bool Equals(ProvisionFromXmlDocumentResults other) => this == other;
        public override bool Equals(object? obj) => obj is ProvisionFromXmlDocumentResults that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins lazy creation: CompareExchange keeps the first dictionary, and every
        /// caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A single flag covering all elements; details for each element are available only through
        /// ProvisionResultsXml.
        /// </summary>
        public bool AllElementsProvisioned
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.get_AllElementsProvisioned(_objRef_global__Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults);
        }

        /// <summary>
        /// Returned as a raw string, read from the native object on each access; parsing is left to
        /// the caller.
        /// </summary>
        public string ProvisionResultsXml
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.get_ProvisionResultsXml(_objRef_global__Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed up front. IInspectable is left to the runtime, other IIDs are tried on the
        /// native object, and only a non-negative HRESULT yields Handled.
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
