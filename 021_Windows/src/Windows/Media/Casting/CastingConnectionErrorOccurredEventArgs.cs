/*
 * Wraps the native arguments object delivered with a casting connection's error event and exposes
 * its error status and message. Each property read forwards to an ABI helper through _inner, which
 * the constructor narrows to the arguments interface. Equality and hashing use the native pointer,
 * and the query-interface hook forwards other interface requests to the native object.
 */
namespace Windows.Media.Casting;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs))]
[global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class CastingConnectionErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>
{
    /// <summary>
    /// Reference narrowed to the error-arguments interface; both properties read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// NativeObject returns _inner here, so the fallback branch produces the same pointer as the
    /// first branch.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs => _inner;

    /// <summary>
    /// Zero maps to null, so a missing native arguments pointer becomes a null wrapper instead of
    /// an object holding a zero pointer.
    /// </summary>
    public static global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs>.FromAbi(thisPtr);

    internal CastingConnectionErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Narrows the incoming reference to the arguments interface IID before storing it, so both
        // property reads use that interface.
        _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.IID);
    }

    /// <summary>
    /// Compares native pointers with nulls counted as zero: null equals only null, and two wrappers
    /// over one native object are equal.
    /// </summary>
    public static bool operator ==(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => !(x == y);
    public bool Equals(CastingConnectionErrorOccurredEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is CastingConnectionErrorOccurredEventArgs other && this == other;
    /// <summary>
    /// Uses the pointer compared by ==, so equal wrappers always share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily creates the query-interface cache; when threads race, the first dictionary stored
        // is kept and returned to all of them.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Lazily creates the additional type data dictionary with the same first-store-wins rule.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    /// <summary>
    /// Each read makes a fresh call to the native object; the value is not cached on the wrapper.
    /// </summary>
    public global::Windows.Media.Casting.CastingConnectionErrorStatus ErrorStatus => global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.get_ErrorStatus(_objRef_global__Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs);
    /// <summary>
    /// The message is marshaled from the native object on every read, so repeated reads return
    /// separate string instances.
    /// </summary>
    public string Message => global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.get_Message(_objRef_global__Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs);

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface is always false, so only an IInspectable request is left to the
        // runtime here.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supports the interface and ppv
        // now holds its pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
