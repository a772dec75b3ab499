#nullable enable

namespace Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.SuspendingEventArgs))]
    [global::ABI.Windows.ApplicationModel.SuspendingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    sealed partial class SuspendingEventArgs : global::Windows.ApplicationModel.ISuspendingEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingEventArgs>
    {
        /// <summary>
        /// Wraps native suspending event args. SuspendingOperation is fetched from the native
        /// object on every access, not cached in this wrapper.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and GetHashCode both derive from this pointer, so equal wrappers hash alike.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null, so event handlers receiving a null native pointer get null
        /// here.
        /// </summary>
        public static global::Windows.ApplicationModel.SuspendingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.SuspendingEventArgs>.FromAbi(thisPtr);
        internal SuspendingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the suspending-event-args interface once, so the SuspendingOperation
            // getter reuses it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.IID);
        }
        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public static bool operator ==(SuspendingEventArgs x, SuspendingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Determines whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if x is not the same instance as y, or if one is null and the other is not.</returns>
        public static bool operator !=(SuspendingEventArgs x, SuspendingEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public bool Equals(SuspendingEventArgs other) => this == other;
        /// <summary>
        /// Determines whether the specified object is an instance of the current type.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if x is the same instance as y, or if both are null.</returns>
        public override bool Equals(object obj) => obj is SuspendingEventArgs that && this == that;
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
        /// Publish-once: CompareExchange stores the new dictionary only if none exists yet, and
        /// re-reading the field hands every racing caller the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access only; later reads take the non-null branch directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same single-winner rule as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.ISuspendingEventArgs.SuspendingOperation" />
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation => global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.get_SuspendingOperation(_objRef_global__Windows_ApplicationModel_ISuspendingEventArgs);
        /// <summary>
        /// Always false in this sealed class; no interface is routed away from the native object by
        /// this check.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before branching because the early return must still assign the out parameter.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object; a negative HRESULT from TryAs maps to
            // NotHandled, and success to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
