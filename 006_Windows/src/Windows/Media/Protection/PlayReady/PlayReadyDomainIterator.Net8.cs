/*
 * Wraps a native PlayReadyDomainIterator as a managed IEnumerator of IPlayReadyDomain, which is
 * also IDisposable. It has no public constructor and wraps only an existing reference, held under
 * the IEnumerator<IPlayReadyDomain> IID. Identity, equality and hashing use that native pointer,
 * and interface queries not left to the default path are sent to the native object.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterator))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyDomainIterator :
        global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>,
        global::System.Collections.IEnumerator,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomainIterator>
    {
        /// <summary>
        /// Native object under the IEnumerator&lt;IPlayReadyDomain&gt; IID, assigned once by the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is present and otherwise the IWinRTObject NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ = null;
        /// <summary>
        /// Per-instance reference for the IEnumerator view. Its Make method runs only while the
        /// field is null, and no current-context check is made on this path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ => ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_();
        /// <summary>
        /// Asks the incoming reference for IEnumerator&lt;IPlayReadyDomain&gt;. Nothing is
        /// registered with ComWrappers here.
        /// </summary>
        internal PlayReadyDomainIterator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero, so two separate wrappers over one
        /// native iterator are equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PlayReadyDomainIterator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling. Other IIDs are
            // tried on the native object, and a non-negative HRESULT means ppv was filled.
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
