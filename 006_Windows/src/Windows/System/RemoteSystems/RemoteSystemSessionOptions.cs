/*
 * Wraps a native session-options object. The public constructor activates a new native instance
 * through a cached activation factory and registers this wrapper against it. The internal
 * constructor instead adopts an existing reference narrowed to the options interface. Equality,
 * hashing and interface queries all use the native pointer from ThisPtr.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptions))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, volatile cache of the activation factory, shared by every instance created
        /// through the public constructor.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions
        {
            get
            {
                global::WinRT.IObjectReference inst = ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions;
                // Reuses the cached factory only when it is non-null and valid in the caller's
                // current context. Otherwise it falls through to refetch.
                if (inst is not null && inst.IsInCurrentContext) { return inst; }

                // Looks the factory up by runtime class name alone, with no factory interface IID,
                // and stores it. Concurrent misses may each fetch one, and the last write wins.
                return ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionOptions");
            }
        }
        public RemoteSystemSessionOptions()
        {
            // Activates a new native instance through the factory and returns a reference already
            // narrowed to the options interface IID. No raw pointer needs releasing here.
            var baseInspectable = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID);
            _inner = baseInspectable;
            // ThisPtr reads _inner, so this registration has to come after the assignment above.
            // It links the native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RemoteSystemSessionOptions(global::WinRT.IObjectReference objRef) 
        {
            // Adopts an existing native object. It only narrows objRef and does not register the
            // wrapper.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID);
        }

        public static bool operator ==(RemoteSystemSessionOptions x, RemoteSystemSessionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemSessionOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Reserved interfaces, overridable ones and IInspectable, are left NotHandled for the
            // runtime to resolve.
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
