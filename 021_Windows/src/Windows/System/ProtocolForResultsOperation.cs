/*
 * Wraps a Windows Runtime operation object through which a result is reported back as a ValueSet.
 * The wrapper is built from a raw pointer by FromAbi or from an object reference by the internal
 * constructor, which narrows it to the operation interface and stores it in _inner.
 * ReportCompleted, equality, hashing and custom interface queries all go through that stored
 * reference. The IWinRTObject caches are dictionaries created lazily and published atomically.
 */
#pragma warning disable CS0169

#pragma warning disable 0108
#pragma warning disable 0657
#nullable enable

namespace Windows.System;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.ProtocolForResultsOperation))]
[global::ABI.Windows.System.ProtocolForResultsOperationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProtocolForResultsOperation))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class ProtocolForResultsOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtocolForResultsOperation>
{
    /// <summary>
    /// Operation-interface reference obtained in the constructor; every native call on this wrapper
    /// uses it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Pointer compared by == and hashed by GetHashCode; taken from _inner, or from NativeObject
    /// (which returns _inner) if _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_IProtocolForResultsOperation => _inner;

    /// <summary>
    /// Zero maps to null; a non-zero pointer is resolved to a managed wrapper by
    /// MarshalInspectable.
    /// </summary>
    public static global::Windows.System.ProtocolForResultsOperation FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.System.ProtocolForResultsOperation>.FromAbi(thisPtr);
    internal ProtocolForResultsOperation(WinRT.IObjectReference objRef)
    {
        // Queries objRef for the operation interface and keeps the narrowed reference.
        _inner = objRef.As(ABI.Windows.System.IProtocolForResultsOperationMethods.IID);
    }

    /// <summary>
    /// Compares native identity, not managed references; a null side counts as pointer zero, so
    /// null == null holds and null equals no live wrapper.
    /// </summary>
    public static bool operator ==(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(ProtocolForResultsOperation x, ProtocolForResultsOperation y) => !(x == y);
    public bool Equals(ProtocolForResultsOperation other) => this == other;
    public override bool Equals(object obj) => obj is ProtocolForResultsOperation other && this == other;
    /// <summary>
    /// Uses the pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first successful CompareExchange installs its dictionary; concurrent callers
        // that lose simply discard theirs.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Returns whatever the field now holds, the winner's dictionary.
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Falls through to creation only while the field is still null.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public void ReportCompleted(global::Windows.Foundation.Collections.ValueSet data)
    {
        // Hands the ValueSet straight to the native ReportCompleted call through the operation
        // interface.
        ABI.Windows.System.IProtocolForResultsOperationMethods.ReportCompleted(_objRef_global__Windows_System_IProtocolForResultsOperation, data);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Returning false means no IID is overridden here.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime by answering NotHandled.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Other IIDs are forwarded to the native object; success (HRESULT at or above zero)
        // returns Handled with ppv set.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // A failed native query answers NotHandled so the runtime continues with its own lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
