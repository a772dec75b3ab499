/*
 * Projects a native racing wheel into managed code. Instance members read the wheel's
 * capabilities, current input, headset, user and battery data. Static members list connected
 * wheels, convert a generic game controller and raise add and remove notifications. Instance calls
 * go through three interface references: the wheel interface kept from construction, plus the
 * game-controller and battery-info interfaces, which are queried lazily on first use. Static calls
 * go through two cached activation-factory references, which are fetched again whenever the cached
 * one is not valid in the calling context.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.RacingWheel))]
    [global::ABI.Windows.Gaming.Input.RacingWheelRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRacingWheel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RacingWheel : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<RacingWheel>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Both per-instance lazy fields start null and are published once through CompareExchange
        /// in their Make methods. They are volatile so other threads see the published reference.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private volatile IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// All wrappers share these static factory references. They are volatile because any thread
        /// may replace them from the getters below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2;
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheel => _inner;
        private IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            // If two threads race here, each may query the native object, but only the first
            // stored reference survives and both return it.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_Gaming_Input_IGameController, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameController;
        }
        private IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        private IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();

        public static I As<I>()
        {
            // Looks the activation factory up by class name on every call and casts it to the
            // requested interface. Unlike the two statics references below, nothing is cached.
            return ActivationFactory.Get("Windows.Gaming.Input.RacingWheel").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheelStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics;
                // A cached factory is reused only while it is valid in the current context.
                // Otherwise a fresh one is fetched and overwrites the cache, so a caller never
                // gets a reference bound to another context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores and returns in one expression without CompareExchange. Concurrent callers
                // may each fetch and store a factory, and the last write stays cached.
                return ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics = ActivationFactory.Get("Windows.Gaming.Input.RacingWheel", global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.IID);
            }
        }

        public static event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelAdded
        {
            add
            {
                // Add and remove both look the event source up again through the statics reference
                // each time instead of keeping it in this class.
                global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelAdded2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelAdded2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Unsubscribe(value);
            }
        }

        public static event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelRemoved
        {
            add
            {
                // Removals use the same statics reference and context check as RacingWheelAdded
                // and RacingWheels.
                global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelRemoved2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelRemoved2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Unsubscribe(value);
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheelStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The second statics interface has its own cache and context check, separate from
                // the first, because it is obtained under a different interface id.
                return ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2 = ActivationFactory.Get("Windows.Gaming.Input.RacingWheel", global::ABI.Windows.Gaming.Input.IRacingWheelStatics2Methods.IID);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.RacingWheel FromGameController(global::Windows.Gaming.Input.IGameController gameController)
        {
            // Carries a newer OS level than the class itself. The conversion is done natively
            // through the second statics interface, and its result is returned unchanged.
            return global::ABI.Windows.Gaming.Input.IRacingWheelStatics2Methods.FromGameController(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics2, gameController);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.RacingWheel> RacingWheels
        {
            get
            {
                // Each read queries the native factory again; the list is not cached here.
                return global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.get_RacingWheels(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics);
            }
        }
        public static global::Windows.Gaming.Input.RacingWheel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer becomes a null wrapper instead of going to the marshaler.
            if (thisPtr == default)
                return default;
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.RacingWheel>.FromAbi(thisPtr);
        }

        internal RacingWheel(IObjectReference objRef)
        {
            // Keeps the reference narrowed to the wheel interface. ThisPtr, equality and all
            // wheel-specific members use it, while game-controller and battery members query their
            // own interfaces from the same native object.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IRacingWheelMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and null never equals a live
        /// wheel. Distinct wrappers over the same native wheel interface pointer are equal.
        /// </summary>
        public static bool operator ==(RacingWheel x, RacingWheel y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RacingWheel x, RacingWheel y) => !(x == y);
        public bool Equals(RacingWheel other) => this == other;
        public override bool Equals(object obj) => obj is RacingWheel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary with first-writer-wins semantics, so threads that race here
            // end up sharing the same cache.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation as the query-interface cache.
            Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.RacingWheelButtons button)
        {
            // The button is passed through unchanged, and the label comes straight from the native
            // wheel interface.
            return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IRacingWheel, button);
        }
        public global::Windows.Gaming.Input.RacingWheelReading GetCurrentReading()
        {
            // Returns the reading as a struct value, so the caller holds a copy that later input
            // cannot change.
            return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IRacingWheel);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            add
            {
                // Instance events go through the game-controller interface, which the first
                // subscription fetches lazily, and pass this wrapper along with it. Add and remove
                // each fetch the event source again.
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            add
            {
                // Uses the same lazily fetched game-controller interface and per-call source
                // lookup as HeadsetConnected.
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add
            {
                // User-change notifications also come through the game-controller interface, not
                // the wheel interface.
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            // The first call here triggers the lazy battery-info query; later calls reuse the
            // cached reference.
            return global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        }
        public bool HasClutch
        {
            get
            {
                // The capability getters each make a native call on every read, and none of their
                // results are cached in this class.
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_HasClutch(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public bool HasHandbrake
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_HasHandbrake(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public bool HasPatternShifter
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_HasPatternShifter(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public global::Windows.Gaming.Input.Headset Headset
        {
            get
            {
                // Headset, IsWireless and User come from the game-controller interface, so the
                // first of these reads fetches that interface.
                return global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
            }
        }
        public bool IsWireless
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
            }
        }
        public int MaxPatternShifterGear
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_MaxPatternShifterGear(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public double MaxWheelAngle
        {
            get
            {
                // Returned exactly as the native wheel interface reports it; no conversion or
                // clamping happens here.
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_MaxWheelAngle(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
            }
        }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor WheelMotor
        {
            get
            {
                // Each read asks the native wheel for its motor object again rather than keeping
                // one in this wrapper.
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_WheelMotor(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native wheel supports the requested
            // interface, and ppv carries its pointer; any failure is reported as NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    
}
