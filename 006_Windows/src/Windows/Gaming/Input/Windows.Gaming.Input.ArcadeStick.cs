/*
 * Wraps a native Windows Runtime arcade stick object so managed code can compare sticks, handle
 * per-stick controller events and handle the class-wide added and removed events. The constructor
 * stores a reference for the default interface, and that reference supplies the native pointer
 * used for equality and hashing. Instance events go through lazily created interface references
 * for this object. Static events go through an activation factory reference that all instances
 * share, and that reference is fetched again when the caller runs in another COM context.
 * Interface queries this class declines fall back to the runtime's own lookup.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Input.ArcadeStick))]
    [global::ABI.Windows.Gaming.Input.ArcadeStickRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IArcadeStick))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ArcadeStick : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.ArcadeStick>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the object's identity. It comes from _inner when the constructor
        /// set it, and otherwise from the IWinRTObject NativeObject, so equality and hashing work
        /// either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Backing field for the controller interface reference. It is volatile so that a reference
        /// stored by one thread is visible to other threads without a lock.
        /// </summary>
        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        /// <summary>
        /// Returns the cached reference and calls the Make method only while the backing field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();

        volatile private global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// Same lazy pattern, for the battery info interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();

        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickAdded
        {
            add
            {
                // The statics property is read again on every add, so the subscription uses the
                // factory reference for the caller's context. The factory reference fills both
                // arguments, where instance events pass this in the second one.
                global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickAdded2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value);
            }
            remove
            {
                // Mirrors the add accessor, so the handler is removed through the same lookup it
                // was added through.
                global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickAdded2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value);
            }
        }

        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickRemoved
        {
            add
            {
                // Same pattern as ArcadeStickAdded, through the removed-event accessor.
                global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickRemoved2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickRemoved2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Cached activation factory reference for the statics interface, shared by all instances
        /// and by both static events.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStickStatics
        {
            get
            {
                // Copies the volatile field into a local once, so the null test, the context test
                // and the return all see one reference even if another thread overwrites the field
                // in between.
                var privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics = ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics;
                // A cached reference is reused only when it belongs to the current COM context. A
                // reference obtained in another apartment falls through and is fetched again.
                if (privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics is not null && privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics.IsInCurrentContext)
                {
                    return privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics;
                }
                // Looks up the factory by runtime class name, queries it for the statics IID and
                // caches the result. Concurrent first calls may each fetch one, and the last write
                // stays cached.
                return ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick", global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2;
        /// <summary>
        /// Same context-checked cache, for the second statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStickStatics2
        {
            get
            {
                var privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 = ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2;
                if (privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 is not null && privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics2.IsInCurrentContext)
                {
                    return privateLocal_objRef_global__Windows_Gaming_Input_IArcadeStickStatics2;
                }
                return ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick", global::ABI.Windows.Gaming.Input.IArcadeStickStatics2Methods.IID);
            }
        }

        internal ArcadeStick(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface IID. The stored result, not objRef itself,
            // is what ThisPtr and equality rely on.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IArcadeStickMethods.IID);
            }

        /// <summary>
        /// Compares native pointers rather than managed references. Two wrappers over the same
        /// pointer P compare equal even though they are distinct objects. A null operand maps to
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ArcadeStick x, ArcadeStick y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type pattern returns false for null and for objects that are not ArcadeStick before
        /// any pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ArcadeStick other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal under == get the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            add
            {
                // Unlike the static events, this passes this as the second argument together with
                // the controller interface reference.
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
                // Same subscription pattern, for changes of the associated user.
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            }

            remove
            {
                global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears ppv first so that it is Zero on every path that returns NotHandled. TryAs may
            // overwrite it.
            ppv = global::System.IntPtr.Zero;
            // Interfaces reported as overridable are declined, so the runtime's default lookup
            // answers them.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid /* ICustomQueryInterface should not handle inspectable IIDs - those will be handled by WinRT.IWinRTObject.NativeObject */)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the IID. TryAs returns an HRESULT: zero or positive means
            // success (S_OK, 0, gives Handled), and a negative code such as E_NOINTERFACE gives
            // NotHandled.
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
