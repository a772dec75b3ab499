/*
 * Wraps a native object that connects a media source to an app service, created either by
 * activating its factory with an AppServiceConnection or by wrapping an existing native reference.
 * The public constructor takes a raw pointer from the factory, turns it into an
 * IMediaSourceAppServiceConnection reference, releases the raw pointer, and then registers this
 * wrapper against the native pointer. Start and the InitializeMediaStreamSourceRequested event
 * forward through that reference. Equality and hashing compare native pointers.
 */
using System;
using ABI.Windows.ApplicationModel.AppService;
using Windows.ApplicationModel.AppService;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#nullable enable
namespace Windows.Media.Core
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaSourceAppServiceConnection))]
    [global::ABI.Windows.Media.Core.MediaSourceAppServiceConnectionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaSourceAppServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class MediaSourceAppServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.MediaSourceAppServiceConnection>
    {
        /// <summary>
        /// Native object as IMediaSourceAppServiceConnection, set once by either constructor and
        /// used by every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static factory cache shared by all instances; it is replaced when read from a context
        /// other than the one it was fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Needs no query because _inner already holds this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection => _inner;

        /// <summary>
        /// If the cache is null or from another context, it is fetched again and assigned without
        /// synchronization, so concurrent callers may each store and return their own reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory => ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory : (___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory = ActivationFactory.Get("Windows.Media.Core.MediaSourceAppServiceConnection", global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionFactoryMethods.IID));

        /// <summary>
        ///Creates an instance of a MediaSourceAppServiceConnection that communicates with an app service with the specified AppServiceConnection
        /// </summary>
        /// <param name="appServiceConnection">
        ///<para>Type: <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.appservice.appserviceconnection">Windows.ApplicationModel.AppService.AppServiceConnection</see></para>
        ///<para>The AppServiceConnection used to communicate with the media source app service.</para>
        /// </param>
        public MediaSourceAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            // Create hands back a raw interface pointer, and the finally block below releases it
            // whether or not wrapping succeeds.
            IntPtr thisPtr = MediaSourceAppServiceConnection._IMediaSourceAppServiceConnectionFactoryMethods.Create(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory, appServiceConnection);
            try
            {
                // Builds the managed reference for IMediaSourceAppServiceConnection from the raw
                // pointer; it must be assigned before ThisPtr is read below.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration runs after _inner is set because ThisPtr reads it. It ties this managed
            // object to that native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of _inner, which is the last step of construction.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to MarshalInspectable to obtain
        /// the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceAppServiceConnection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, narrowing the given reference to
        /// IMediaSourceAppServiceConnection.
        /// </summary>
        internal MediaSourceAppServiceConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero. So two nulls are equal, and distinct wrappers over
        /// one native pointer are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.MediaSourceAppServiceConnection x, global::Windows.Media.Core.MediaSourceAppServiceConnection y) => (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Core.MediaSourceAppServiceConnection x, global::Windows.Media.Core.MediaSourceAppServiceConnection y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Media.Core.MediaSourceAppServiceConnection other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.MediaSourceAppServiceConnection other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="global::WinRT.IWinRTObject.QueryInterfaceCache" />
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query-interface cache once; a dictionary that loses the race is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <inheritdoc cref="global::WinRT.IWinRTObject.AdditionalTypeData" />
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        ///Initiates communication with the media source app service
        /// </summary>
        public void Start() => global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Start(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection);

        /// <summary>
        ///Event raised when the media source app service requests an MSS
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs> InitializeMediaStreamSourceRequested
        {
            // Handlers attach to the event source returned for this wrapper, which becomes the
            // sender in each callback.
            add => global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Get_InitializeMediaStreamSourceRequested2(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Get_InitializeMediaStreamSourceRequested2(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// False for every IID, so GetInterface decides from the IInspectable check and the native
        /// query alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests return NotHandled. Other IIDs are forwarded to the native object,
        /// and any non-negative HRESULT from TryAs, for example 0, returns Handled with the pointer
        /// in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
