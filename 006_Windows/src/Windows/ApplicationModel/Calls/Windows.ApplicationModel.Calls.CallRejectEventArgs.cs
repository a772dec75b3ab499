/*
 * Wraps a native Windows Runtime call-reject event object so managed code can read why a call was
 * rejected. The internal constructor narrows an object reference to the reject event-args
 * interface and keeps it in _inner. FromAbi turns a raw pointer into a wrapper, or into null for a
 * zero pointer. RejectReason and the custom QueryInterface handler forward to _inner, and equality
 * and hashing compare its native pointer. Two lazily created concurrent dictionaries hold
 * per-object interop state that the WinRT runtime reads through IWinRTObject.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.CallRejectEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.CallRejectEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ICallRejectEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal sealed partial class CallRejectEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.CallRejectEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the reject event-args interface. It is assigned only in the
        /// constructor and used by the getter, the equality pointer and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; the fallback goes through
        /// NativeObject, which yields the same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Interface-specific alias for _inner, passed to the ABI getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_ICallRejectEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="Windows.ApplicationModel.Calls.CallRejectEventArgs"/> from a native COM object of type <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Calls.CallRejectEventArgs">Windows.ApplicationModel.Calls.CallRejectEventArgs</see>.
        /// </summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>An instance of the <see cref="Windows.ApplicationModel.Calls.CallRejectEventArgs"/> wrapping the native COM object.</returns>
        public static global::Windows.ApplicationModel.Calls.CallRejectEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps straight to null, and the marshaler is not called.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Tries to create a <see cref="Windows.ApplicationModel.Calls.CallRejectEventArgs"/> from the native object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> of the native object.</param>
        internal CallRejectEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the reject event-args interface by IID; the result
            // is what every native call here goes through.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallRejectEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero. For example, two wrappers
        /// built over the same native interface compare equal, and null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.CallRejectEventArgs x, global::Windows.ApplicationModel.Calls.CallRejectEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));

        /// <summary>
        /// Defined as the negation of ==, so both operators use the same pointer rule.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Calls.CallRejectEventArgs x, global::Windows.ApplicationModel.Calls.CallRejectEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Calls.CallRejectEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.CallRejectEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache () {
            // The compare-exchange stores the new dictionary only when the field is null. A thread
            // that loses a race discards its own allocation.
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> (), null);
            // Reads the field back so every caller gets the single stored instance.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Allocates the cache only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache ();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData () {
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> (), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Created lazily with the same compare-exchange pattern as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData ();


        /// <summary>
        /// Every access calls into native code for the reason; nothing is stored in the wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallRejectReason RejectReason => ABI.Windows.ApplicationModel.Calls.ICallRejectEventArgsMethods.get_RejectReason(_objRef_Windows_ApplicationModel_Calls_ICallRejectEventArgs);

        /// <summary>
        /// No IID counts as overridable, so this call adds nothing to the first branch below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out value up front so the NotHandled return at the IInspectable check
            // leaves it zero.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv carries the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the interface, so the request is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
