/*
 * Wraps a native Windows Runtime deferral object from the lock-screen call contract, and its one
 * operation, Complete, is forwarded to native code. The internal constructor narrows an object
 * reference to the deferral interface and stores it in _inner. FromAbi maps a raw pointer to a
 * wrapper, or to null for zero. Complete and the custom QueryInterface handler go through _inner,
 * and equality and hashing compare its native pointer. Two concurrent dictionaries, created
 * lazily, hold per-object interop state that the WinRT runtime reads through IWinRTObject.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral))]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536u)]
    internal sealed partial class LockScreenCallEndCallDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>
    {
        /// <summary>
        /// Deferral-interface reference set in the constructor. Complete, NativeObject and the
        /// equality pointer all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by == and GetHashCode; the fallback goes through NativeObject, which
        /// returns the same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, passed to the ABI Complete method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndCallDeferral => _inner;

        /// <summary>
        /// Creates a <see cref="Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral"/> from a native COM object of type <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral">Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral</see>.
        /// </summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>An instance of the <see cref="Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral"/> wrapping the native COM object.</returns>
        public static global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer, so no wrapper exists over a missing native object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Tries to create a <see cref="Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral"/> from the native object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> of the native object.</param>
        internal LockScreenCallEndCallDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the deferral interface by IID, so Complete is dispatched
            // through that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.IID);
        }
        /// <summary>
        /// Identity is defined by the native interface pointer, not by the managed instance, and
        /// null counts as pointer zero. Example: two wrappers created separately over the same
        /// native deferral compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral x, global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));

        /// <summary>
        /// Negation of ==, so both operators follow the same pointer rule.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral x, global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral other && this == other;

        /// <summary>
        /// Hash of the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache () {
            // Only the first successful compare-exchange stores its dictionary; a racing thread's
            // allocation is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> (), null);
            // Returns the stored field so all callers share one cache instance.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Built on first request and reused afterwards.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache ();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData () {
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> (), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern, keyed by runtime type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData ();


        /// <summary>
        /// Forwards straight to the native Complete through the deferral interface. This wrapper
        /// keeps no completed flag, so each call reaches native code.
        /// </summary>
        public void Complete() => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndCallDeferral);

        /// <summary>
        /// False for every IID, so the IInspectable test alone drives the first branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is zeroed first so it is defined when the IInspectable check
            // returns NotHandled.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the interface, so the request goes back to
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
