/*
 * Wraps the native event-argument object that comes with a camera being added to a holographic
 * space. The constructor narrows the reference to the single interface the class uses, and both
 * Camera and GetDeferral pass it to ABI helpers. Equality, hashing and COM interface queries all
 * go through that reference's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace Windows.Graphics.Holographic;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs))]
[global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal sealed partial class HolographicSpaceCameraAddedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>
{
    /// <summary>
    /// The only interface reference. It is set once in the constructor and read by Camera,
    /// GetDeferral, ThisPtr and NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// The native pointer is this wrapper's identity for ==, Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs => _inner;
    public static global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs FromAbi(nint thisPtr)
    {
        if (thisPtr == default) return null;
        // A zero pointer yields null. Any other pointer is mapped by MarshalInspectable to its
        // managed wrapper.
        return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs>.FromAbi(thisPtr);
    }

    internal HolographicSpaceCameraAddedEventArgs(WinRT.IObjectReference objRef)
    {
        // Narrowing here makes a reference without the event-args interface fail at construction
        // rather than on first use.
        _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.IID);
    }

    /// <summary>
    /// A null operand counts as pointer 0, so two nulls are equal and null never equals a wrapper
    /// with a nonzero pointer.
    /// </summary>
    public static bool operator ==(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs x, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    public static bool operator !=(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs x, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs y) => !(x == y);

    public bool Equals(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs other && this == other;
    /// <summary>
    /// Hashes the same pointer the operators compare.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Creates the cache only while the field is null, and every caller receives the first
        // dictionary stored.
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        // Same store-once pattern for the per-type data dictionary.
        return _additionalTypeData;
    }

    /// <summary>
    /// Each call asks the native object for a deferral and returns what it hands back.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.GetDeferral(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs);
    /// <summary>
    /// Not cached here: each access reads the camera from the native object again.
    /// </summary>
    public global::Windows.Graphics.Holographic.HolographicCamera Camera => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.get_Camera(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceCameraAddedEventArgs);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always answers false, so only IInspectable is declined before
        // querying the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success is any non-negative HRESULT from TryAs, with ppv set to the native interface
        // pointer. Otherwise the result is NotHandled and ppv stays zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
