/*
 * Wraps an existing native Windows Runtime certificate store so managed code can add and delete
 * certificates and read the store's name. There is no public constructor: instances come from
 * FromAbi or the internal constructor, which query the native object for the base
 * ICertificateStore interface and keep it in _inner. Add and Delete call through that base
 * reference, while Name needs ICertificateStore2, which is queried on first use and cached per
 * instance. Equality, hashing and COM interface queries follow the same native-pointer rules as
 * CertificateRequestProperties.
 */
namespace Windows.Security.Cryptography.Certificates;

using global::System;
using WinRT;

#pragma warning disable 612, 618
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CertificateStore))]
[ABI.Windows.Security.Cryptography.Certificates.CertificateStoreRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateStore))]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
internal sealed partial class CertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateStore>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Stays null until Name is first read; CompareExchange in the Make method keeps the first
    /// stored reference if two threads race, so all callers share it.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2;
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Cryptography.Certificates.ICertificateStore2Methods.IID), null);
        return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2();
    public static CertificateStore FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<CertificateStore>.FromAbi(thisPtr) : null;

    /// <summary>
    /// The only place that sets _inner; the base interface query happens here, so Add and Delete
    /// need no further query.
    /// </summary>
    internal CertificateStore(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.IID);
    }

    /// <summary>
    /// Compares native pointers with null as zero, so two wrappers over the same native store are
    /// equal and also hash alike through GetHashCode.
    /// </summary>
    public static bool operator ==(CertificateStore x, CertificateStore y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    public static bool operator !=(CertificateStore x, CertificateStore y) => !(x == y);
    public bool Equals(CertificateStore other) => this == other;

    public override bool Equals(object obj) => obj is CertificateStore that && this == that;

    public override int GetHashCode() => (ThisPtr).GetHashCode();

    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Installs one dictionary per instance; a losing thread's new dictionary is dropped, and the
    /// field's value is returned to every caller.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

/// <summary>
/// Adds a <see cref="Windows.Security.Cryptography.Certificates.Certificate"/> object to the certificate store represented by the specified <see cref="Windows.Security.Cryptography.Certificates.CertificateStore"/>.
/// </summary>
/// <param name="certificate">The certificate object to add to the certificate store represented by the specified certificate store.</param>
public void Add(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
{
    // Add and Delete both pass the certificate to the native store through the base interface
    // reference.
    ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.Add(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore, certificate);
}
/// <summary>
/// Deletes a <see cref="Windows.Security.Cryptography.Certificates.Certificate"/> object from the certificate store represented by the specified <see cref="Windows.Security.Cryptography.Certificates.CertificateStore"/>.
/// </summary>
/// <param name="certificate">The certificate object to delete from the certificate store represented by the specified certificate store.</param>
public void Delete(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
{
    ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.Delete(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore, certificate);
}
/// <summary>
/// Gets the name of the certificate store.
/// </summary>
public string Name
{
    // The first read triggers the ICertificateStore2 query; later reads reuse the cached
    // reference.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateStore2Methods.get_Name(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2);
}

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime's default handling; IsOverridableInterface always
        // returns false, so no other IID is excluded.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Other IIDs go to the native store; a non-negative HRESULT marks success and ppv then
        // carries the returned pointer, otherwise NotHandled lets the runtime continue.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
#pragma warning restore 612, 618
