/*
 * Exposes a native Windows Runtime subscription-info object to managed code as read-only
 * properties: a billing period and a trial period, each held as a uint with a StoreDurationUnit,
 * plus a trial flag. There is no public constructor. Instances come only from FromAbi, given a raw
 * pointer, or from the internal constructor, given an existing object reference. Both paths leave
 * _inner holding the subscription-info interface. Every getter, the equality operators,
 * GetHashCode and GetInterface work through that single reference, and two concurrent dictionaries
 * are created lazily for the IWinRTObject caches.
 */
#pragma warning disable 0169 // warning CS0169: The field 'field' is never used
#pragma warning disable 0649 // warning CS0649: Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreSubscriptionInfo))]
    [global::ABI.Windows.Services.Store.StoreSubscriptionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreSubscriptionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreSubscriptionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreSubscriptionInfo>
    {
        /// <summary>
        /// Interface reference for this wrapper. It is readonly, so it is fixed once the
        /// constructor returns, and every member below depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so two wrappers around the same native
        /// object are equal. It falls back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that the property getters pass to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreSubscriptionInfo => _inner;

        /// <summary>
        /// Zero maps straight to null; other pointers go to the marshaller, which produces the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Services.Store.StoreSubscriptionInfo FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreSubscriptionInfo>.FromAbi(thisPtr);

        /// <summary>
        /// As asks objRef for the subscription-info interface by IID and keeps the returned
        /// reference, not objRef itself.
        /// </summary>
        internal StoreSubscriptionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.IID);

        /// <summary>
        /// Compares the reference of two <see cref="StoreSubscriptionInfo" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(StoreSubscriptionInfo x, StoreSubscriptionInfo y)
            => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Compares the reference of two <see cref="StoreSubscriptionInfo" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>false</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        public static bool operator !=(StoreSubscriptionInfo x, StoreSubscriptionInfo y) => !(x == y);

        /// <summary>
        /// Compares the reference of two <see cref="StoreSubscriptionInfo" /> runtime classes.
        /// </summary>
        /// <param name="other">The other runtime class to compare against.</param>
        /// <returns><c>true</c> if the object reference this instance and <paramref name="other"/> are the same; otherwise, <c>false</c>.</returns>
        public bool Equals(StoreSubscriptionInfo other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => (obj is StoreSubscriptionInfo other) && (this == other);

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation without a lock. CompareExchange writes the new dictionary only when the
        /// field is null, and the method then returns whatever the field holds, so racing callers
        /// all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and calls MakeQueryInterfaceCache only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern for the additional-type-data dictionary, which is keyed by type handle
        /// and holds object values.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public uint BillingPeriod
        {
            // Reads the billing period number through the native interface on every access; no
            // value is kept on the managed side.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_BillingPeriod(_objRef_global__Windows_Services_Store_IStoreSubscriptionInfo);
        }

        public global::Windows.Services.Store.StoreDurationUnit BillingPeriodUnit
        {
            // The unit for BillingPeriod comes from a separate native call, so the two values are
            // read one after the other, not together.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_BillingPeriodUnit(_objRef_global__Windows_Services_Store_IStoreSubscriptionInfo);
        }

        public bool HasTrialPeriod
        {
            // Reads the trial flag natively. The trial getters below do not check it and call the
            // native object whatever it returns.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_HasTrialPeriod(_objRef_global__Windows_Services_Store_IStoreSubscriptionInfo);
        }

        public uint TrialPeriod
        {
            // Fetched on each access, like the other getters; pair it with TrialPeriodUnit to read
            // the period.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_TrialPeriod(_objRef_global__Windows_Services_Store_IStoreSubscriptionInfo);
        }

        public global::Windows.Services.Store.StoreDurationUnit TrialPeriodUnit
        {
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.get_TrialPeriodUnit(_objRef_global__Windows_Services_Store_IStoreSubscriptionInfo);
        }

        /// <summary>
        /// Constant false, so no IID is treated as overridable and GetInterface special-cases only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch, so a caller never receives a leftover pointer together
            // with NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own path handles it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object. A non-negative HRESULT from TryAs
            // counts as success and returns Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
