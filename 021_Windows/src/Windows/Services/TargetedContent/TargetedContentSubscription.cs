/*
 * Wraps a native Windows Runtime targeted-content subscription object for managed callers. The
 * static GetAsync and GetOptions methods go through an activation factory reference that is
 * fetched lazily and cached in a volatile static field. Instance members such as
 * GetContentContainerAsync, Id and the three events forward to ABI helper methods through the
 * single interface reference stored in _inner. Equality and hashing follow the native pointer
 * rather than managed identity, and COM QueryInterface requests are answered by that same native
 * object. Two per-instance dictionaries used by the interop runtime are created on first use.
 */
using WinRT;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentSubscription))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentSubscription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentSubscription : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentSubscription>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the subscription interface by the
        /// constructor. Every instance call and the NativeObject view read from it, and it is not
        /// reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for equality and hashing. It reads _inner directly and
        /// otherwise goes through the IWinRTObject NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription => _inner;
        /// <summary>
        /// Needs no instance. The subscription id is passed through to the statics interface of the
        /// activation factory, and the result is an asynchronous operation that yields a wrapped
        /// subscription.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentSubscription> GetAsync(global::System.String subscriptionId)
        {
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.GetAsync(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics, subscriptionId);
        }

        /// <summary>
        /// Synchronous lookup of settings that returns an options wrapper for the given id through
        /// the same cached statics reference.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions GetOptions(global::System.String subscriptionId)
        {
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.GetOptions(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics, subscriptionId);
        }

        public static global::Windows.Services.TargetedContent.TargetedContentSubscription FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so an absent native object never becomes a wrapper. Any
            // other pointer is handed to MarshalInspectable to produce the managed object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentSubscription>.FromAbi(thisPtr);
        }

        internal TargetedContentSubscription(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the subscription interface IID, so that later ABI
            // calls can assume that interface.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(TargetedContentSubscription x, TargetedContentSubscription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentSubscription x, TargetedContentSubscription y) => !(x == y);
        public bool Equals(TargetedContentSubscription other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentSubscription other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // both return whichever dictionary won, and the losing allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so MakeQueryInterfaceCache runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetContentContainerAsync()
        {
            // Each call goes through the native interface and returns a new asynchronous operation
            // for the content container.
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.GetContentContainerAsync(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs> AvailabilityChanged
        {
            // The handler is attached to an event source obtained from the ABI helper for this
            // object. Removal obtains the source the same way and detaches by the delegate passed
            // in, so give remove the same delegate that was given to add.
            add => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same add and remove pattern as AvailabilityChanged, carrying content-change
        /// arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs> ContentChanged
        {
            add => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_ContentChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_ContentChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs> StateChanged
        {
            add => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_StateChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_StateChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }
        public global::System.String Id
        {
            // Read from the native object on each access; nothing is cached on the managed side.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.get_Id(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription);
        }
        /// <summary>
        /// Always false here, so no interface is routed around the native object.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled, so the default COM handling supplies them
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means the native object supports iid,
            // and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces that the native object rejects fall back to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Cached statics reference shared by all callers. It is volatile so that a write by one
        /// thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics;
                // The cached reference is reused only inside the COM context it was created in.
                // Otherwise, or when the cache is empty, a fresh factory reference is fetched and
                // overwrites it. No lock is taken, so concurrent first calls may each fetch a
                // reference, and the last write stays.
                if (___objRef != null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics = global::WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentSubscription", global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory by runtime class name without a specific IID and casts it
        /// to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentSubscription").AsInterface<I>();
    }
}
