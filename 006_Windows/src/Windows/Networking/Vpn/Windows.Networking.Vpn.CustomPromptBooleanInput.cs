/*
 * Wraps a native Windows Runtime VpnCustomPromptBooleanInput object in a sealed .NET class that
 * implements IVpnCustomPromptElement. The public constructor creates a new native object through
 * an activation factory, which is cached in a static field and checked against the calling COM
 * context. The internal constructor wraps a reference it is handed instead. Either way, _inner
 * ends up holding the native object queried for this class's interface IID. Equality and hashing
 * go by the native pointer that ThisPtr reads, and COM interface queries are passed on to the
 * native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416

namespace Windows.Networking.Vpn {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInput))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInputRcwFactory]
    internal sealed partial class VpnCustomPromptBooleanInput : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>
    {
        /// <summary>
        /// Set once by either constructor and read through ThisPtr; every pointer-based member
        /// depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer when _inner is null, so ThisPtr
        /// still yields an address in that case.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// Returns the stored interface reference when it is non-null, and otherwise whatever
        /// Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement returns.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();

        /// <summary>
        /// Static, so one factory reference serves every instance and is fetched again only when
        /// the check below rejects it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput
        {
            get
            {
                // Reading the volatile field once into a local keeps the null test and the context
                // test on the same reference, even if another thread overwrites the field
                // meanwhile.
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
                // A cached factory is reused only inside the COM context it belongs to; a null or
                // foreign-context value falls through to a fresh lookup.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
                }
                // If two threads reach this line together, each fetches a factory and the later
                // write is the one kept.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptBooleanInput");
            }
        }

        public VpnCustomPromptBooleanInput()
        {
            // Activation must come before the next line, because ThisPtr reads _inner and would
            // otherwise fall back to NativeObject.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput, global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomPromptBooleanInput(global::WinRT.IObjectReference objRef)
        {
            // Nothing is activated or registered here; the given reference is only queried again
            // for the class interface IID.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal, and two distinct wrappers
        /// over one native pointer are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput x, global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so that every NotHandled exit leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of 0 or more means the native object supplied
            // a pointer for iid in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
