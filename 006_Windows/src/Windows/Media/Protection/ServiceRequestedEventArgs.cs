/*
 * Wraps the native event arguments of a media protection service request, exposing the request,
 * its completion object and the related playback item. Completion and Request are read through the
 * main interface held in _inner. MediaPlaybackItem needs a second interface, which is queried from
 * the same native object on first use and then kept for later reads. Instances are built only from
 * an existing reference, and equality and hashing follow the native pointer.
 */
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.ServiceRequestedEventArgs))]
    [global::ABI.Windows.Media.Protection.ServiceRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ServiceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Protection.ServiceRequestedEventArgs>
    {
        /// <summary>
        /// Native arguments narrowed to the first interface; Completion and Request read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Protection_IServiceRequestedEventArgs => _inner;
        /// <summary>
        /// Holds the second interface once it has been obtained; stays null until MediaPlaybackItem
        /// is first read, and is volatile so other threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. A thread that loses the race drops its reference and returns
            // the winner's, so all callers share one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.IServiceRequestedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2;
        }
        /// <summary>
        /// The fast path returns the stored reference; only the first read, or racing first reads,
        /// pay for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Protection_IServiceRequestedEventArgs2 => ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2 ?? Make___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2();

        /// <summary>
        /// Null for a zero pointer, otherwise a managed wrapper from the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Protection.ServiceRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal ServiceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the first interface before it is stored.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so distinct wrappers over one native
        /// object are equal and null equals only null.
        /// </summary>
        public static bool operator ==(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => !(x == y);
        public bool Equals(ServiceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ServiceRequestedEventArgs other && this == other;

        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange lets exactly one new dictionary be stored; every caller then returns
            // that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-store creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Protection.IServiceRequestedEventArgs.Completion"/>
        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion
        {
            get => global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.get_Completion(_objRef_Windows_Media_Protection_IServiceRequestedEventArgs);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.IServiceRequestedEventArgs2.MediaPlaybackItem"/>
        public global::Windows.Media.Playback.MediaPlaybackItem MediaPlaybackItem
        {
            // The only member that uses the second interface; the first read here triggers the
            // query above.
            get => global::ABI.Windows.Media.Protection.IServiceRequestedEventArgs2Methods.get_MediaPlaybackItem(_objRef_Windows_Media_Protection_IServiceRequestedEventArgs2);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.IServiceRequestedEventArgs.Request"/>
        public global::Windows.Media.Protection.IMediaProtectionServiceRequest Request
        {
            get => global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.get_Request(_objRef_Windows_Media_Protection_IServiceRequestedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for any IID, so GetInterface special-cases only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined, leaving the runtime to handle it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; success sets ppv and returns
            // Handled, while failure leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
