/*
 * Wraps a native Windows Runtime NDTCPMessenger object in a managed class. It can be created from
 * a host name and port, or around an existing object reference. The public constructor gets the
 * activation factory from a per-context cache, asks it for a new instance, keeps the result as
 * _inner under the INDMessenger interface, and then registers this wrapper for the native pointer.
 * Equality and hashing use the native pointer, and interface queries the class does not leave to
 * the default path are sent to the native object.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessenger))]
    [global::ABI.Windows.Media.Protection.PlayReady.NDTCPMessengerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.INDMessenger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NDTCPMessenger :
        global::Windows.Media.Protection.PlayReady.INDMessenger,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NDTCPMessenger>
    {
        /// <summary>
        /// Native object held as INDMessenger. Each constructor sets it exactly once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity and registration. When _inner is null it falls back to the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory
        {
            get
            {
                // The cached factory is reused only when it exists and belongs to the current COM
                // context; otherwise a fresh one is fetched. No lock is taken, so concurrent first
                // calls may each fetch a factory, and the field keeps whichever write landed last.
                if (___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory is var __objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory && __objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory is not null && __objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.NDTCPMessenger", global::ABI.Windows.Media.Protection.PlayReady.INDTCPMessengerFactoryMethods.IID);
            }
        }
        public NDTCPMessenger(string remoteHostName, uint remoteHostPort)
        {
            // The host name and port go unchanged to the factory's CreateInstance, which returns a
            // raw native pointer that this constructor must release.
            var __retval = NDTCPMessenger._INDTCPMessengerFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_INDTCPMessengerFactory, remoteHostName, remoteHostPort);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer from CreateInstance is released even if
                // wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner because ThisPtr reads _inner; otherwise the
            // wrapper would be registered against the fallback pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by asking it for INDMessenger. It skips the registration
        /// steps the public constructor performs.
        /// </summary>
        internal NDTCPMessenger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.INDMessengerMethods.IID);
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper. Two wrappers over the same native pointer are equal even if they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(NDTCPMessenger x, NDTCPMessenger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is NDTCPMessenger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv left at zero,
            // which sends them to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supplied the requested
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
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
