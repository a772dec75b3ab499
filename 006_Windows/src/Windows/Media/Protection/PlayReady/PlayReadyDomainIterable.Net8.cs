/*
 * Wraps a native PlayReadyDomainIterable as a managed IEnumerable of IPlayReadyDomain. It can be
 * created for a domain account id or around an existing object reference. The public constructor
 * fetches the activation factory through a per-context cache, calls its CreateInstance, and stores
 * the result as _inner under the IEnumerable<IPlayReadyDomain> IID before releasing the raw
 * pointer and registering the wrapper. Equality and hashing use that native pointer, and a
 * separately cached per-instance reference serves the IEnumerable view.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterable))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterableRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyDomainIterable :
        global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomainIterable>
    {
        /// <summary>
        /// Native object stored under the IEnumerable&lt;IPlayReadyDomain&gt; IID, not a
        /// PlayReady-specific interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and otherwise falls back to the IWinRTObject NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ = null;
        /// <summary>
        /// Per-instance reference for the IEnumerable&lt;IPlayReadyDomain&gt; view.
        /// Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ runs only
        /// while the field is null, and this path makes no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ => ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_();
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory
        {
            get
            {
                // A cached factory is reused only when it is present and valid in the current COM
                // context; otherwise the factory is fetched again under the
                // IPlayReadyDomainIterableFactory IID and stored.
                if (___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory is var __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory is not null && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainIterable", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainIterableFactoryMethods.IID);
            }
        }
        public PlayReadyDomainIterable(global::System.Guid domainAccountId)
        {
            // The domain account id is the only argument passed to CreateInstance, which returns a
            // raw pointer to the new native object.
            var __retval = PlayReadyDomainIterable._IPlayReadyDomainIterableFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory, domainAccountId);
            try
            {
                // The new pointer is wrapped under the generic IEnumerable IID, so later identity
                // checks compare that interface's pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID, false);
            }
            finally
            {
                // Releases the pointer returned by CreateInstance whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Placed after _inner is set because ThisPtr reads it, so the wrapper is registered
            // against the new object's pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by asking it for IEnumerable&lt;IPlayReadyDomain&gt;,
        /// without the registration the public constructor does.
        /// </summary>
        internal PlayReadyDomainIterable(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);
        /// <summary>
        /// Null on either side becomes IntPtr.Zero, so a null iterable equals only another null.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PlayReadyDomainIterable that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv zero. For any
            // other IID, the result depends on whether the native object's TryAs returns a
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
