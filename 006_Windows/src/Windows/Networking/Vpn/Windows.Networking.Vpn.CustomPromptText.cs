#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416

namespace Windows.Networking.Vpn {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomErrorBox))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomErrorBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomErrorBoxRcwFactory]
    internal sealed partial class VpnCustomErrorBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomErrorBox>
    {
        /// <summary>
        /// Native reference for VpnCustomErrorBox, queried for its class interface IID; assigned in
        /// both constructors and never changed afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Uses _inner when present, and otherwise the NativeObject pointer exposed through
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache for the IVpnCustomPrompt reference; it is volatile, so a write by one
        /// thread becomes visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        /// <summary>
        /// Returns the cached IVpnCustomPrompt reference when it is set, and otherwise the result
        /// of Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();

        /// <summary>
        /// Static factory cache for VpnCustomErrorBox only; VpnCustomPromptText below keeps a
        /// separate one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox
        {
            get
            {
                // Copies the volatile field into a local so that the checks and the return all see
                // the same reference.
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox = ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
                // Both conditions must hold: a cached factory is reused only while it is non-null
                // and in the current COM context.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
                }
                // Otherwise the factory is fetched by class name and written back, replacing a
                // stale or missing entry; concurrent callers may each fetch one, and the last
                // write stays.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomErrorBox");
            }
        }

        public VpnCustomErrorBox()
        {
            // _inner must be assigned before ThisPtr is read on the next line, or ThisPtr would
            // take the NativeObject fallback.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox, global::ABI.Windows.Networking.Vpn.IVpnCustomErrorBoxMethods.IID);
            // Ties this managed wrapper to the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, with the activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomErrorBox(global::WinRT.IObjectReference objRef)
        {
            // Takes a reference produced elsewhere and queries it for the VpnCustomErrorBox
            // interface IID; no factory is used.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomErrorBoxMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero before comparing, so null == null is true, and two
        /// wrappers over the same native object are equal even when they are separate .NET objects.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomErrorBox x, global::Windows.Networking.Vpn.VpnCustomErrorBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Requires the other object to be a VpnCustomErrorBox and then defers to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomErrorBox that && this == that;
        /// <summary>
        /// Keeps the hash consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so a NotHandled result never hands back a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, and any IID that IsOverridableInterface accepts, so the
            // runtime falls back to its own handling for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; any non-negative value is success, with ppv holding the
            // requested interface.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptText))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomPromptText))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptTextRcwFactory]
    internal sealed partial class VpnCustomPromptText : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomPromptText>
    {
        /// <summary>
        /// Native reference for VpnCustomPromptText; like the error box's, it is written only by a
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// The fallback to NativeObject applies only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile cache for the IVpnCustomPromptElement reference of this instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// When the cache is null, the reference comes from
        /// Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();

        /// <summary>
        /// Static and separate from VpnCustomErrorBox's cache, so each class resolves its own
        /// factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptText
        {
            get
            {
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText;
                // Reuse happens only for a non-null factory that belongs to the caller's context.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText;
                }
                // Looks up the VpnCustomPromptText factory and stores it for later calls from the
                // same context.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptText = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptText");
            }
        }

        public VpnCustomPromptText()
        {
            // Activates the native object; the ordering matters because the registration below
            // reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomPromptText, global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomPromptText(global::WinRT.IObjectReference objRef)
        {
            // Wraps without activating or registering.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptTextMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomPromptText x, global::Windows.Networking.Vpn.VpnCustomPromptText y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomPromptText that && this == that;
        /// <summary>
        /// Equal wrappers share a pointer and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable, or for IIDs that IsOverridableInterface accepts, return
            // NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, returns Handled; failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
