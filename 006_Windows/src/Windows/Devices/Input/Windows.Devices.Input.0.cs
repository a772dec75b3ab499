/*
 * Wraps Windows Runtime objects from the input-device namespace in managed classes: mouse event
 * arguments, a pen device, pen button and dock listeners, and the argument objects their events
 * deliver. Each class stores the interface reference it gets by querying the incoming object
 * reference for the class's own interface, and takes its identity from that native pointer, so ==,
 * Equals and GetHashCode all agree. Interface queries from the runtime are passed to the native
 * object unless the identifier is IInspectable or one the class marks as overridable.
 * PenButtonListener, PenDevice and PenDockListener also cache an activation factory, and the two
 * listeners route event subscriptions through event sources returned by ABI helpers.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.MouseEventArgs))]
    [global::ABI.Windows.Devices.Input.MouseEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IMouseEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class MouseEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MouseEventArgs>
    {
        /// <summary>
        /// Interface reference for the wrapped native object. It is set once in the constructor and
        /// serves as the source of ThisPtr, which drives equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the stored reference. If _inner is null, it falls back to the pointer of the
        /// IWinRTObject NativeObject, so equality still has a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// As queries the given reference for the IMouseEventArgs interface identifier. If the
        /// native object lacks that interface, the wrapper is never built, so every constructed
        /// instance holds a pointer of that interface type.
        /// </summary>
        internal MouseEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IMouseEventArgsMethods.IID);
        /// <summary>
        /// Reference equality on native pointers, with a null operand treated as IntPtr.Zero.
        /// Example: two nulls give Zero == Zero, which is true. One null against a live wrapper
        /// compares Zero with a nonzero pointer, which is false. Two wrappers around the same
        /// interface pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(MouseEventArgs x, MouseEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another MouseEventArgs can match. Any other type, or null, fails the pattern and
        /// returns false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is MouseEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes and can share dictionary buckets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the interop runtime when managed code asks this object for a COM interface.
        /// Handled means ppv holds the answer; NotHandled lets the runtime continue with its own
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the NotHandled returns
            // that pass the request back to the runtime.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling
            // instead of being forwarded, so the managed wrapper answers those itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs is success under COM rules, so ppv now carries
                // the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query on the native object falls back to NotHandled, leaving the
                // runtime to try its own lookup before it reports that the interface is absent.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenButtonListener))]
    [global::ABI.Windows.Devices.Input.PenButtonListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenButtonListener))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenButtonListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenButtonListener>
    {
        /// <summary>
        /// Same role as in MouseEventArgs: the queried listener interface reference that backs
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached activation-factory reference for the listener's statics interface. It is marked
        /// volatile so that a reference stored by one thread is seen fully by readers on other
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenButtonListenerStatics;
        /// <summary>
        /// Returns the cached factory only when it is non-null and usable in the caller's current
        /// context. Otherwise it fetches a new one by class name and statics identifier, stores it,
        /// and returns it. Two threads that miss at the same time may each fetch, and the last
        /// assignment is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenButtonListenerStatics => (___objRef_global__Windows_Devices_Input_IPenButtonListenerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Devices_Input_IPenButtonListenerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenButtonListener", global::ABI.Windows.Devices.Input.IPenButtonListenerStaticsMethods.IID));

        /// <summary>
        /// Querying for the listener interface identifier here means the event helpers below always
        /// work with a reference of that interface type.
        /// </summary>
        internal PenButtonListener(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.IID);
        public static bool operator ==(PenButtonListener x, PenButtonListener y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenButtonListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The payload is typed as a plain object, so handlers receive only the sender listener and
        /// no specific event data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object> IsSupportedChanged
        {
            // The ABI helper returns an event source for this listener's interface reference, with
            // this wrapper as the sender. The handler is attached through Subscribe on that
            // source.
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            // Goes through the same helper with the same reference and sender, then detaches the
            // delegate with Unsubscribe.
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive the listener as sender and a PenTailButtonClickedEventArgs wrapper as
        /// data. Add and remove follow the same path through the helper as IsSupportedChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> TailButtonClicked
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same subscription path as TailButtonClicked, using the double-click helper getter and a
        /// PenTailButtonDoubleClickedEventArgs payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> TailButtonDoubleClicked
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonDoubleClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonDoubleClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Long-press notifications use the same Subscribe/Unsubscribe route, with a
        /// PenTailButtonLongPressedEventArgs payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> TailButtonLongPressed
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonLongPressed2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonLongPressed2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwarding rules match MouseEventArgs. Only identifiers that are not IInspectable and
        /// not overridable reach the native TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDevice))]
    [global::ABI.Windows.Devices.Input.PenDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenDevice))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    internal sealed partial class PenDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDevice>
    {
        /// <summary>
        /// Holds the IPenDevice-typed reference produced in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-class factory cache for the pen device statics. It is shared by all PenDevice
        /// instances because it is static.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenDeviceStatics;
        /// <summary>
        /// Works like the PenButtonListener cache. A cached factory from another context is
        /// replaced instead of reused, because IsInCurrentContext fails for it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDeviceStatics => (___objRef_global__Windows_Devices_Input_IPenDeviceStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Devices_Input_IPenDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDevice", global::ABI.Windows.Devices.Input.IPenDeviceStaticsMethods.IID));

        /// <summary>
        /// As throws if the object does not expose the pen device interface, so no wrapper exists
        /// around an incompatible object.
        /// </summary>
        internal PenDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDeviceMethods.IID);
        /// <summary>
        /// Null-safe pointer comparison. A null PenDevice equals only another null, since a live
        /// wrapper's pointer is compared against IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PenDevice x, PenDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDockListener))]
    [global::ABI.Windows.Devices.Input.PenDockListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenDockListener))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenDockListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDockListener>
    {
        /// <summary>
        /// Queried dock-listener interface reference, used by ThisPtr and by identity comparisons.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static volatile slot for the dock listener's statics factory. It starts null and is
        /// filled the first time the getter is read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics;
        /// <summary>
        /// A null or context-mismatched cache triggers ActivationFactory.Get with the dock listener
        /// class name, and the result overwrites the slot.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockListenerStatics => (___objRef_global__Windows_Devices_Input_IPenDockListenerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Devices_Input_IPenDockListenerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDockListener", global::ABI.Windows.Devices.Input.IPenDockListenerStaticsMethods.IID));

        /// <summary>
        /// Converts the incoming reference to the dock-listener interface before storing it.
        /// </summary>
        internal PenDockListener(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDockListenerMethods.IID);
        public static bool operator ==(PenDockListener x, PenDockListener y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenDockListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Docked handlers get the listener and a PenDockedEventArgs wrapper. The accessor pair
        /// goes through the Get_Docked2 helper with this wrapper as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> Docked
        {
            add => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Docked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Docked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same object-typed payload as the button listener's IsSupportedChanged, but routed
        /// through the dock listener's own helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> IsSupportedChanged
        {
            add => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Undocked mirrors Docked, with a PenUndockedEventArgs payload and the Get_Undocked2
        /// helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> Undocked
        {
            add => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Undocked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Undocked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// IInspectable and overridable identifiers return NotHandled. Any other identifier is
        /// answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDockedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenDockedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenDockedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenDockedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDockedEventArgs>
    {
        /// <summary>
        /// Reference to the docked-event-args interface, captured once at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Incoming references are converted to the docked-args interface so that equality compares
        /// pointers of one interface type.
        /// </summary>
        internal PenDockedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDockedEventArgsMethods.IID);
        public static bool operator ==(PenDockedEventArgs x, PenDockedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenDockedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same three-way decision as the other wrappers: skip, forward and handle, or fall back to
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenTailButtonClickedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenTailButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenTailButtonClickedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenTailButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonClickedEventArgs>
    {
        /// <summary>
        /// Stored clicked-args interface reference, read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Queries for the clicked-args interface identifier before storing the result.
        /// </summary>
        internal PenTailButtonClickedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenTailButtonClickedEventArgsMethods.IID);
        public static bool operator ==(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenTailButtonClickedEventArgs that && this == that;
        /// <summary>
        /// Pointer hash that matches the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenTailButtonDoubleClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonDoubleClickedEventArgs>
    {
        /// <summary>
        /// Backing reference for double-click arguments. A null value makes ThisPtr use the
        /// NativeObject pointer instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PenTailButtonDoubleClickedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgsMethods.IID);
        /// <summary>
        /// Equality between double-click argument wrappers is pointer equality, so two wrappers are
        /// equal only if they wrap the same interface pointer.
        /// </summary>
        public static bool operator ==(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenTailButtonDoubleClickedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable and IInspectable requests bypass forwarding here as in the other
            // classes.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenTailButtonLongPressedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenTailButtonLongPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenTailButtonLongPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonLongPressedEventArgs>
    {
        /// <summary>
        /// Long-press argument reference, fixed for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// As with the other argument types, construction succeeds only if the long-press args
        /// interface can be obtained.
        /// </summary>
        internal PenTailButtonLongPressedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenTailButtonLongPressedEventArgsMethods.IID);
        public static bool operator ==(PenTailButtonLongPressedEventArgs x, PenTailButtonLongPressedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenTailButtonLongPressedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A successful TryAs returns Handled with the native pointer in ppv. A failure leaves the
        /// lookup to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenUndockedEventArgs))]
    [global::ABI.Windows.Devices.Input.PenUndockedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenUndockedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    internal sealed partial class PenUndockedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenUndockedEventArgs>
    {
        /// <summary>
        /// Undocked-args interface reference that supplies the pointer used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Converts the reference to the undocked-args interface before storing it.
        /// </summary>
        internal PenUndockedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenUndockedEventArgsMethods.IID);
        /// <summary>
        /// Two null operands compare equal through IntPtr.Zero, while a wrapper and null never do.
        /// </summary>
        public static bool operator ==(PenUndockedEventArgs x, PenUndockedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PenUndockedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both use the same ThisPtr value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The final wrapper follows the same query rules, so a change to the forwarding policy
        /// needs to be made in every class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

    }
}
