/*
 * Wraps the native options object for a targeted-content subscription, as returned by
 * TargetedContentSubscription.GetOptions. Every property and the Update method forward to ABI
 * helpers through the one interface reference held in _inner. Reads and writes therefore reach the
 * native object each time rather than a managed copy. Equality, hashing, QueryInterface handling
 * and the two lazily created interop dictionaries follow the same pattern as the subscription
 * wrapper.
 */
using WinRT;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptions))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentSubscriptionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentSubscriptionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentSubscriptionOptions>
    {
        /// <summary>
        /// Native options object, narrowed to the options interface and set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions => _inner;
        public static global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable builds the wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentSubscriptionOptions>.FromAbi(thisPtr);
        }

        internal TargetedContentSubscriptionOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the options interface IID before any member can run.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, so null == null is true and two wrappers
        /// around one native object compare equal.
        /// </summary>
        public static bool operator ==(TargetedContentSubscriptionOptions x, TargetedContentSubscriptionOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentSubscriptionOptions x, TargetedContentSubscriptionOptions y) => !(x == y);
        public bool Equals(TargetedContentSubscriptionOptions other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentSubscriptionOptions other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary, and every caller
            // then returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Update()
        {
            // Forwards to the native Update, which takes no arguments and returns nothing; no
            // managed state is touched.
            global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.Update(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        }

        public global::System.Boolean AllowPartialContentAvailability
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_AllowPartialContentAvailability(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
            // The setter sends the value straight to the native object. Nothing is kept in the
            // wrapper, so a later get reads the value back from native code.
            set => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.set_AllowPartialContentAvailability(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions, value);
        }
        public global::System.Collections.Generic.IDictionary<global::System.String, global::System.String> CloudQueryParameters
        {
            // Getter only: the dictionary instance comes from the native object, and the property
            // itself cannot be replaced.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_CloudQueryParameters(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        }
        public global::System.Collections.Generic.IList<global::System.String> LocalFilters
        {
            // Getter only, like CloudQueryParameters; the list is obtained from the native object
            // on each read.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_LocalFilters(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        }
        public global::System.String SubscriptionId
        {
            // Read-only id, fetched from native code on every access.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentSubscriptionOptionsMethods.get_SubscriptionId(_objRef_global__Windows_Services_TargetedContent_ITargetedContentSubscriptionOptions);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are not forwarded, which leaves them to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv carries the interface
            // pointer. A failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
