/*
 * Wraps the native arguments of a radial controller button hold. Both Contact and
 * SimpleHapticsController read through the single default-interface reference that the constructor
 * queries and stores in _inner, so no second interface reference is kept. Equality compares native
 * pointers, the two dictionaries are created lazily on first use, and COM interface queries other
 * than IInspectable are passed to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Input;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonHoldingEventArgs))]
[global::ABI.Windows.UI.Input.RadialControllerButtonHoldingEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class RadialControllerButtonHoldingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonHoldingEventArgs>
{
    /// <summary>
    /// The only interface reference this class keeps; every member reads through it.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    ///  <para>Gets the pointer to the ABI object that supports the current context.</para>
    /// </summary>
    private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonHoldingEventArgs => _inner;

/// <summary>
/// Creates a <see cref="RadialControllerButtonHoldingEventArgs" /> from a projected RCW.
/// </summary>
/// <param name="thisPtr">Pointer to the ABI object.</param>
/// <returns> A <see cref="RadialControllerButtonHoldingEventArgs" /> instance wrapping the passed pointer.</returns>
/// <remarks> If <paramref name="thisPtr"/> is <c>null</c>, <c>null</c> will be returned. </remarks>
public static global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs FromAbi(IntPtr thisPtr) =>
    thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>.FromAbi(thisPtr);
/// <summary>
/// Creates a new <see cref="RadialControllerButtonHoldingEventArgs" /> from an <see cref="global::WinRT.IObjectReference" />.
/// </summary>
/// <param name="objRef">Object reference representing the runtime class.</param>
/// <remarks>Queries and stores the default interface of the object reference.</remarks>
internal RadialControllerButtonHoldingEventArgs(global::WinRT.IObjectReference objRef)
{
    // Queries objRef for the default interface and keeps the result, which the property reads and
    // pointer equality rely on.
    _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.IID);
}
    /// <summary>
    /// A null argument counts as a zero pointer, so two nulls are equal and wrappers sharing a
    /// native pointer are equal.
    /// </summary>
    public static global::System.Boolean operator ==(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static global::System.Boolean operator !=(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y) => !(x == y);
    public global::System.Boolean Equals(RadialControllerButtonHoldingEventArgs other) => this == other;
    public override global::System.Boolean Equals(object obj) => obj is RadialControllerButtonHoldingEventArgs other && this == other;
    /// <summary>
    /// Hashes the pointer that the operators compare, so equal objects hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Lazily creates the interface cache; only the first dictionary stored by CompareExchange
    /// survives a race.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public global::Windows.UI.Input.RadialControllerScreenContact Contact =>
        global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonHoldingEventArgs);
    /// <summary>
    /// Unlike the click arguments, this getter uses the default interface and needs no extra query.
    /// </summary>
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController =>
        global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonHoldingEventArgs);

    /// <summary>
    /// Returns false for every IID, leaving IInspectable as the only early decline.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false
        ;

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;

        // IInspectable goes to the runtime's default handling through NotHandled.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are queried on the native object; a non-negative HRESULT means success and
        // ppv holds the returned pointer, and any failure returns NotHandled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
