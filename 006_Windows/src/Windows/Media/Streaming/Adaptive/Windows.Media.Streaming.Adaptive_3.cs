/*
 * Wraps a native correlated-times object from the adaptive streaming API. The constructor narrows
 * the given reference to the object's interface. The stored pointer decides equality and hash
 * codes, and QueryInterface requests not reserved for the runtime are answered by the native
 * object.
 */
using System;
using ABI.Windows.Media.Streaming.Adaptive;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    internal sealed partial class AdaptiveMediaSourceCorrelatedTimes :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourceCorrelatedTimes>
    {
        /// <summary>
        /// Native reference after narrowing; it is set once and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: _inner when it is set, otherwise the native object from IWinRTObject.
        /// Two wrappers holding the same pointer compare equal through ==.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As converts the reference to the correlated-times IID, and that converted reference is
        /// stored.
        /// </summary>
        internal AdaptiveMediaSourceCorrelatedTimes(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaSourceCorrelatedTimes x, AdaptiveMediaSourceCorrelatedTimes y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceCorrelatedTimes that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime ask this wrapper for interfaces, which are then looked up on the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable or an overridable interface, NotHandled is returned with ppv left
            // zero, so the runtime resolves it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with a non-negative HRESULT and puts the pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
