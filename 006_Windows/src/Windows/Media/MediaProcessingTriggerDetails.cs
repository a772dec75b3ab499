/*
 * Wraps the native details object handed to a media processing trigger, exposing only its
 * Arguments value set. Instances cannot be activated from .NET; they are built from an existing
 * native reference via FromAbi or the internal constructor. Equality, hashing and COM interface
 * queries all depend on the single stored interface reference, whose native pointer identifies the
 * object.
 */
using System.Collections.Concurrent;

namespace Windows.Media;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProcessingTriggerDetails))]
[global::ABI.Windows.Media.MediaProcessingTriggerDetailsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaProcessingTriggerDetails))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MediaProcessingTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProcessingTriggerDetails>
{
    /// <summary>
    /// The only native reference this wrapper holds. It is assigned once in the constructor and
    /// used for every property read and interface query.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner = null;

    private global::System.IntPtr ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    private WinRT.IObjectReference _objRef_global__Windows_Media_IMediaProcessingTriggerDetails => _inner;

    /// <summary>
    /// A zero pointer yields null. Otherwise the inspectable marshaler supplies the managed wrapper
    /// for the native object.
    /// </summary>
    public static global::Windows.Media.MediaProcessingTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProcessingTriggerDetails>.FromAbi(thisPtr);

    /// <summary>
    /// The given reference is queried for the IMediaProcessingTriggerDetails interface before it is
    /// stored.
    /// </summary>
    internal MediaProcessingTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.IID);

    /// <summary>
    /// Two wrappers are equal when their native pointers match, and null counts as IntPtr.Zero.
    /// This means two distinct wrapper objects over the same native object compare equal.
    /// </summary>
    public static bool operator ==(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public static bool operator !=(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => !(x == y);
    public bool Equals(MediaProcessingTriggerDetails other) => this == other;
    public override bool Equals(object obj) => obj is MediaProcessingTriggerDetails other && this == other;
    /// <summary>
    /// Uses the same pointer as ==, which keeps hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The dictionary is created on first use. Only the first one stored by CompareExchange
    /// survives a race, and that one is returned to all callers.
    /// </summary>
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache =>
        _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData =>
        _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Each access fetches the value set from native code again; nothing is cached in this wrapper.
    /// </summary>
    public global::Windows.Foundation.Collections.ValueSet Arguments => global::ABI.Windows.Media.IMediaProcessingTriggerDetailsMethods.get_Arguments(_objRef_global__Windows_Media_IMediaProcessingTriggerDetails);

    private bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Leaves IInspectable to default handling. Any other IID is answered from the native object
    /// when its query succeeds with a non-negative HRESULT, and otherwise it falls through as
    /// NotHandled with ppv still zero.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
