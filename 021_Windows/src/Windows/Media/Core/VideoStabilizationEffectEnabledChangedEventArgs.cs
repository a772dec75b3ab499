/*
 * Wraps the native event arguments raised when a video stabilization effect's enabled state
 * changes, giving managed handlers read access to the reason for the change. It has no public
 * constructor and no activation factory. Instances come only from FromAbi or from the internal
 * constructor wrapping a native object that is already supplied. The single property, equality,
 * hashing and interface queries all read the interface reference held in _inner.
 */
#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1422
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs))]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs))][global::System.CodeDom.Compiler.GeneratedCode("CsWinRT", "1.7.2.0")]
    internal sealed unsafe partial class VideoStabilizationEffectEnabledChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VideoStabilizationEffectEnabledChangedEventArgs>
    {
        /// <summary>
        /// Fixed at construction; it is both the target of the Reason call and the source of the
        /// identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IVideoStabilizationEffectEnabledChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaller builds the wrapper.
        /// </summary>
        public static VideoStabilizationEffectEnabledChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<VideoStabilizationEffectEnabledChangedEventArgs>.FromAbi(thisPtr);

        internal VideoStabilizationEffectEnabledChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the event-args interface queried from objRef rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, with null counted as
        /// pointer 0. So two nulls are equal, and null never equals a wrapper with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(VideoStabilizationEffectEnabledChangedEventArgs x, VideoStabilizationEffectEnabledChangedEventArgs y) => !(x == y);
        public bool Equals(VideoStabilizationEffectEnabledChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is VideoStabilizationEffectEnabledChangedEventArgs that && this == that;
        /// <summary>
        /// Hash is taken from the same pointer, keeping it in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives, and later callers reuse it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same first-store-wins rule to the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }





        public global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason Reason
        {
            // Read-only; each access asks the native object for the reason.
            get => global::ABI.Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgsMethods.get_Reason(_objRef_global__Windows_Media_Core_IVideoStabilizationEffectEnabledChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // WinRT interfaces and IInspectable should be handled by the underlying implementation
            // so we return NotHandled directly, except for overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // We need to try to cast to the native IUnknown implementation as well.
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
