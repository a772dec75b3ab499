/*
 * Wraps a Windows Runtime speech cue so managed code can read and write its timing, identifier,
 * text and input positions. The public constructor activates a new native instance through a
 * cached activation factory, while the internal constructor and FromAbi wrap a native object that
 * already exists. Speech-specific properties call through the interface reference held in _inner,
 * and the shared media-cue properties go through a second interface reference that is queried on
 * first use and then reused. Equality and hashing compare the underlying interface pointer, not
 * the managed wrapper.
 */
#pragma warning disable CS0169
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.SpeechCue))]
    [ABI.Windows.Media.Core.SpeechCueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechCue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpeechCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechCue>
    {
        /// <summary>
        /// Set once by either constructor; it holds the speech-cue interface and is also what
        /// NativeObject exposes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Volatile so a reference published by one thread through the CompareExchange below is
        /// seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaCue()
        {
            // Stores the queried reference only if the field is still null; when two threads race,
            // the loser's reference is dropped and both return the winner's, so every caller
            // shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaCue, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.IMediaCueMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaCue;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue
        {
            get
            {
               return ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();
            }
        }
        /// <summary>
        /// The speech-cue interface is the one already held in _inner, so no query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISpeechCue
        {
            get
            {
                return _inner;
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_SpeechCue;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_SpeechCue
        {
            get
            {
                // The factory is cached for the whole type but reused only while it belongs to the
                // calling thread's COM context; from another context it is fetched again and
                // overwrites the cache.
                var localRef = ___objRef_global__Windows_Media_Core_SpeechCue;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_Media_Core_SpeechCue = global::WinRT.ActivationFactory.Get("Windows.Media.Core.SpeechCue");
            }
        }
        public SpeechCue()
        {
            // Asks the factory for a default instance and queries it for the speech-cue interface,
            // which becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_SpeechCue, ABI.Windows.Media.Core.ISpeechCueMethods.IID);
            // Registers this wrapper against the native pointer, so the same pointer marshaled
            // back later can map to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Core.SpeechCue FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes a null wrapper instead of reaching the marshaler.
            if (thisPtr == (nint)default(global::System.IntPtr))
            {
                return default(global::Windows.Media.Core.SpeechCue);
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.SpeechCue>.FromAbi(thisPtr);
        }
        internal SpeechCue(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the speech-cue interface; unlike the public
            // constructor, it does no registration.
            _inner = objRef.As(ABI.Windows.Media.Core.ISpeechCueMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(SpeechCue x, SpeechCue y) => (x is object ? x.ThisPtr : default(global::System.IntPtr)) == (y is object ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(SpeechCue x, SpeechCue y) => !(x == y);
        public bool Equals(SpeechCue other) => this == other;
        public override bool Equals(object obj) => obj is SpeechCue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache lazily with the same CompareExchange pattern, so concurrent first
            // calls end up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        public global::System.TimeSpan Duration
        {
            get
            {
                // Duration and StartTime go through the media-cue interface, so the first access
                // triggers the interface query above.
                return ABI.Windows.Media.Core.IMediaCueMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaCue);
            }
            set
            {
                ABI.Windows.Media.Core.IMediaCueMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaCue, value);
            }
        }
        public global::System.Nullable<int> EndPositionInInput
        {
            get
            {
                // A null value here means no position is set; it passes through both ways
                // unchanged.
                return ABI.Windows.Media.Core.ISpeechCueMethods.get_EndPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue);
            }
            set
            {
                ABI.Windows.Media.Core.ISpeechCueMethods.set_EndPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue, value);
            }
        }
        public string Id
        {
            get
            {
                return ABI.Windows.Media.Core.IMediaCueMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaCue);
            }
            set
            {
                ABI.Windows.Media.Core.IMediaCueMethods.set_Id(_objRef_global__Windows_Media_Core_IMediaCue, value);
            }
        }
        public global::System.Nullable<int> StartPositionInInput
        {
            get
            {
                return ABI.Windows.Media.Core.ISpeechCueMethods.get_StartPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue);
            }
            set
            {
                ABI.Windows.Media.Core.ISpeechCueMethods.set_StartPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue, value);
            }
        }
        public global::System.TimeSpan StartTime
        {
            get
            {
                return ABI.Windows.Media.Core.IMediaCueMethods.get_StartTime(_objRef_global__Windows_Media_Core_IMediaCue);
            }
            set
            {
                ABI.Windows.Media.Core.IMediaCueMethods.set_StartTime(_objRef_global__Windows_Media_Core_IMediaCue, value);
            }
        }
        public string Text
        {
            get
            {
                return ABI.Windows.Media.Core.ISpeechCueMethods.get_Text(_objRef_global__Windows_Media_Core_ISpeechCue);
            }
            set
            {
                ABI.Windows.Media.Core.ISpeechCueMethods.set_Text(_objRef_global__Windows_Media_Core_ISpeechCue, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable check decides
            // what is left unhandled.
            return default
;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(global::System.IntPtr);
            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other IID to the native object; a non-negative HRESULT counts as
            // success and ppv then carries the interface pointer, otherwise the result is
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
