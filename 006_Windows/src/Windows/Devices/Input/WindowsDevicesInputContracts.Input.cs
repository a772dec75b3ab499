/*
 * Wraps the Windows Runtime keyboard capability, mouse capability and mouse device objects in
 * managed classes, and adds a two-integer mouse movement struct. Each class keeps its native
 * reference in _inner, reads the raw pointer through ThisPtr, and compares and hashes instances by
 * that pointer, so two wrappers over one native object are equal. The two capability classes can
 * be activated directly through an activation factory that is fetched lazily and cached per
 * context. MouseDevice can only wrap a reference handed to it. Interface queries from native
 * callers go through GetInterface, which forwards every IID except IInspectable and those
 * IsOverridableInterface accepts to the underlying native object.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.KeyboardCapabilities))]
    [global::ABI.Windows.Devices.Input.KeyboardCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IKeyboardCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class KeyboardCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.KeyboardCapabilities>
    {
        /// <summary>
        /// Native reference narrowed to the class's default interface; whichever constructor runs
        /// sets it, and it cannot change afterwards because it is readonly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity and registration; when _inner is null it falls back
        /// to the NativeObject pointer instead of dereferencing _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Class-wide cache of the activation factory; it is volatile so a value stored by one
        /// thread is seen by others, and it is replaced when a caller is in another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_KeyboardCapabilities;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_KeyboardCapabilities
        {
            get
            {
                // Reuses the cached factory only if it is usable in the caller's context;
                // otherwise, including first use when the field is still null, a fresh factory is
                // fetched below.
                if (___objRef_global__Windows_Devices_Input_KeyboardCapabilities is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                // Fetches the factory by runtime class name and stores it; if two threads miss at
                // once, both fetch, and the field keeps whichever write lands last.
                return ___objRef_global__Windows_Devices_Input_KeyboardCapabilities = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.KeyboardCapabilities");
            }
        }
        public KeyboardCapabilities()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Input_KeyboardCapabilities, global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.IID);
            // Runs only after _inner is assigned, so ThisPtr reads the new instance's pointer
            // rather than the NativeObject fallback; this wrapper is registered against that
            // pointer before Init receives the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Wraps an existing reference without activating anything; As narrows it to the default
        /// interface, and the narrowed result is what _inner keeps.
        /// </summary>
        internal KeyboardCapabilities(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Identity comparison by native pointer, with a null side counted as IntPtr.Zero, so null
        /// == null is true; two separately created wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(KeyboardCapabilities x, KeyboardCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is KeyboardCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries made against this managed wrapper; ppv is cleared first so the
        /// early NotHandled return hands back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface are declined with
            // NotHandled, which leaves them to the default handling instead of forwarding them to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and the pointer it wrote is returned with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.MouseCapabilities))]
    [global::ABI.Windows.Devices.Input.MouseCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IMouseCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MouseCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.MouseCapabilities>
    {
        /// <summary>
        /// Uses the same layout, factory caching and pointer-based identity as
        /// KeyboardCapabilities, applied to the mouse capabilities class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_MouseCapabilities;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_MouseCapabilities
        {
            get
            {
                if (___objRef_global__Windows_Devices_Input_MouseCapabilities is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                return ___objRef_global__Windows_Devices_Input_MouseCapabilities = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.MouseCapabilities");
            }
        }
        public MouseCapabilities()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Input_MouseCapabilities, global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        internal MouseCapabilities(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IMouseCapabilitiesMethods.IID);
        }
        public static bool operator ==(MouseCapabilities x, MouseCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MouseCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Devices.Input.MouseDelta;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.Input.MouseDelta, global::Windows.Devices.Input.MouseDelta>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct MouseDelta : global::System.IEquatable<global::Windows.Devices.Input.MouseDelta>
    {
        /// <summary>
        /// X and Y follow the order of the two i4 members in the runtime type signature above;
        /// reordering them would break the match with that layout.
        /// </summary>
        public int X;
        public int Y;
        /// <summary>
        /// Value equality requires both coordinates to match, unlike the classes here, which
        /// compare native pointers.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.MouseDelta x, global::Windows.Devices.Input.MouseDelta y) => x.X == y.X && x.Y == y.Y;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.MouseDelta that && this == that;
        /// <summary>
        /// Combines the two hashes with XOR; because an int hashes to itself, (1, 2) and (2, 1)
        /// both give 3 and any (n, n) gives 0, though == still tells such pairs apart.
        /// </summary>
        public override int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.MouseDevice))]
    [global::ABI.Windows.Devices.Input.MouseDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IMouseDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MouseDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.MouseDevice>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// MouseDevice has no public constructor, so an instance exists only by wrapping an object
        /// reference passed in.
        /// </summary>
        internal MouseDevice(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IMouseDeviceMethods.IID);
        }
        public static bool operator ==(MouseDevice x, MouseDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MouseDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add or remove resolves the native event source from the interface reference and
        /// this wrapper, then subscribes or unsubscribes the handler there; handlers receive this
        /// device as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> MouseMoved { add => global::ABI.Windows.Devices.Input.IMouseDeviceMethods.Get_MouseMoved2(_objRef_global__Windows_Devices_Input_IMouseDevice, this).Subscribe(value); remove => global::ABI.Windows.Devices.Input.IMouseDeviceMethods.Get_MouseMoved2(_objRef_global__Windows_Devices_Input_IMouseDevice, this).Unsubscribe(value); }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IMouseDeviceStatics;
        /// <summary>
        /// Class-wide cache for the statics interface, fetched by class name together with that
        /// interface's IID and refreshed under the same context check as the activation factories.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IMouseDeviceStatics
        {
            get
            {
                if (___objRef_global__Windows_Devices_Input_IMouseDeviceStatics is WinRT.IObjectReference ifaceRef &&
                    ifaceRef.IsInCurrentContext)
                {
                    return ifaceRef;
                }
                
                return ___objRef_global__Windows_Devices_Input_IMouseDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.MouseDevice", global::ABI.Windows.Devices.Input.IMouseDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Routes queries the same way as KeyboardCapabilities: IInspectable and overridable IIDs
        /// are declined, and everything else goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
}
