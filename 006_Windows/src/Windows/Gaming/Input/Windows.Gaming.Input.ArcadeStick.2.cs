/*
 * Wraps a Windows Runtime arcade stick so managed code can read its state, check its battery and
 * headset, and subscribe to connect and disconnect events. Each instance holds one native
 * reference, _inner, which the constructor casts to the arcade-stick interface. Calls on the
 * game-controller and battery interfaces go through references that are cast from that object on
 * first use and then reused. Static members reach the runtime class through activation-factory
 * references, which are cached per interface and fetched again when the cached one is not usable
 * in the calling context. Equality and hashing compare native pointers, so two distinct wrappers
 * over the same pointer are equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

#pragma warning disable

namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ArcadeStick))]
    [global::ABI.Windows.Gaming.Input.ArcadeStickRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IArcadeStick))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed partial class ArcadeStick : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.ArcadeStick>
    {
        /// <summary>
        /// Holds the native reference, already cast to the arcade-stick interface. It is the target
        /// of arcade-stick calls, the object that NativeObject returns, and the source of the lazy
        /// casts below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode compare, so wrapper identity
        /// follows the native object rather than the managed instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Holds the game-controller interface cast and stays null until the first read through the
        /// property below. It is volatile so that a reference published by one thread is visible to
        /// the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            // CompareExchange stores the new cast only while the field is still null. When two
            // threads race, both return whichever reference won, and the losing cast is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameController;
        }
        /// <summary>
        /// After the first access this returns the cached field directly, so the As cast runs at
        /// most once per successful publish.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Holds the battery-info interface cast. It is filled lazily with the same publish-once
        /// pattern as the game-controller cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Arcade-stick calls need no further cast because the constructor already cast _inner to
        /// that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStick => _inner;

        /// <summary>
        /// Static cache of the activation factory for the first statics interface, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true. If it is null or
        /// belongs to another context, a new factory is fetched and stored. The write is a plain
        /// assignment, so concurrent callers may each fetch one and the last store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStickStatics => ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics?.IsInCurrentContext == true ?
            ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics : ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics =
            global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick", global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.IID);
        /// <summary>
        /// Static events get their event source from the statics factory on every add and remove,
        /// then forward the handler. To detach, pass the same delegate that was attached.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickAdded { add => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickAdded2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickAdded2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value); }
        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickRemoved { add => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickRemoved2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickRemoved2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value); }

        /// <summary>
        /// Holds a second statics interface in its own cache, resolved the same way but
        /// independently of the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 => ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2?.IsInCurrentContext == true ?
            ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 : ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 =
            global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick", global::ABI.Windows.Gaming.Input.IArcadeStickStatics2Methods.IID);
        /// <summary>
        /// Requires a newer platform than the class itself (15063 versus 14393) and resolves
        /// through the second statics interface. The argument is passed to the native method
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.ArcadeStick FromGameController(global::Windows.Gaming.Input.IGameController gameController) => global::ABI.Windows.Gaming.Input.IArcadeStickStatics2Methods.FromGameController(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics2, gameController);
        /// <summary>
        /// Each read asks the statics factory for the current list of arcade sticks.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.ArcadeStick> ArcadeSticks => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.get_ArcadeSticks(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics);
        public static global::Windows.Gaming.Input.ArcadeStick FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper. Any other pointer goes through
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ArcadeStick>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Arcade-stick reads pass _inner straight through with no lazy cast.
        /// </summary>
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.ArcadeStickButtons button) => global::ABI.Windows.Gaming.Input.IArcadeStickMethods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IArcadeStick, button);
        public global::Windows.Gaming.Input.ArcadeStickReading GetCurrentReading() => global::ABI.Windows.Gaming.Input.IArcadeStickMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IArcadeStick);
        /// <summary>
        /// Instance events pass this together with the game-controller reference when they fetch
        /// the event source. Detaching requires the same delegate that was attached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        /// <summary>
        /// NativeObject is _inner itself, so the lazy casts and TryAs in GetInterface all start
        /// from the arcade-stick interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once CompareExchange as the interface caches, so concurrent
            // first callers share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// After this cast, _inner always holds the arcade-stick interface, whatever interface the
        /// incoming reference was for.
        /// </summary>
        internal ArcadeStick(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Input.IArcadeStickMethods.IID);
        /// <summary>
        /// Fetches the factory by class name, with no IID, on every call and casts it to I. It does
        /// not use either cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick").AsInterface<I>();
        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal. For example, wrappers a
        /// and b created separately from the same native pointer give a == b as true.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Gaming.Input.ArcadeStick x, global::Windows.Gaming.Input.ArcadeStick y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.Gaming.Input.ArcadeStick x, global::Windows.Gaming.Input.ArcadeStick y) => !(x == y);
        public global::System.Boolean Equals(global::Windows.Gaming.Input.ArcadeStick other) => this == other;
        public override global::System.Boolean Equals(object obj) => obj is global::Windows.Gaming.Input.ArcadeStick other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Goes through the lazily cast battery-info reference and requires the newer platform.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        public global::Windows.Gaming.Input.Headset Headset => global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
        public global::System.Boolean IsWireless => global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
        public global::Windows.System.User User => global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);

        // Floating Implementation Declarations

        private bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// Handles COM QueryInterface for this wrapper. IInspectable is returned as NotHandled, so
        /// .NET's default handling applies. Any other IID is forwarded to the native object and
        /// reported as Handled when the cast succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // ppv is zeroed first so that every early NotHandled return has a defined out value.
            ppv = default;

            // If this interface can have custom implementations on it based on
            // what interfaces the most derived type implements, then we need to
            // not handle the default cases, so that the caller will check for
            // overrides if necessary.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The test is >= 0, so any success HRESULT counts, not only zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore
