/*
 * Wraps a native event-arguments object so managed code can take a deferral and read the request
 * it carries. The constructor narrows the given object reference to the event-args interface and
 * stores it in _inner. That field backs the interop plumbing, equality, hashing and both public
 * members. Equality and hash codes compare the native pointer rather than managed identity, so two
 * wrappers over one native object count as equal. Interface queries from the runtime go on to the
 * native object, except IInspectable, which is left to default handling.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0657 // warning CS0657: 'field' is not a valid attribute location for this declaration

namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IUserActivityRequestedEventArgs"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class UserActivityRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivityRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; it is read from _inner, with
        /// IWinRTObject.NativeObject as the second source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As asks objRef for the event-args interface by IID, so _inner refers to that interface
        /// rather than to objRef itself.
        /// </summary>
        internal UserActivityRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.IID); }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal. Distinct wrappers a and b
        /// over native pointer 0x1000 are equal because both yield 0x1000.
        /// </summary>
        public static bool operator==(UserActivityRequestedEventArgs x, UserActivityRequestedEventArgs y) { return ((x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero)); }
        public static bool operator!=(UserActivityRequestedEventArgs x, UserActivityRequestedEventArgs y) { return !(x == y); }
        public bool Equals(UserActivityRequestedEventArgs other) { return this == other; }
        public override bool Equals(object obj) { return obj is UserActivityRequestedEventArgs other && this == other; }
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Tells the WinRT layer this wrapper can be unwrapped to the native object held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while _queryInterfaceCache is null. Racing
        /// threads therefore all return the one stored first, and the losers' dictionaries are
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Creates _additionalTypeData in the same first-store-wins way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Both members pass _inner to the ABI helpers, so every call reaches the native object and
        /// nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestedEventArgs);
        public global::Windows.ApplicationModel.UserActivities.UserActivityRequest Request { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityRequestedEventArgs); }

        /// <summary>
        /// Returns false for every IID, so this check never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; zero remains the result when the query is not
            // handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or more means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to default handling rather than reporting an error here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
