/*
 * Wraps a native media stream sample, exposing its buffer, timing, key-frame, discontinuity,
 * protection and extended properties, plus a Processed event. Instance members call through
 * _inner, which is narrowed to the main sample interface at construction. The one member tied to
 * the second instance interface, Direct3D11Surface, uses a reference that is queried lazily and
 * published with compare-exchange. Static factory methods create samples through activation
 * factories cached in static fields; the cached factory is reused only while it belongs to the
 * calling context and is fetched again otherwise. Identity, the lazy dictionaries and interface
 * queries work by native pointer, as in the other wrappers.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSample))]
    [global::ABI.Windows.Media.Core.MediaStreamSampleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSample))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSample : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MediaStreamSample>
    {
        /// <summary>
        /// Reference to the main sample interface, set once in the constructor; every property
        /// except Direct3D11Surface and the Processed event go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSample => _inner;
        /// <summary>
        /// Lazily filled reference to the second sample interface; volatile so a reference
        /// published by one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Core_IMediaStreamSample2;
        global::WinRT.IObjectReference Make___objRef_Windows_Media_Core_IMediaStreamSample2()
        {
            // Queries NativeObject for the second interface, then stores the result only if the
            // field is still null. If two threads race, both query, but only the first result is
            // kept, and both return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Core_IMediaStreamSample2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaStreamSample2Methods.IID), null);
            return ___objRef_Windows_Media_Core_IMediaStreamSample2;
        }
        /// <summary>
        /// Direct3D11Surface is the only member in this class that reads this accessor, so the
        /// query happens only when that property is used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSample2 => ___objRef_Windows_Media_Core_IMediaStreamSample2 ?? Make___objRef_Windows_Media_Core_IMediaStreamSample2();
        public static I As<I>()
        {
            // Looks up the activation factory by class name on every call and casts it to I;
            // nothing is cached here, unlike the static factory references below.
            return global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSample").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Core_IMediaStreamSampleStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSampleStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread writes the
                // field meanwhile.
                var ___objRef_Windows_Media_Core_IMediaStreamSampleStatics = MediaStreamSample.___objRef_Windows_Media_Core_IMediaStreamSampleStatics;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise it is fetched again.
                if (___objRef_Windows_Media_Core_IMediaStreamSampleStatics != null && ___objRef_Windows_Media_Core_IMediaStreamSampleStatics.IsInCurrentContext)
                {
                    return ___objRef_Windows_Media_Core_IMediaStreamSampleStatics;
                }
                // Plain assignment rather than compare-exchange: if threads race, the last write
                // wins, and each caller still returns the factory it fetched.
                return MediaStreamSample.___objRef_Windows_Media_Core_IMediaStreamSampleStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSample", global::ABI.Windows.Media.Core.IMediaStreamSampleStaticsMethods.IID);
            }
        }

        public static unsafe global::Windows.Media.Core.MediaStreamSample CreateFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::System.TimeSpan timestamp)
        {
            // Delegates to the statics factory, whose getter may fetch a fresh factory when the
            // cached one is from another context.
            return global::ABI.Windows.Media.Core.IMediaStreamSampleStaticsMethods.CreateFromBuffer(_objRef_Windows_Media_Core_IMediaStreamSampleStatics, buffer, timestamp);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Core.MediaStreamSample> CreateFromStreamAsync(global::Windows.Storage.Streams.IInputStream stream, uint count, global::System.TimeSpan timestamp)
        {
            // Returns an asynchronous operation; the stream, count and timestamp pass straight to
            // the native factory.
            return global::ABI.Windows.Media.Core.IMediaStreamSampleStaticsMethods.CreateFromStreamAsync(_objRef_Windows_Media_Core_IMediaStreamSampleStatics, stream, count, timestamp);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Core_IMediaStreamSampleStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSampleStatics2
        {
            get
            {
                var ___objRef_Windows_Media_Core_IMediaStreamSampleStatics2 = MediaStreamSample.___objRef_Windows_Media_Core_IMediaStreamSampleStatics2;
                if (___objRef_Windows_Media_Core_IMediaStreamSampleStatics2 != null && ___objRef_Windows_Media_Core_IMediaStreamSampleStatics2.IsInCurrentContext)
                {
                    return ___objRef_Windows_Media_Core_IMediaStreamSampleStatics2;
                }
                // Same caching rule as the first statics property, but for the second statics
                // interface, used only by CreateFromDirect3D11Surface.
                return MediaStreamSample.___objRef_Windows_Media_Core_IMediaStreamSampleStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSample", global::ABI.Windows.Media.Core.IMediaStreamSampleStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for a later OS release than the class itself, matching the second statics
        /// interface it calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")] 
        public static unsafe global::Windows.Media.Core.MediaStreamSample CreateFromDirect3D11Surface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan timestamp)
        {
            return global::ABI.Windows.Media.Core.IMediaStreamSampleStatics2Methods.CreateFromDirect3D11Surface(_objRef_Windows_Media_Core_IMediaStreamSampleStatics2, surface, timestamp);
        }
        public static global::Windows.Media.Core.MediaStreamSample FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            // Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
            // object.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSample>.FromAbi(thisPtr);
        }

        internal MediaStreamSample(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the main sample interface once; the second interface is
            // queried later, only when it is needed.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, so two wrappers over one sample are equal and a null
        /// operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(MediaStreamSample x, MediaStreamSample y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaStreamSample x, MediaStreamSample y) => !(x == y);
        public bool Equals(MediaStreamSample other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSample other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary stored; a thread that loses the race drops its own and
            // returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove asks the ABI helper for the Processed event source, passing this
        /// wrapper as the sender, and subscribes or unsubscribes the handler on that source.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object> Processed { add { global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.Get_Processed2(_objRef_Windows_Media_Core_IMediaStreamSample, this).Subscribe(value); } remove { global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.Get_Processed2(_objRef_Windows_Media_Core_IMediaStreamSample, this).Unsubscribe(value); } }

        public unsafe global::Windows.Storage.Streams.Buffer Buffer
        {
            // Read-only here; each read fetches the buffer from the native sample.
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_Buffer(_objRef_Windows_Media_Core_IMediaStreamSample); 
        }

        public unsafe global::System.TimeSpan DecodeTimestamp
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_DecodeTimestamp(_objRef_Windows_Media_Core_IMediaStreamSample); 
            // Setters write straight to the native sample with no managed copy, so a later read
            // returns whatever the native object now holds.
            set { global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.set_DecodeTimestamp(_objRef_Windows_Media_Core_IMediaStreamSample, value); }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11Surface
        {
            // First use runs the lazy query for the second interface.
            get => global::ABI.Windows.Media.Core.IMediaStreamSample2Methods.get_Direct3D11Surface(_objRef_Windows_Media_Core_IMediaStreamSample2); 
        }

        public unsafe bool Discontinuous
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_Discontinuous(_objRef_Windows_Media_Core_IMediaStreamSample); 
            set { global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.set_Discontinuous(_objRef_Windows_Media_Core_IMediaStreamSample, value); }
        }

        public unsafe global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_Duration(_objRef_Windows_Media_Core_IMediaStreamSample); 
            set { global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.set_Duration(_objRef_Windows_Media_Core_IMediaStreamSample, value); }
        }

        public unsafe global::Windows.Media.Core.MediaStreamSamplePropertySet ExtendedProperties
        {
            // Each read goes to the native sample; the wrapper holds no copy of the property set.
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_ExtendedProperties(_objRef_Windows_Media_Core_IMediaStreamSample); 
        }

        public unsafe bool KeyFrame
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_KeyFrame(_objRef_Windows_Media_Core_IMediaStreamSample); 
            set { global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.set_KeyFrame(_objRef_Windows_Media_Core_IMediaStreamSample, value); }
        }

        public unsafe global::Windows.Media.Core.MediaStreamSampleProtectionProperties Protection
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_Protection(_objRef_Windows_Media_Core_IMediaStreamSample); 
        }

        public unsafe global::System.TimeSpan Timestamp
        {
            // Read-only on this wrapper, unlike DecodeTimestamp and Duration, which also have
            // setters.
            get => global::ABI.Windows.Media.Core.IMediaStreamSampleMethods.get_Timestamp(_objRef_Windows_Media_Core_IMediaStreamSample); 
        }

        bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, leaving IInspectable as the only interface that GetInterface
            // refuses to handle itself.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't allow an override of the default IInspectable implementation.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native sample supports the IID, and ppv holds the
            // pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
