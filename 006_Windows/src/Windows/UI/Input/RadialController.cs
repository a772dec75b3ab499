/*
 * Wraps a native radial controller object in a managed class. The constructor queries the default
 * interface and keeps it in _inner, and every instance property and event accessor passes a
 * reference to the matching helper in the ABI namespace. Members from the second interface use a
 * separate reference that is queried once, on first use, and then shared by all later calls.
 * Static members go through an activation factory reference that is cached but fetched again when
 * the cached one belongs to another context. Equality and hashing compare native pointers, and COM
 * interface queries are passed to the wrapped object.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialController))]
[global::ABI.Windows.UI.Input.RadialControllerRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialController))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class RadialController : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialController>
{
    /// <summary>
    /// Default-interface reference, set once by the constructor; NativeObject, ThisPtr and every
    /// member of the first interface read it.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    ///  <para>Gets the pointer to the ABI object that supports the current context.</para>
    /// </summary>
    private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialController => _inner;
    /// <summary>
    /// Volatile, so a reference published by one thread is seen by others without a lock; it stays
    /// null until a member of the second interface is first used.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialController2;
    private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialController2()
    {
        // Every racing thread runs the query, but CompareExchange stores only the first result and
        // the others are dropped; returning the field rather than the local result gives all
        // callers the same reference.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialController2, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialController2Methods.IID), null);
        return ___objRef_global__Windows_UI_Input_IRadialController2;
    }
    /// <summary>
    /// The fast path reads the cached field; only a null field triggers the query.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialController2 => ___objRef_global__Windows_UI_Input_IRadialController2 ?? Make___objRef_global__Windows_UI_Input_IRadialController2();

    /// <summary>
    /// Gets the activation factory of the runtime class as the given interface.
    /// </summary>
    /// <typeparam name="I">The interface type.</typeparam>
    public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Input.RadialController").AsInterface<I>();
    /// <summary>
    /// Static factory cache shared by IsSupported and CreateForCurrentView.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerStatics;
    private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerStatics
    {
        get
        {
            // Reads the volatile field once into a local, so the context check and the return see
            // the same reference.
            WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IRadialControllerStatics;
            // A cached factory is reused only while it belongs to the calling context. Otherwise,
            // or when nothing is cached yet, a new one is fetched and overwrites the field without
            // a compare-exchange, so the last writer wins.
            if (factory != null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Windows_UI_Input_IRadialControllerStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.RadialController", global::ABI.Windows.UI.Input.IRadialControllerStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Both static members go through the factory property, so the first call from a new context
    /// fetches a factory for that context.
    /// </summary>
    public static global::System.Boolean IsSupported() =>
        ABI.Windows.UI.Input.IRadialControllerStaticsMethods.IsSupported(_objRef_global__Windows_UI_Input_IRadialControllerStatics);
    public static global::Windows.UI.Input.RadialController CreateForCurrentView() =>
        ABI.Windows.UI.Input.IRadialControllerStaticsMethods.CreateForCurrentView(_objRef_global__Windows_UI_Input_IRadialControllerStatics);
/// <summary>
/// Creates a <see cref="RadialController" /> from a projected RCW.
/// </summary>
/// <param name="thisPtr">Pointer to the ABI object.</param>
/// <returns> A <see cref="RadialController" /> instance wrapping the passed pointer.</returns>
/// <remarks> If <paramref name="thisPtr"/> is <c>null</c>, <c>null</c> will be returned. </remarks>
public static global::Windows.UI.Input.RadialController FromAbi(IntPtr thisPtr) =>
    thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialController>.FromAbi(thisPtr);
/// <summary>
/// Creates a new <see cref="RadialController" /> from an <see cref="global::WinRT.IObjectReference" />.
/// </summary>
/// <param name="objRef">Object reference representing the runtime class.</param>
/// <remarks>Queries and stores the default interface of the object reference.</remarks>
internal RadialController(global::WinRT.IObjectReference objRef)
{
    // Stores the result of querying the passed reference for the default interface IID, not the
    // passed reference itself; the forwarding members and pointer equality depend on this.
    _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMethods.IID);
}
    /// <summary>
    /// Compares native default-interface pointers and maps a null operand to zero. Two nulls are
    /// equal, and two distinct managed wrappers over the same native pointer are also equal.
    /// </summary>
    public static global::System.Boolean operator ==(RadialController x, RadialController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static global::System.Boolean operator !=(RadialController x, RadialController y) => !(x == y);
    public global::System.Boolean Equals(RadialController other) => this == other;
    /// <summary>
    /// Returns false for null or for any other type before any pointers are compared.
    /// </summary>
    public override global::System.Boolean Equals(object obj) => obj is RadialController other && this == other;
    /// <summary>
    /// Hashes the same pointer that the operators compare, so wrappers that compare equal also hash
    /// alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the per-object interface cache lazily. When threads race, CompareExchange keeps only
    /// the first dictionary, and reading the field afterwards returns that one.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Creates the type-data dictionary the same lazy way, and it tolerates races in the same way.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each accessor asks the helper for the event source bound to the default interface, passing
    /// this as the sender, then adds the handler to it or removes the handler from it.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> ButtonClicked
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ButtonClicked2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ButtonClicked2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> ControlAcquired
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlAcquired2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlAcquired2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, object> ControlLost
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlLost2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlLost2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> RotationChanged
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_RotationChanged2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_RotationChanged2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> ScreenContactContinued
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactContinued2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactContinued2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, object> ScreenContactEnded
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactEnded2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactEnded2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> ScreenContactStarted
    {
        add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactStarted2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactStarted2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
    }
    /// <summary>
    /// These three events use the second-interface reference, so the first add or remove on any of
    /// them runs the lazy query for that interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> ButtonHolding
    {
        add => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonHolding2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonHolding2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> ButtonPressed
    {
        add => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonPressed2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonPressed2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> ButtonReleased
    {
        add => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonReleased2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonReleased2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value);
    }

    /// <summary>
    /// Each read calls into the native object; nothing is cached on the managed side.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerMenu Menu =>
        global::ABI.Windows.UI.Input.IRadialControllerMethods.get_Menu(_objRef_global__Windows_UI_Input_IRadialController);
    /// <summary>
    /// The getter and setter both go straight to the native object, and no check on the value is
    /// made here.
    /// </summary>
    public global::System.Double RotationResolutionInDegrees
    {
        get => global::ABI.Windows.UI.Input.IRadialControllerMethods.get_RotationResolutionInDegrees(_objRef_global__Windows_UI_Input_IRadialController);
        set => global::ABI.Windows.UI.Input.IRadialControllerMethods.set_RotationResolutionInDegrees(_objRef_global__Windows_UI_Input_IRadialController, value);
    }
    public global::System.Boolean UseAutomaticHapticFeedback
    {
        get => global::ABI.Windows.UI.Input.IRadialControllerMethods.get_UseAutomaticHapticFeedback(_objRef_global__Windows_UI_Input_IRadialController);
        set => global::ABI.Windows.UI.Input.IRadialControllerMethods.set_UseAutomaticHapticFeedback(_objRef_global__Windows_UI_Input_IRadialController, value);
    }

    /// <summary>
    /// Returns false for every IID, so only the IInspectable test below can decline a query early.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false
        ;

    /// <summary>
    /// Runs when COM queries this managed object for an interface; ppv is reset first, so it is
    /// zero on the IInspectable decline path.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;

        // IInspectable is declined as NotHandled, which leaves the runtime's default handling to
        // answer it.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is passed to the wrapped native object. A non-negative HRESULT counts as
        // success, and ppv carries the pointer it returned.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }

        // A failed native query is also reported as NotHandled.
        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
