#nullable enable

namespace Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SuspendingDeferral))]
    [global::ABI.Windows.ApplicationModel.SuspendingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    sealed partial class SuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingDeferral>
    {
        /// <summary>
        /// Wraps one native deferral. The class also implements ISuspendingDeferral itself, so an
        /// instance can be used directly wherever that interface is expected. Complete forwards
        /// straight to the native object through this reference.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing both use this native pointer, so two wrappers over the same
        /// deferral are equal.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingDeferral => _inner;
        /// <summary>
        /// A zero pointer gives null, not an empty wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.SuspendingDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SuspendingDeferral>.FromAbi(thisPtr);
        internal SuspendingDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the deferral interface up front, so Complete never has to query for it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public static bool operator ==(SuspendingDeferral x, SuspendingDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is not the same instance as y, or if one is null and the other is not.</returns>
        public static bool operator !=(SuspendingDeferral x, SuspendingDeferral y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public bool Equals(SuspendingDeferral other) => this == other;
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public override bool Equals(object obj) => obj is SuspendingDeferral that && this == that;
        /// <summary>
        /// Generates a hash code for the current instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange sets the field only while it is null. Returning the field rather than
        /// the new() value ensures a thread that lost the race still returns the winner's
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created; the null-coalescing read skips the interlocked path once the dictionary
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once rule: at most one dictionary is ever stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.ISuspendingDeferral.Complete" />
        public void Complete() => global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_ISuspendingDeferral);
        /// <summary>
        /// Always false, so only the IInspectable test below can short-circuit the query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned before the early return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a failing HRESULT, which is negative, yields
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
