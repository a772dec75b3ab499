/*
 * Wraps a native encrypted-and-authenticated result so managed code can read its ciphertext buffer
 * and its authentication tag. Each instance holds one interface reference, set once in the
 * constructor, and both properties and equality work through it. FromAbi turns a raw pointer into
 * a wrapper, and GetInterface forwards interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Security.Cryptography.Core;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData))]
[ABI.Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedDataRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedData))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class EncryptedAndAuthenticatedData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EncryptedAndAuthenticatedData>
{
    /// <summary>
    /// Interface reference obtained in the constructor; it is readonly, so a wrapper never switches
    /// to a different native object.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData => _inner;

    /// <summary>
    /// A zero pointer yields null instead of a wrapper; any other pointer is handed to the
    /// inspectable marshaler.
    /// </summary>
    public static EncryptedAndAuthenticatedData FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<EncryptedAndAuthenticatedData>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for this class's interface by IID and stores the result rather than objRef
    /// itself, so _inner points at that interface.
    /// </summary>
    internal EncryptedAndAuthenticatedData(global::WinRT.IObjectReference objRef)
    {
        var _tmp_inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.IID);
        _inner = _tmp_inner;
    }

    /// <summary>
    /// Compares native pointers, with null mapped to zero: two null operands are equal, and two
    /// distinct wrapper objects whose pointers match are also equal.
    /// </summary>
    public static bool operator ==(EncryptedAndAuthenticatedData x, EncryptedAndAuthenticatedData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(EncryptedAndAuthenticatedData x, EncryptedAndAuthenticatedData y) => !(x == y);
    public bool Equals(EncryptedAndAuthenticatedData other) => this == other;
    public override bool Equals(object obj) => obj is EncryptedAndAuthenticatedData && this == (EncryptedAndAuthenticatedData)obj;
    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that compare equal produce equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Creates the cache only if none exists yet; CompareExchange lets racing threads agree on one
    /// dictionary, and each caller returns the stored one, which need not be the one it built.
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
    /// Both buffers are fetched from the native object on every read rather than being kept in this
    /// wrapper.
    /// </summary>
    public global::Windows.Storage.Streams.IBuffer AuthenticationTag => global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.get_AuthenticationTag(_objRef_global__Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData);
    public global::Windows.Storage.Streams.IBuffer EncryptedData => global::ABI.Windows.Security.Cryptography.Core.IEncryptedAndAuthenticatedDataMethods.get_EncryptedData(_objRef_global__Windows_Security_Cryptography_Core_IEncryptedAndAuthenticatedData);

    private bool IsOverridableInterface(Guid iid) => false;

    CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable, along with any IID that IsOverridableInterface accepts (none here, since
        // it returns false), is left to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are queried on the native object, where a non-negative HRESULT means success;
        // ppv is reset to default at the start so it is assigned on every path.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
