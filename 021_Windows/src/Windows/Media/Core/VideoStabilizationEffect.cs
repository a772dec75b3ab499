/*
 * Wraps a native video stabilization effect so that managed code can turn it on or off, ask it for
 * a recommended stream configuration, pass it a configuration property set and listen for changes
 * to its enabled state. It has no public constructor: instances come only from FromAbi or the
 * internal constructor, which wrap a native object that already exists. Most calls go through
 * _inner, the effect's own interface. SetProperties instead uses a second, media-extension
 * interface reference, which is queried from the same native object on first use and then cached.
 */
#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1422
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStabilizationEffect))]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IVideoStabilizationEffect))][global::System.CodeDom.Compiler.GeneratedCode("CsWinRT", "1.7.2.0")]
    internal sealed unsafe partial class VideoStabilizationEffect :
        global::Windows.Media.IMediaExtension,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VideoStabilizationEffect>
    {
        /// <summary>
        /// The effect interface reference, fixed at construction. Its pointer drives equality and
        /// hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first SetProperties call. It is volatile so that a reference
        /// published by one thread is read by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaExtension;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IVideoStabilizationEffect => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaExtension()
        {
            // The query runs every time this line is reached, but CompareExchange stores its
            // result only while the field is still null. Racing threads therefore all share the
            // first stored reference, and any later results are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaExtensionMethods.IID), null);
            return ___objRef_global__Windows_Media_IMediaExtension;
        }
        /// <summary>
        /// Skips the query once the field is set, so only the first calls pay for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaExtension => ___objRef_global__Windows_Media_IMediaExtension ?? Make___objRef_global__Windows_Media_IMediaExtension();


        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by the marshaller.
        /// </summary>
        public static VideoStabilizationEffect FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<VideoStabilizationEffect>.FromAbi(thisPtr);

        internal VideoStabilizationEffect(global::WinRT.IObjectReference objRef)
        {
            // Keeps the effect interface queried from objRef rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as 0. Two wrappers of one native effect are
        /// equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffect x, VideoStabilizationEffect y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(VideoStabilizationEffect x, VideoStabilizationEffect y) => !(x == y);
        public bool Equals(VideoStabilizationEffect other) => this == other;

        public override bool Equals(object obj) => obj is VideoStabilizationEffect that && this == that;
        /// <summary>
        /// Matches ==, so wrappers of one native object share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary for all threads; a thread that loses the race discards its
            // own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same publish-once rule as above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Capture.VideoStreamConfiguration GetRecommendedStreamConfiguration(global::Windows.Media.Devices.VideoDeviceController controller, global::Windows.Media.MediaProperties.VideoEncodingProperties desiredProperties)
            => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.GetRecommendedStreamConfiguration(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect, controller, desiredProperties);

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> EnabledChanged
        {
            add
            {
                // Add and remove both fetch the event source through the same call with this
                // wrapper. A handler is therefore removed by passing the same delegate that was
                // added.
                global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Get_EnabledChanged2(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.Get_EnabledChanged2(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect, this).Unsubscribe(value);
            }
        }





        public void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            // Goes through the media-extension reference, so the first call here triggers the lazy
            // query above.
            global::ABI.Windows.Media.IMediaExtensionMethods.SetProperties(_objRef_global__Windows_Media_IMediaExtension, configuration);
        }

        public bool Enabled
        {
            // Read from and written to the native effect on each access; no managed field holds
            // the value.
            get => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.get_Enabled(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect);
            set => global::ABI.Windows.Media.Core.IVideoStabilizationEffectMethods.set_Enabled(_objRef_global__Windows_Media_Core_IVideoStabilizationEffect, value);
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
