/*
 * Wraps a native media overlay object, with its clip, position, opacity, delay and audio setting,
 * in a .NET class. Public constructors call a cached factory that returns a raw pointer, wrap that
 * pointer into _inner, then dispose the raw pointer. The internal constructor instead converts a
 * reference from the interop layer. Clone and the properties forward _inner to ABI helpers, and
 * equality, hashing and interface queries follow the native pointer.
 */
#nullable enable
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.MediaOverlay))]
    [global::ABI.Windows.Media.Editing.MediaOverlayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaOverlay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaOverlay : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Editing.MediaOverlay>
    {
        /// <summary>
        /// Native reference behind this wrapper, assigned first by every constructor and read by
        /// ThisPtr, equality and all forwarding members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static factory cache shared by all instances; it is volatile because the getter below
        /// overwrites it without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaOverlayFactory;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaOverlay => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaOverlayFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Editing_IMediaOverlayFactory;
                // Reuses the cached factory only inside the calling thread's COM context;
                // otherwise fetches and stores a new one, with the last writer winning a race.
                if (localRef is not null && localRef.IsInCurrentContext) return localRef;
                return ___objRef_global__Windows_Media_Editing_IMediaOverlayFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaOverlay", global::ABI.Windows.Media.Editing.IMediaOverlayFactoryMethods.IID);
            }
        }
        public unsafe MediaOverlay(global::Windows.Media.Editing.MediaClip clip)
        {
            // The factory hands back a raw pointer, not a wrapper, so it must be converted and
            // then disposed below.
            var __thisPtr = _IMediaOverlayFactoryMethods.Create(_objRef_global__Windows_Media_Editing_IMediaOverlayFactory, clip);
            try
            {
                // Wraps the raw pointer as a reference to the overlay interface; this reference
                // becomes the object's lasting handle.
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__thisPtr, global::ABI.Windows.Media.Editing.IMediaOverlayMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping succeeded, so the raw pointer from Create is
                // not kept beyond construction.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__thisPtr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // Balanced by the finalizer, which removes the same figure; all three constructors add
            // it.
            global::System.GC.AddMemoryPressure(1200000);
        }
        public unsafe MediaOverlay(global::Windows.Media.Editing.MediaClip clip, global::Windows.Foundation.Rect position, double opacity)
        {
            // Same sequence as the one-argument constructor, but the factory also receives the
            // position rectangle and opacity at creation.
            var __thisPtr = _IMediaOverlayFactoryMethods.CreateWithPositionAndOpacity(_objRef_global__Windows_Media_Editing_IMediaOverlayFactory, clip, position, opacity);
            try
            {
                this._inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__thisPtr, global::ABI.Windows.Media.Editing.IMediaOverlayMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static new unsafe global::Windows.Media.Editing.MediaOverlay FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlay>.FromAbi(thisPtr);

        /// <summary>
        /// Converts an interop-layer reference to the overlay interface without calling the factory
        /// or registering the wrapper.
        /// </summary>
        internal MediaOverlay(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaOverlayMethods.IID);
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Removes exactly the pressure any constructor added; keep the figures equal.
        /// </summary>
        ~MediaOverlay()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero: null == null is true, and two wrappers
        /// over one native overlay are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Editing.MediaOverlay x, global::Windows.Media.Editing.MediaOverlay y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Editing.MediaOverlay x, global::Windows.Media.Editing.MediaOverlay y) => !(x == y);
        public bool Equals(global::Windows.Media.Editing.MediaOverlay other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Editing.MediaOverlay that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        // WinRT.IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // WinRT.IWinRTObject
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null, then returns whichever one
            // is stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        

        /// <summary>
        /// Clone and every property below forward _inner to the matching ABI helper; setters pass
        /// the value straight through, with no managed-side checks.
        /// </summary>
        public MediaOverlay Clone()
        {
            var __retval = global::ABI.Windows.Media.Editing.IMediaOverlayMethods.Clone(_objRef_global__Windows_Media_Editing_IMediaOverlay);
            return __retval;
        }

        public bool AudioEnabled
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaOverlayMethods.get_AudioEnabled(_objRef_global__Windows_Media_Editing_IMediaOverlay);
                return __retval;
            }
        set => global::ABI.Windows.Media.Editing.IMediaOverlayMethods.set_AudioEnabled(_objRef_global__Windows_Media_Editing_IMediaOverlay, value);
        }
        /// <summary>
        /// Read-only here: the clip is fixed when a constructor passes it to the factory.
        /// </summary>
        public global::Windows.Media.Editing.MediaClip Clip
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaOverlayMethods.get_Clip(_objRef_global__Windows_Media_Editing_IMediaOverlay);
                return __retval;
            }
        }
        public global::System.TimeSpan Delay
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaOverlayMethods.get_Delay(_objRef_global__Windows_Media_Editing_IMediaOverlay);
                return __retval;
            }
        set => global::ABI.Windows.Media.Editing.IMediaOverlayMethods.set_Delay(_objRef_global__Windows_Media_Editing_IMediaOverlay, value);
        }
        public double Opacity
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaOverlayMethods.get_Opacity(_objRef_global__Windows_Media_Editing_IMediaOverlay);
                return __retval;
            }
        set => global::ABI.Windows.Media.Editing.IMediaOverlayMethods.set_Opacity(_objRef_global__Windows_Media_Editing_IMediaOverlay, value);
        }
        public global::Windows.Foundation.Rect Position
        {
            get
            {
                var __retval = global::ABI.Windows.Media.Editing.IMediaOverlayMethods.get_Position(_objRef_global__Windows_Media_Editing_IMediaOverlay);
                return __retval;
            }
        set => global::ABI.Windows.Media.Editing.IMediaOverlayMethods.set_Position(_objRef_global__Windows_Media_Editing_IMediaOverlay, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime answers them;
            // IsOverridableInterface always returns false and adds no further cases.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var inner = ((global::WinRT.IWinRTObject)this).NativeObject;

            // Other interfaces are asked of the native object, and a non-negative HRESULT means
            // ppv holds the found pointer.
            if (inner.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
