/*
 * Wraps a native session history item and exposes, read-only, its start time, optional end time
 * and the activity it belongs to. The constructor narrows the given reference to the history-item
 * interface and stores it in _inner. Every property reads through _inner via ABI helpers, so
 * values come from the native object on each access. Equality and hashing use the native pointer.
 * Interface queries are passed to the native object, except IInspectable.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0657 // warning CS0657: 'field' is not a valid attribute location for this declaration

namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IUserActivitySessionHistoryItem"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class UserActivitySessionHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivitySessionHistoryItem>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing, read from _inner, with IWinRTObject.NativeObject as
        /// the second source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem => _inner;
        /// <summary>
        /// Zero maps to null; other pointers are turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>.FromAbi(thisPtr);
        /// <summary>
        /// As asks objRef for the history-item interface by IID, so _inner refers to that
        /// interface.
        /// </summary>
        internal UserActivitySessionHistoryItem(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.IID); }
        /// <summary>
        /// Null operands count as pointer zero: two nulls are equal, and wrappers over the same
        /// native pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator==(UserActivitySessionHistoryItem x, UserActivitySessionHistoryItem y) { return ((x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero)); }
        public static bool operator!=(UserActivitySessionHistoryItem x, UserActivitySessionHistoryItem y) { return !(x == y); }
        public bool Equals(UserActivitySessionHistoryItem other) { return this == other; }
        public override bool Equals(object obj) { return obj is UserActivitySessionHistoryItem other && this == other; }
        /// <summary>
        /// Hashes the pointer the operators compare, keeping equal wrappers in one bucket.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Lets the WinRT layer unwrap this wrapper to the native object in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only if _queryInterfaceCache is still null;
        /// concurrent callers all get the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Same first-store-wins creation for _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// The nullable result lets the native side report no end time, so callers must handle
        /// null.
        /// </summary>
        public global::System.DateTimeOffset? EndTime { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.get_EndTime(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem); }
        /// <summary>
        /// Start time is not nullable; each read goes to the native item.
        /// </summary>
        public global::System.DateTimeOffset StartTime { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem); }
        /// <summary>
        /// Each read asks the native item again and returns the activity wrapper the ABI helper
        /// produces.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivity UserActivity { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.get_UserActivity(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem); }

        /// <summary>
        /// Returns false for every IID, so this check never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero when the query is not handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or more means the native object supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
