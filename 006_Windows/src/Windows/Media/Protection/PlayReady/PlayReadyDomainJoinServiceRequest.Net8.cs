/*
 * Wraps a native PlayReadyDomainJoinServiceRequest, exposed through the IPlayReadyServiceRequest
 * and IMediaProtectionServiceRequest interfaces. The parameterless constructor activates a new
 * instance directly through the runtime class's default activation factory, obtained without an
 * interface IID and cached per COM context. It then stores the object under the
 * IPlayReadyDomainJoinServiceRequest IID and registers the wrapper. Each of the two implemented
 * interfaces has its own lazily made per-instance reference, and equality, hashing and interface
 * queries use the native pointer.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CS0114  // '...' hides inherited member, missing override keyword

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyDomainJoinServiceRequest :
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest,
        global::Windows.Media.Protection.IMediaProtectionServiceRequest,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomainJoinServiceRequest>
    {
        /// <summary>
        /// Native object under the IPlayReadyDomainJoinServiceRequest IID, even though the class
        /// declares only the two service-request interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer whenever _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest = null;
        /// <summary>
        /// Cached IPlayReadyServiceRequest view. Its Make method runs only while the field is null,
        /// with no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest ?? Make___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyServiceRequest();
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest = null;
        /// <summary>
        /// Separate cache for the IMediaProtectionServiceRequest view, filled in the same lazy way,
        /// so the two interfaces never share a reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest => ___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest ?? Make___objRef_global__Windows_Media_Protection_IMediaProtectionServiceRequest();
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest
        {
            get
            {
                // A cached factory is reused only if it is present and valid in the current COM
                // context; otherwise it is fetched again and stored. No lock is held during this
                // check and store.
                if (___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest is var __objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest && __objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest is not null && __objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest;
                }
                // Unlike the other factory caches, no interface IID is passed, because this
                // factory is used through IActivationFactoryMethods.ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest");
            }
        }
        public PlayReadyDomainJoinServiceRequest()
        {
            // ActivateInstanceUnsafe returns an object reference directly under the given IID, so
            // unlike the factory-method constructors there is no raw pointer to release in a
            // finally block.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Protection_PlayReady_PlayReadyDomainJoinServiceRequest, global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID);
            // Must come after _inner is set, because ThisPtr reads it to find the pointer this
            // wrapper is registered for.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by asking it for IPlayReadyDomainJoinServiceRequest, with no
        /// activation and no registration.
        /// </summary>
        internal PlayReadyDomainJoinServiceRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainJoinServiceRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so a wrapper equals null
        /// only when both sides are null.
        /// </summary>
        public static bool operator ==(PlayReadyDomainJoinServiceRequest x, PlayReadyDomainJoinServiceRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PlayReadyDomainJoinServiceRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled and go to default
            // handling. Any other IID is answered from the native object when TryAs returns a
            // non-negative HRESULT.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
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
