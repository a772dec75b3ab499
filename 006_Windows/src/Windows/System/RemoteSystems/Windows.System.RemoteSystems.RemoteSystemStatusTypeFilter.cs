/*
 * Wraps a native remote-system filter that selects systems by status type, and it can be built
 * from managed code as well as from an existing object reference. The public constructor gets a
 * cached activation factory, calls its Create method with the status type, and wraps the returned
 * pointer as _inner. It then registers this wrapper for that pointer. The factory reference is
 * cached in a static field and refreshed when it does not belong to the current context. Equality,
 * hashing and interface queries go through ThisPtr and the native object, as in the other
 * wrappers.
 */
using ABI.Windows.System.RemoteSystems;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemStatusTypeFilter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilterRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Filter interface reference, set by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IRemoteSystemFilter interface reference; it is volatile so
        /// other threads see the value once it is stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;

        /// <summary>
        /// Static cache of the activation factory, shared by every instance and replaced when it is
        /// out of context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference, or calls
        /// Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter when the cache is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // return all see the same value.
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory;
                // A cached factory is reused only when it is non-null and belongs to the current
                // context; otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Gets the factory by runtime class name and factory interface ID, and stores it
                // as the cache in the same expression. Two threads that race here may each fetch a
                // factory, and whichever stores last is kept.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterFactoryMethods.IID);
            }
        }

        /// <summary>Creates a <see cref = "global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter" /></summary>
        public RemoteSystemStatusTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType)
        {
                // Create builds the native filter for the given status type and returns a raw
                // pointer, which the try block wraps.
                nint ptr = global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter._IRemoteSystemStatusTypeFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory, remoteSystemStatusType);
                try
                {
                    // Wraps ptr as an object reference for the filter interface, so _inner holds
                    // the interface the rest of the class uses.
                    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.IID, false);
                }
                finally
                {
                    // Runs even if wrapping throws, so the raw pointer from Create is always
                    // passed to DisposeAbi and _inner is left to keep its own reference.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            // Registers this wrapper for the native pointer. It must come after _inner is set,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RemoteSystemStatusTypeFilter(global::WinRT.IObjectReference objRef)
        {
            // Used for an existing native object. It only narrows the reference, with no factory
            // call or registration.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null counted as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter x, global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are left to the default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means Handled; anything else means NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
