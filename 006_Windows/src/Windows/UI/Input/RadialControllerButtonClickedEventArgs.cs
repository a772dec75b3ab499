/*
 * Wraps the native arguments of a radial controller button click. The constructor queries the
 * default interface into _inner, and Contact reads through that reference. SimpleHapticsController
 * reads through a second interface reference that is queried only on first access and then shared.
 * Equality and hashing compare native pointers, and COM interface queries other than IInspectable
 * are passed to the wrapped object.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonClickedEventArgs))]
[global::ABI.Windows.UI.Input.RadialControllerButtonClickedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class RadialControllerButtonClickedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonClickedEventArgs>
{
    /// <summary>
    /// Default-interface reference set by the constructor; Contact, NativeObject and ThisPtr all
    /// read it.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    ///  <para>Gets the pointer to the ABI object that supports the current context.</para>
    /// </summary>
    private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs => _inner;
    /// <summary>
    /// Volatile and null until SimpleHapticsController is first read, so objects whose haptics are
    /// never read never query the second interface.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2;
    private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2()
    {
        // Threads that race may each run the query, but only the first result is stored and all of
        // them return that stored reference.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgs2Methods.IID), null);
        return ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2;
    }
    private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2();

/// <summary>
/// Creates a <see cref="RadialControllerButtonClickedEventArgs" /> from a projected RCW.
/// </summary>
/// <param name="thisPtr">Pointer to the ABI object.</param>
/// <returns> A <see cref="RadialControllerButtonClickedEventArgs" /> instance wrapping the passed pointer.</returns>
/// <remarks> If <paramref name="thisPtr"/> is <c>null</c>, <c>null</c> will be returned. </remarks>
public static global::Windows.UI.Input.RadialControllerButtonClickedEventArgs FromAbi(IntPtr thisPtr) =>
    thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerButtonClickedEventArgs>.FromAbi(thisPtr);
/// <summary>
/// Creates a new <see cref="RadialControllerButtonClickedEventArgs" /> from an <see cref="global::WinRT.IObjectReference" />.
/// </summary>
/// <param name="objRef">Object reference representing the runtime class.</param>
/// <remarks>Queries and stores the default interface of the object reference.</remarks>
internal RadialControllerButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
{
    // Keeps the default-interface reference obtained by querying objRef, not objRef itself.
    _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgsMethods.IID);
}
    /// <summary>
    /// Pointer equality with null taken as zero: two null arguments are equal, and two wrappers
    /// over one native pointer are equal.
    /// </summary>
    public static global::System.Boolean operator ==(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static global::System.Boolean operator !=(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y) => !(x == y);
    public global::System.Boolean Equals(RadialControllerButtonClickedEventArgs other) => this == other;
    public override global::System.Boolean Equals(object obj) => obj is RadialControllerButtonClickedEventArgs other && this == other;
    /// <summary>
    /// Uses the same pointer as the operators, which keeps hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The cache is created lazily, and CompareExchange makes concurrent first callers share one
    /// dictionary.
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

    /// <summary>
    /// Contact is read from the native object through the default interface on every access.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact =>
        global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs);
    /// <summary>
    /// This property alone needs the second interface, so its first read runs the lazy query above.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController =>
        global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2);

    /// <summary>
    /// Always false, so the IInspectable check below is the only early decline.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false
        ;

    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;

        // IInspectable is left to default handling by returning NotHandled.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs go to the native object; a non-negative HRESULT returns Handled with the
        // pointer in ppv, and failure falls through to NotHandled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }

        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
