/*
 * Wraps a native Windows Runtime object that holds the options of one targeted-content
 * subscription; TargetedContentSubscription.GetOptions in this document returns it for a
 * subscription id. The constructor narrows a native reference to the options interface and keeps
 * it in _inner. Every property and the Update method pass that reference to ABI helper methods, so
 * no option value is stored on the managed side. Equality, hashing and interface queries work as
 * on the subscription wrapper: by native pointer, and by delegating to the wrapped object.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptions))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITargetedContentSubscriptionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentSubscriptionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentSubscriptionOptions>
    {
        /// <summary>
        /// The only state this wrapper owns; set once in the constructor and used by every member
        /// below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions => _inner;
        public static TargetedContentSubscriptionOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around no object.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.FromAbi(thisPtr);
        }

        internal TargetedContentSubscriptionOptions(WinRT.IObjectReference objRef)
        {
            // objRef is queried for the options interface, and the narrowed reference is what gets
            // stored.
            _inner = objRef.As(ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, reading null as IntPtr.Zero; two null operands are equal, and
        /// two wrappers around the same native object are equal too.
        /// </summary>
        public static bool operator ==(TargetedContentSubscriptionOptions x, TargetedContentSubscriptionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentSubscriptionOptions x, TargetedContentSubscriptionOptions y) => !(x == y);
        public bool Equals(TargetedContentSubscriptionOptions other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentSubscriptionOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null, so
            // concurrent first calls all share whichever dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Sends Update to the native options object; it takes no arguments and returns nothing, so
        /// it can only act on values already set on that object.
        /// </summary>
        public void Update() => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.Update(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        public bool AllowPartialContentAvailability
        {
            get => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_AllowPartialContentAvailability(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
            // The setter writes straight through to the native object, and a later get reads back
            // from it rather than from a managed copy.
            set => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.set_AllowPartialContentAvailability(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions, value);
        }

        /// <summary>
        /// Each access asks the native object for the collection again; the returned dictionary,
        /// and the list below, are whatever the ABI helper builds from that answer.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> CloudQueryParameters => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_CloudQueryParameters(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        public global::System.Collections.Generic.IList<string> LocalFilters => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_LocalFilters(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        public string SubscriptionId => ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_SubscriptionId(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling;
            // IsOverridableInterface is false for every ID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
