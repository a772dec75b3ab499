#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416

namespace Windows.Networking.Vpn {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomEditBox))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomEditBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomEditBoxRcwFactory]
    internal sealed partial class VpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomEditBox>
    {
        /// <summary>
        /// Native VpnCustomEditBox reference, queried for the class interface IID; readonly, so
        /// only a constructor can set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// ThisPtr prefers _inner and otherwise reads the pointer of the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile, so a reference written by one thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        /// <summary>
        /// Returns the field when non-null, and otherwise calls
        /// Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();

        /// <summary>
        /// One factory reference for all VpnCustomEditBox instances, which saves a lookup on each
        /// construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomEditBox
        {
            get
            {
                // Snapshot of the shared field, so a concurrent overwrite cannot split the checks
                // below.
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox = ___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox;
                // A factory cached from a different COM context is treated the same as no factory
                // at all.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox;
                }
                // Fetches and caches the factory; a race between threads costs only a duplicate
                // lookup, with the last store kept.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomEditBox");
            }
        }

        public VpnCustomEditBox()
        {
            // Creates the native object first, because ThisPtr on the next line depends on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomEditBox, global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.IID);
            // Registers the wrapper against the new pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step of construction, after activation and registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomEditBox(global::WinRT.IObjectReference objRef)
        {
            // Re-queries an existing reference for the VpnCustomEditBox interface IID; activation
            // and registration do not happen on this path.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.IID);
        }

        /// <summary>
        /// Example: two wrappers created separately around the same native object have equal
        /// ThisPtr values and compare equal, while a null against a live wrapper compares Zero with
        /// a nonzero pointer and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomEditBox x, global::Windows.Networking.Vpn.VpnCustomEditBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a VpnCustomEditBox, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomEditBox that && this == that;
        /// <summary>
        /// Hashing by pointer matches ==, so equal instances land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value starts at zero, so each NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handed back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv carries the interface
            // out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptTextInput))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomPromptTextInput))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptTextInputRcwFactory]
    internal sealed partial class VpnCustomPromptTextInput : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomPromptTextInput>
    {
        /// <summary>
        /// Native VpnCustomPromptTextInput reference, set by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Reads _inner when set, and otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile per-instance cache for the IVpnCustomPromptElement reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// When the field is null, the reference comes from
        /// Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();

        /// <summary>
        /// Separate from VpnCustomEditBox's cache; each class resolves only its own runtime class
        /// name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput
        {
            get
            {
                // One read of the volatile field, so the tests and the return agree.
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput;
                // Reuses the factory only if it exists and belongs to the current COM context.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput;
                }
                // Otherwise looks up the VpnCustomPromptTextInput factory and stores it, so later
                // calls from this context take the fast path.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptTextInput");
            }
        }

        public VpnCustomPromptTextInput()
        {
            // Must come before registration, since ThisPtr reads the _inner assigned here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomPromptTextInput, global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.IID);
            // Connects this wrapper with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomPromptTextInput(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference for this class's interface IID and does nothing else.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextInputMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero on either side, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomPromptTextInput x, global::Windows.Networking.Vpn.VpnCustomPromptTextInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomPromptTextInput that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are declined with NotHandled, so the runtime answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs returns Handled with ppv set; a negative HRESULT ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
