/*
 * Wraps the Windows Runtime connection object that links a media source to an app service
 * connection. The public constructor creates a new native object through a factory and registers
 * this wrapper for it. The internal constructor and FromAbi instead wrap an existing object.
 * Either way _inner holds the IMediaSourceAppServiceConnection interface, and Start and the
 * InitializeMediaStreamSourceRequested event call through it. Equality and hashing compare the raw
 * native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Media.Core;
using WinRT;
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Core.MediaSourceAppServiceConnection))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaSourceAppServiceConnection))]
    [global::ABI.Windows.Media.Core.MediaSourceAppServiceConnectionRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class MediaSourceAppServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSourceAppServiceConnection>
    {
        /// <summary>
        /// The native reference every member calls through, always the
        /// IMediaSourceAppServiceConnection interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing; NativeObject returns _inner, so both branches read
        /// the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory;
        /// <summary>
        /// The factory is reused only while valid in the calling context; otherwise it is fetched
        /// again and overwrites the cached field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSourceAppServiceConnection", global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native connection from the given app service connection and wraps it in this
        /// instance.
        /// </summary>
        public MediaSourceAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            // Create returns a raw pointer owned by this method, which the finally below releases.
            var thisPtr = _IMediaSourceAppServiceConnectionFactoryMethods.Create(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory, appServiceConnection);
            try
            {
                // Wraps the pointer as an object reference for the connection interface; that
                // reference, not the raw pointer, is what the wrapper keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer from Create is released in
                // both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registers this instance for its native pointer. It must come after _inner is set,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceAppServiceConnection FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the connection interface, so _inner holds that interface whatever
        /// objRef carried.
        /// </summary>
        internal MediaSourceAppServiceConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and live wrappers are equal only when
        /// their native pointers match.
        /// </summary>
        public static bool operator ==(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => !(x == y);
        public bool Equals(MediaSourceAppServiceConnection other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceAppServiceConnection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache at most once when threads race; the re-read returns
        /// whichever dictionary was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Starts the connection.</summary>
        public void Start()
        {
            // Calls straight through to the native Start with no managed-side state change.
            global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Start(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection);
        }
        /// <summary>Raised when the remote MediaSource instance requests initialization of its media stream source.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs> InitializeMediaStreamSourceRequested
        {
            // Each add or remove fetches the event source again with this wrapper as the sender
            // before subscribing or unsubscribing the handler.
            add => global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Get_InitializeMediaStreamSourceRequested2(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Get_InitializeMediaStreamSourceRequested2(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Always false, so only IInspectable is excluded from forwarding.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards interface queries to the native object. IInspectable, and interfaces the native
        /// object lacks (negative HRESULT from TryAs), are reported as NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Don't perform a query for manual IUnknown implementations
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
