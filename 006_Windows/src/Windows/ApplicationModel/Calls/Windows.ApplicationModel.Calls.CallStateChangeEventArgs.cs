/*
 * Wraps a native Windows Runtime call-state-change event object so managed code can read the new
 * VoIP call state. The internal constructor narrows an object reference to the state-change
 * event-args interface and stores it in _inner. FromAbi maps a raw pointer to a wrapper, or to
 * null when the pointer is zero. The State getter and the custom QueryInterface handler both go
 * through _inner, while equality and hashing compare its native pointer. Two concurrent
 * dictionaries, created on first use, hold per-object interop state for the WinRT runtime.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ICallStateChangeEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal sealed partial class CallStateChangeEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.CallStateChangeEventArgs>
    {
        /// <summary>
        /// Reference to the state-change event-args interface, assigned once in the constructor.
        /// The getter, NativeObject and the equality pointer all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind equality and hashing; its fallback uses NativeObject, which
        /// returns _inner again.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name under which _inner is handed to the ABI State getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_ICallStateChangeEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="Windows.ApplicationModel.Calls.CallStateChangeEventArgs"/> from a native COM object of type <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Calls.CallStateChangeEventArgs">Windows.ApplicationModel.Calls.CallStateChangeEventArgs</see>.
        /// </summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>An instance of the <see cref="Windows.ApplicationModel.Calls.CallStateChangeEventArgs"/> wrapping the native COM object.</returns>
        public static global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null without any marshaling call.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Tries to create a <see cref="Windows.ApplicationModel.Calls.CallStateChangeEventArgs"/> from the native object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> of the native object.</param>
        internal CallStateChangeEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the state-change interface by IID before storing it,
            // so later calls use that interface's methods.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallStateChangeEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer. Null is treated
        /// as pointer zero, so comparing two nulls gives true and null against a live wrapper gives
        /// false unless its pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs x, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));

        public static bool operator !=(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs x, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs y) => !(x == y);
        /// <summary>
        /// Forwards to the pointer-based ==, so IEquatable and the operators agree.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs other && this == other;

        /// <summary>
        /// Uses the compared pointer as the hash source, keeping hashes equal for equal wrappers.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache () {
            // Sets the field only if it is still null, so concurrent first calls agree on one
            // dictionary and the extra one is thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> (), null);
            // Returns whichever dictionary ended up in the field.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazy: no dictionary exists until the runtime first asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache ();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData () {
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> (), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Same lazy compare-exchange creation, here for per-type interop state.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData ();


        /// <summary>
        /// Reads the state from the native object on every access instead of caching it.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallState State => ABI.Windows.ApplicationModel.Calls.ICallStateChangeEventArgsMethods.get_State(_objRef_Windows_ApplicationModel_Calls_ICallStateChangeEventArgs);

        /// <summary>
        /// Returns false for every IID, so overriding plays no part in the GetInterface decision.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out value zero before any branch so it is assigned on the path that
            // returns at the IInspectable check.
            ppv = default;
            // IInspectable is reported as not handled so the runtime supplies it instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, and ppv holds the pointer from the
                // native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the requested interface, so default handling continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
