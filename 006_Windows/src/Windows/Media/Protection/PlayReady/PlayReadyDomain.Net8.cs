/*
 * Wraps a native PlayReadyDomain object that is reached through the IPlayReadyDomain interface.
 * The class has no public constructor, so instances come only from wrapping an existing object
 * reference. Equality and hashing use the native pointer, and COM interface queries not left to
 * default handling are passed to the native object.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomain))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyDomain :
        global::Windows.Media.Protection.PlayReady.IPlayReadyDomain,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomain>
    {
        /// <summary>
        /// Native object under the IPlayReadyDomain IID, set by the single internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Asks the given reference for IPlayReadyDomain and keeps the result. Unlike activated
        /// wrappers, no ComWrappers registration happens here.
        /// </summary>
        internal PlayReadyDomain(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two nulls are equal and
        /// distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomain x, PlayReadyDomain y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PlayReadyDomain that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for overridable interfaces or IInspectable leaves those requests to the
            // default path. Other IIDs succeed only when TryAs returns a non-negative HRESULT.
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
