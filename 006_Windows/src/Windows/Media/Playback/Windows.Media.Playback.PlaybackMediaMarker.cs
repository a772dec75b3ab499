/*
 * Wraps a native Windows Runtime playback marker so managed code can create one, read its type,
 * text and time, and compare or marshal it. The public constructors ask a shared, cached
 * activation factory for a native instance. They take an interface reference from the returned
 * pointer, release that pointer, and then register the wrapper. The internal constructor instead
 * adopts a native object that already exists. Every property read, equality check and hash goes
 * through the single _inner reference, so a constructor must set it before any other member is
 * used. COM interface requests other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarker))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlaybackMediaMarker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.PlaybackMediaMarker>
    {
        /// <summary>
        /// Reference to the native marker interface, assigned once by a constructor; every
        /// property, equality and hash call depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared by all instances; volatile so that a reference published by one
        /// thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory;
        /// <summary>
        /// Raw native pointer that serves as the object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarker => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory
        {
            get
            {
                // Reads the shared field once into a local, so the check and the return see the
                // same reference even if another thread replaces the field in between.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched for this context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the factory by runtime class name and factory interface ID and caches
                // it; racing callers may each fetch one, and the last write stays in the field.
                return ___objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.PlaybackMediaMarker", global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native marker from a time alone, through the factory's CreateFromTime call.
        /// </summary>
        public PlaybackMediaMarker(global::System.TimeSpan value)
        {
            System.IntPtr ptr = _IPlaybackMediaMarkerFactoryMethods.CreateFromTime(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory, value);
            try
            {
                // Takes the marker-interface reference from the raw pointer; the finally block
                // releases that pointer whether or not this succeeds, so only the reference
                // obtained here keeps the object alive.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after _inner is assigned, because ThisPtr reads it; this ties the wrapper
            // to its native pointer before helper setup.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same create, wrap, release and register sequence as the time-only constructor, but
        /// through the factory's Create call, which also carries the two strings.
        /// </summary>
        public PlaybackMediaMarker(global::System.TimeSpan value, string mediaMarketType, string text)
        {
            System.IntPtr ptr = _IPlaybackMediaMarkerFactoryMethods.Create(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerFactory, value, mediaMarketType, text);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero ABI pointer yields null; any other pointer is passed to the inspectable marshaler
        /// to obtain a wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarker FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarker>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native object by querying it for the marker interface; no factory is
        /// used, and the wrapper keeps the queried reference rather than objRef itself.
        /// </summary>
        internal PlaybackMediaMarker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.IID);

        /// <summary>
        /// Identity equality compares native pointers, with a null operand counted as pointer zero,
        /// so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarker x, global::Windows.Media.Playback.PlaybackMediaMarker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarker x, global::Windows.Media.Playback.PlaybackMediaMarker y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarker other) => this == other;

        public override bool Equals(object obj) => obj is PlaybackMediaMarker that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-object interface cache on first use; CompareExchange installs the new
        /// dictionary only while the field is still null, so racing threads all return the one
        /// instance that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, used for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property calls the native getter on every read; the wrapper caches none of the
        /// three values.
        /// </summary>
        public string MediaMarkerType => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.get_MediaMarkerType(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarker);
        public string Text => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.get_Text(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarker);
        public global::System.TimeSpan Time => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerMethods.get_Time(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarker);
        /// <summary>
        /// No interface ID counts as overridable, so this check never makes GetInterface decline a
        /// request.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and zero is what a declined request hands back.
            ppv = default;
            // IInspectable is reported NotHandled, which leaves that request to the runtime's
            // default COM handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT from TryAs
            // means ppv now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled rather than as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
