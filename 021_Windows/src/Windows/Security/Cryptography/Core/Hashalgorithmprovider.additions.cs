/*
 * Wraps a native hash algorithm provider. The static OpenAlgorithm goes through a cached statics
 * factory reference to obtain an instance. Each instance then hashes data, creates hash objects
 * and reports its algorithm name and hash length through its own interface reference. The statics
 * reference lives in a volatile field and is fetched again when it is not valid in the current
 * context. Equality, hashing and interface queries all work from the instance's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Storage.Streams;

namespace Windows.Security.Cryptography.Core;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.HashAlgorithmProvider))]
[ABI.Windows.Security.Cryptography.Core.HashAlgorithmProviderRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IHashAlgorithmProvider))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class HashAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HashAlgorithmProvider>
{
    /// <summary>
    /// Instance interface reference, set once in the constructor; every instance member calls
    /// through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider =>             _inner;

    /// <summary>
    /// Activates the factory on each call without using the cached statics field.
    /// </summary>
    public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmProvider").AsInterface<I>(); }

    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics
    {
        get
        {
            // Reads the volatile cache into a local once, so the checks and the return use the
            // same reference.
            var factory = ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics;
            if (factory != null && factory.IsInCurrentContext)
            {
                return factory;
            }
            // Fetches the statics interface by IID, caches it and returns it; concurrent misses
            // may each fetch, and the last store is the one kept.
            return ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.HashAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderStaticsMethods.IID);
        }
    }
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics;

    /// <summary>
    /// The algorithm name is passed to the native statics unchanged, with no check made here; for
    /// example, passing the string read from HashAlgorithmNames.Sha256 requests that algorithm.
    /// </summary>
    public static HashAlgorithmProvider OpenAlgorithm(string algorithm) => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProviderStatics, algorithm);

    /// <summary>
    /// Zero maps to null; any other pointer goes to the inspectable marshaler.
    /// </summary>
    public static HashAlgorithmProvider FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<HashAlgorithmProvider>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Stores the result of querying objRef for the provider interface, not objRef itself.
    /// </summary>
    internal HashAlgorithmProvider(global::WinRT.IObjectReference objRef)
    {
        var _tmp_inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.IID);
        _inner = _tmp_inner;
    }

    /// <summary>
    /// Compares native pointers with null counted as zero, so two wrappers over the same pointer
    /// are equal and two nulls are equal.
    /// </summary>
    public static bool operator ==(HashAlgorithmProvider x, HashAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(HashAlgorithmProvider x, HashAlgorithmProvider y) => !(x == y);
    public bool Equals(HashAlgorithmProvider other) => this == other;
    public override bool Equals(object obj) => obj is HashAlgorithmProvider && this == (HashAlgorithmProvider)obj;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// CompareExchange installs a single dictionary even when threads race, and each caller returns
    /// the installed one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// One native call hashes the whole buffer; CreateHash below instead returns a separate hash
    /// object from the same provider.
    /// </summary>
    public Windows.Storage.Streams.IBuffer HashData(Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.HashData(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider, data);
    public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash() => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.CreateHash(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
    public string AlgorithmName => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider);
    /// <summary>
    /// The length is reported by the native provider for this algorithm and is read again on each
    /// access.
    /// </summary>
    public uint HashLength => global::ABI.Windows.Security.Cryptography.Core.IHashAlgorithmProviderMethods.get_HashLength(_objRef_global__Windows_Security_Cryptography_Core_IHashAlgorithmProvider);

    private bool IsOverridableInterface(Guid iid) => false;

    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable is left to the runtime's default handling; IsOverridableInterface is always
        // false here, so it adds no cases.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is queried on the native object; a non-negative HRESULT counts as success,
        // and the query is then reported as handled with ppv set.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
