/*
 * Wraps a native Windows Runtime object through one interface reference fixed at construction.
 * Three members read through it: GetDeferral returns a Windows.Foundation.Deferral, Deadline a
 * DateTimeOffset and Identities a read-only list of strings, each fetched anew on every call.
 * Wrappers are compared and hashed by native interface pointer. COM interface queries arriving
 * from the runtime are passed on to the wrapped object, with IInspectable left to default
 * handling.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536U)]
    internal sealed partial class ProtectedAccessSuspendingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProtectedAccessSuspendingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer identity of the wrapped interface; a wrapper's equality and its hash are both
        /// derived from this one value.
        /// </summary>
        private nint ThisPtr => _inner is not null ?
            _inner.ThisPtr :
            ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs => _inner;

        public static ProtectedAccessSuspendingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers go to MarshalInspectable, which supplies the managed wrapper for
            // that native object.
            return global::WinRT.MarshalInspectable<ProtectedAccessSuspendingEventArgs>.FromAbi(thisPtr);
        }

        internal ProtectedAccessSuspendingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.IID);
        }

        /// <summary>
        /// Because both sides reduce to a pointer, null == null holds: it becomes 0 == 0, which
        /// gives true.
        /// </summary>
        public static bool operator ==(ProtectedAccessSuspendingEventArgs x, ProtectedAccessSuspendingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProtectedAccessSuspendingEventArgs x, ProtectedAccessSuspendingEventArgs y) => !(x == y);

        public bool Equals(ProtectedAccessSuspendingEventArgs other) => this == other;
        /// <summary>
        /// A different type or a null argument fails the pattern match and yields false before any
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ProtectedAccessSuspendingEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always produce the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Interlocked.CompareExchange publishes a dictionary only if none is there yet; a
            // thread that loses the race discards its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call goes to the native object for a deferral; the result is not stored on this
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.GetDeferral(_objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs);
        /// <summary>
        /// Read across to the native object on each access and returned as a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.get_Deadline(_objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs);
        public global::System.Collections.Generic.IReadOnlyList<string> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessSuspendingEventArgsMethods.get_Identities(_objRef_Windows_Security_EnterpriseData_IProtectedAccessSuspendingEventArgs);
        #region Implementation

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can make GetInterface decline
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        #endregion

        #region ICustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT from TryAs leaves the request to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

    }
}
