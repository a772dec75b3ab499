/*
 * Wraps the native outcome of provisioning from an XML document. It exposes whether every element
 * was provisioned and the results as an XML string, both fetched from the native object on each
 * access. One interface reference, taken in the constructor, backs the properties, the native
 * object and the pointer used for equality. The lazily built caches and GetInterface follow the
 * same rules as the other wrappers here: publish-once dictionaries, and forwarding of every IID
 * except IInspectable to the native object.
 */
using System;

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ProvisionFromXmlDocumentResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProvisionFromXmlDocumentResults>
    {
        /// <summary>
        /// Results interface reference from the constructor; both properties and NativeObject use
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; the same native results interface
        /// gives the same value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable and then cast.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults>.FromAbi(thisPtr);

        internal ProvisionFromXmlDocumentResults(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the results interface IID and keeps the queried
            // reference.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal; otherwise equality is pointer identity
        /// of the native results interface.
        /// </summary>
        public static bool operator ==(ProvisionFromXmlDocumentResults x, ProvisionFromXmlDocumentResults y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ProvisionFromXmlDocumentResults x, ProvisionFromXmlDocumentResults y) => !(x == y);
        public bool Equals(ProvisionFromXmlDocumentResults other) => this == other;
        public override bool Equals(object obj) => obj is ProvisionFromXmlDocumentResults _default && this == _default;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if none exists yet, and the stored one is
        /// returned. A losing thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins initialization, applied to the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Fetched from the native object on each access; a true value means the native side reports every
/// element as provisioned.
/// </summary>
public bool AllElementsProvisioned => global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.get_AllElementsProvisioned(_objRef_global__Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults);
/// <summary>
/// Returns the native results XML as a string on each access, without caching or parsing it.
/// </summary>
public string ProvisionResultsXml => global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.get_ProvisionResultsXml(_objRef_global__Windows_Networking_NetworkOperators_IProvisionFromXmlDocumentResults);
        /// <summary>
        /// Constant false, so no IID is kept from the native forwarding in GetInterface except
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false
        ;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // With ppv already zeroed, IInspectable returns NotHandled. Other IIDs return Handled
            // when TryAs yields a non-negative HRESULT and NotHandled when it fails.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
