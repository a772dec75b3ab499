/*
 * Wraps Windows Runtime targeted-content objects in managed classes that keep a reference to the
 * native object's default interface and treat its native pointer as identity for ==, Equals and
 * GetHashCode. Each class answers custom QueryInterface requests by forwarding them to the native
 * object unless the IID is overridable or IInspectable. TargetedContentSubscription additionally
 * exposes three events whose handlers are passed straight to native event sources, and keeps a
 * static activation factory reference that is fetched again when the cached one is not valid for
 * the current context.
 */
namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentSubscription))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentSubscription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentSubscription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentSubscription>
    {
        /// <summary>
        /// Narrowed native reference set by the constructor; ThisPtr, equality and hashing all
        /// depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Keeps the result of As with the ITargetedContentSubscription IID, so the stored
        /// reference is for that interface whatever objRef was obtained as.
        /// </summary>
        internal TargetedContentSubscription(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal when both native pointers match; a null side counts as IntPtr.Zero, so null ==
        /// null is true while Equals rejects null through its type pattern.
        /// </summary>
        public static bool operator ==(TargetedContentSubscription x, TargetedContentSubscription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TargetedContentSubscription that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards QueryInterface requests to the native subscription object except for the IIDs
        /// screened out on the next lines.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // An HRESULT at or above zero means success and ppv holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// AvailabilityChanged, ContentChanged and StateChanged share one pattern: each accessor
        /// asks the ABI methods class for an event source bound to the subscription reference and
        /// this wrapper, then subscribes or unsubscribes the handler there; no handler list lives
        /// in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs> AvailabilityChanged
{
            // Subscribe attaches the handler to the source for the native AvailabilityChanged
            // event.
            add => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_AvailabilityChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same forwarding, with TargetedContentChangedEventArgs as the payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs> ContentChanged
{
            add => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_ContentChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_ContentChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same forwarding for state changes; add and remove each request the source again from
        /// Get_StateChanged2 rather than holding it in a field here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.TargetedContent.TargetedContentSubscription, global::Windows.Services.TargetedContent.TargetedContentStateChangedEventArgs> StateChanged
{
            add => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_StateChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Subscribe(value);
            remove => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionMethods.Get_StateChanged2(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscription, this).Unsubscribe(value);
        }
        /// <summary>
        /// Static activation factory cache shared by all subscription wrappers; volatile so a
        /// reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics;
        /// <summary>
        /// Returns the cached factory only if it exists and is valid in the current context;
        /// otherwise ActivationFactory.Get fetches it for the runtime class name and statics IID,
        /// and the assignment stores it as the new cached value. Two threads racing here may both
        /// fetch, and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics => 
            ___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics is var objRef && objRef is not null && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionStatics = global::WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentSubscription", global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionStaticsMethods.IID));
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptions))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentSubscriptionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentSubscriptionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentSubscriptionOptions>
    {
        /// <summary>
        /// Wrapper for ITargetedContentSubscriptionOptions with the same pointer identity and query
        /// forwarding as the subscription class, but no events or cached references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal TargetedContentSubscriptionOptions(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(TargetedContentSubscriptionOptions x, TargetedContentSubscriptionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TargetedContentSubscriptionOptions that && this == that;
        /// <summary>
        /// Hash follows ThisPtr so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentValue))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed unsafe partial class TargetedContentValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentValue>
    {
        /// <summary>
        /// Wrapper for ITargetedContentValue, built the same way from the narrowed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal TargetedContentValue(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.IID); }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Pointer equality, with null treated as zero.
        /// </summary>
        public static bool operator ==(TargetedContentValue x, TargetedContentValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TargetedContentValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Only a successful native query is reported as handled; anything else falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
