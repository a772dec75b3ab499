/*
 * Wraps a native ServiceRequestedEventArgs object that managed code only receives and never
 * creates. The only constructor takes an existing reference, and FromAbi turns a raw pointer into
 * a wrapper. Completion and Request are read through the primary interface in _inner.
 * MediaPlaybackItem needs a second interface, which is queried on first use and then cached per
 * instance. Equality, hashing and interface queries go by the native pointer.
 */
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.ServiceRequestedEventArgs))]
    [global::ABI.Windows.Media.Protection.ServiceRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Protection.IServiceRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ServiceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ServiceRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

#pragma warning disable CA1416
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs => _inner;
        /// <summary>
        /// Holds the second-interface reference once it has been queried; it is null until
        /// MediaPlaybackItem is first read. It is volatile so other threads see the stored
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if no
        /// reference is there yet. CompareExchange returns null when it stores, so ?? reads the
        /// field back. Example: threads A and B both query, A stores R1 and B gets R1 back, so both
        /// use R1 and B's reference is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Protection.IServiceRequestedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2;
        /// <summary>
        /// Once a reference is stored this returns it directly; only the first read, or reads
        /// racing with it, pay for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2 => ___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2 ?? Make___objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2();
#pragma warning restore CA1416
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a ServiceRequestedEventArgs
        /// wrapper.
        /// </summary>
        public static ServiceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// This is the only constructor here, and no activation factory is used, so a wrapper
        /// exists only around a native object that already exists.
        /// </summary>
        internal ServiceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
#pragma warning disable CA1416
            // Narrows the incoming reference to the primary interface that Completion and Request
            // use.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.IID);
#pragma warning restore CA1416
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers over the same pointer
        /// are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ServiceRequestedEventArgs x, ServiceRequestedEventArgs y) => !(x == y);
        public bool Equals(ServiceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ServiceRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-safe lazy creation: whichever thread installs first supplies the dictionary that
        /// every caller then shares.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion
        {
            get
            {
                // Read through the primary interface on every access.
                return global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.get_Completion(_objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs);
            }
        }

        public global::Windows.Media.Playback.MediaPlaybackItem MediaPlaybackItem
        {
            get
            {
                // The only member that uses the second interface, so reading it triggers that
                // interface's lazy query.
                return global::ABI.Windows.Media.Protection.IServiceRequestedEventArgs2Methods.get_MediaPlaybackItem(_objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs2);
            }
        }

        public global::Windows.Media.Protection.IMediaProtectionServiceRequest Request
        {
            get
            {
                // Like Completion, this is read through the primary interface in _inner.
                return global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Media_Protection_IServiceRequestedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable check decides the first branch.
            return false;

        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled for the runtime to answer. Other IIDs are queried on
            // the native object: a non-negative HRESULT is Handled, with ppv holding the result,
            // and a failure returns NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        }
    }
}
