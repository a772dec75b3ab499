/*
 * Wraps a native Windows Runtime flight stick object with pointer-based equality, per-stick
 * controller events and class-wide added and removed events. The constructor stores a default
 * interface reference that supplies the native pointer. Instance events use lazily created
 * interface references. Static events use one activation factory reference that is cached for the
 * class and refreshed when the COM context differs. Interface queries this class declines fall
 * back to the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Input.FlightStick))]
    [global::ABI.Windows.Gaming.Input.FlightStickRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IFlightStick))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class FlightStick : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.FlightStick>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer. It comes from _inner when the constructor set it, and otherwise from
        /// NativeObject, so a wrapper without _inner can still be compared and hashed.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile so that a controller interface reference stored by one thread is seen by the
        /// others.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        /// <summary>
        /// Calls the Make method only while the backing field is null; otherwise returns the cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();

        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// Same lazy pattern, for the battery info interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();

        public static event global::System.EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickAdded
        {
            add
            {
                // Reads the statics property on each add, so the subscription goes through the
                // factory reference for the caller's context. That reference fills both arguments.
                global::ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickAdded2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Subscribe(value);
            }
            remove
            {
                // Uses the same lookup as add, so the handler is removed from the source it was
                // added to.
                global::ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickAdded2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Unsubscribe(value);
            }
        }

        public static event global::System.EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickRemoved
        {
            add
            {
                // Same pattern as FlightStickAdded, for the removed event.
                global::ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickRemoved2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickRemoved2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Factory reference for the statics interface, shared by all instances and by both static
        /// events.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IFlightStickStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IFlightStickStatics
        {
            get
            {
                // A single read of the volatile field, so the checks and the return all use the
                // same reference.
                var privateLocal_objRef_global__Windows_Gaming_Input_IFlightStickStatics = ___objRef_global__Windows_Gaming_Input_IFlightStickStatics;
                // Reuses the cache only when it is non-null and belongs to the current COM
                // context.
                if (privateLocal_objRef_global__Windows_Gaming_Input_IFlightStickStatics is not null && privateLocal_objRef_global__Windows_Gaming_Input_IFlightStickStatics.IsInCurrentContext)
                {
                    return privateLocal_objRef_global__Windows_Gaming_Input_IFlightStickStatics;
                }
                // Fetches the factory by class name and statics IID and stores it. If threads race
                // on the first call, the last write stays cached.
                return ___objRef_global__Windows_Gaming_Input_IFlightStickStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.FlightStick", global::ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.IID);
            }
        }

        internal FlightStick(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface IID and keeps that reference for ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IFlightStickMethods.IID);
            }

        /// <summary>
        /// Equal when both native pointers match. Null counts as IntPtr.Zero, so two nulls are
        /// equal and null against a live stick is not.
        /// </summary>
        public static bool operator ==(FlightStick x, FlightStick y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// False for null or for a different type. Otherwise it defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is FlightStick other && this == other;
        /// <summary>
        /// Consistent with ==, because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            add
            {
                // Passes this where the static events pass the factory reference.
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
                // Same subscription pattern, for headset disconnection.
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
                // Same subscription pattern, for user changes.
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            }

            remove
            {
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that ppv is defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces are declined and left to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid /* ICustomQueryInterface should not handle inspectable IIDs - those will be handled by WinRT.IWinRTObject.NativeObject */)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs, such as S_OK (0), means ppv holds the interface
            // and the query is Handled. Negative codes give NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
