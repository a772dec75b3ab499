/*
 * Wraps a Windows Runtime descriptor for a timed metadata stream, exposing its encoding
 * properties, selection state, label, language and name, plus a Copy operation. The public
 * constructor passes encoding properties to a factory's Create method, wraps the returned pointer
 * as the base stream-descriptor interface in _inner, and then releases the raw pointer. Two more
 * interfaces, the timed-metadata descriptor and the second stream-descriptor interface, are
 * queried from _inner on first use and cached per instance with a lock-free CompareExchange.
 * Equality and hashing compare the base interface pointer. EncodingProperties and IsSelected are
 * read-only, while Label, Language and Name can be set.
 */
#pragma warning disable CS0169
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.TimedMetadataStreamDescriptor))]
    [ABI.Windows.Media.Core.TimedMetadataStreamDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaStreamDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class TimedMetadataStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedMetadataStreamDescriptor>
    {
        /// <summary>
        /// Holds the base stream-descriptor interface; it is assigned only in the constructors and
        /// is also what NativeObject returns.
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
        /// Cached timed-metadata interface, used by Copy and EncodingProperties; volatile so that a
        /// value published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor()
        {
            // Publishes the queried reference only if none is stored yet; a thread that loses the
            // race drops its own reference and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor
        {
            get
            {
               return ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor();
            }
        }
        /// <summary>
        /// Cached second stream-descriptor interface; only Label uses it, so it stays null until
        /// Label is first read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor2
        {
            get
            {
               return ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2();
            }
        }
        /// <summary>
        /// The base stream-descriptor interface is already held in _inner, so it needs no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Static, so one factory reference serves every instance while it stays valid in the
        /// current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory;
                // A factory cached on one thread is reused only if it belongs to the caller's
                // context; otherwise it is fetched again below and overwrites the cache.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // The factory is fetched with the factory interface IID because activation here
                // needs Create with arguments, not a default instance.
                return ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedMetadataStreamDescriptor", ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorFactoryMethods.IID);
            }
        }
        public TimedMetadataStreamDescriptor(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties)
        {
            // Create returns a raw interface pointer that this constructor must release once it
            // has been wrapped.
            global::System.IntPtr __retval = _ITimedMetadataStreamDescriptorFactoryMethods.Create(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory, encodingProperties);
            try
            {
                // Wraps the returned pointer as the base stream-descriptor interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer from Create is always
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration happens only after _inner is set, because ThisPtr reads the pointer
            // from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Media.Core.TimedMetadataStreamDescriptor FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper.
            if (thisPtr == (nint)default(global::System.IntPtr))
            {
                return default(global::Windows.Media.Core.TimedMetadataStreamDescriptor);
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedMetadataStreamDescriptor>.FromAbi(thisPtr);
        }
        internal TimedMetadataStreamDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Used for existing native objects; it queries for the base interface and skips
            // registration.
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) => (x is object ? x.ThisPtr : default(global::System.IntPtr)) == (y is object ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) => !(x == y);
        public bool Equals(TimedMetadataStreamDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is TimedMetadataStreamDescriptor that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject=> true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The query-interface cache is created lazily; CompareExchange keeps the first
            // dictionary when threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Core.TimedMetadataStreamDescriptor Copy()
        {
            // The native side produces the copy; the result comes back as a separate descriptor
            // wrapper.
            return ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.Copy(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor);
        }
        public global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties EncodingProperties
        {
            get
            {
                return ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.get_EncodingProperties(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor);
            }
        }
        public bool IsSelected
        {
            get
            {
                // Read-only; the selection state is reported by the native descriptor and cannot
                // be set through this wrapper.
                return ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_IsSelected(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
            }
        }
        public string Label
        {
            get
            {
                // The first access to Label triggers the query for the second stream-descriptor
                // interface.
                return ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.get_Label(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor2);
            }
            set
            {
                ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.set_Label(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor2, value);
            }
        }
        public string Language
        {
            get
            {
                return ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Language(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
            }
            set
            {
                ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Language(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor, value);
            }
        }
        public string Name
        {
            get
            {
                return ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Name(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
            }
            set
            {
                ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Name(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test below excludes an
            // interface.
            return default
;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(global::System.IntPtr);
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative HRESULT means ppv holds
            // the interface pointer and the request is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
