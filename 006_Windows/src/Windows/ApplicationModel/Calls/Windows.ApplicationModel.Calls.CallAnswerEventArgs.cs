/*
 * Wraps a native Windows Runtime call-answer event object so managed code can read the media the
 * call was accepted with. The internal constructor narrows an incoming object reference to the
 * event-args interface and stores it in _inner. FromAbi reaches such a wrapper from a raw pointer.
 * The AcceptedMedia getter and the custom QueryInterface handler forward to _inner, while equality
 * and hashing compare its native pointer. Two lazily created concurrent dictionaries hold
 * per-object interop state that the WinRT runtime reads through IWinRTObject.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ICallAnswerEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal sealed partial class CallAnswerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Calls.CallAnswerEventArgs>
    {
        /// <summary>
        /// Native object reference already narrowed to the event-args interface. It is set once in
        /// the constructor and backs every native call, the pointer used for equality and the
        /// NativeObject view.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used by equality and hashing; the fallback reads NativeObject,
        /// which returns the same _inner reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that the property getter passes to
        /// the ABI method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="Windows.ApplicationModel.Calls.CallAnswerEventArgs"/> from a native COM object of type <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Calls.CallAnswerEventArgs">Windows.ApplicationModel.Calls.CallAnswerEventArgs</see>.
        /// </summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>An instance of the <see cref="Windows.ApplicationModel.Calls.CallAnswerEventArgs"/> wrapping the native COM object.</returns>
        public static global::Windows.ApplicationModel.Calls.CallAnswerEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler, so an absent native object
            // becomes a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Tries to create a <see cref="Windows.ApplicationModel.Calls.CallAnswerEventArgs"/> from the native object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> of the native object.</param>
        internal CallAnswerEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the event-args interface by its IID, so every
            // later call through _inner uses that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality means identical native pointers. A null side counts as pointer zero, so two
        /// nulls are equal, and two distinct managed wrappers over the same interface pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs x, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));

        public static bool operator !=(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs x, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Calls.CallAnswerEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.CallAnswerEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache () {
            // Installs a new dictionary only if the field is still null. If two threads race, one
            // dictionary is kept and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> (), null);
            // Returns the field rather than the freshly allocated dictionary, so every caller gets
            // the instance that won the exchange.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access; later reads return the stored dictionary without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache ();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData () {
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> (), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData ();


        /// <summary>
        /// Each read makes a fresh native call through the interface reference; the value is not
        /// cached in this wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia AcceptedMedia => ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgsMethods.get_AcceptedMedia(_objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test decides the first branch of
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be assigned on every path, and it is zero when the request falls
            // through to NotHandled at the first check.
            ppv = default;
            // IInspectable requests are left unhandled so the runtime answers them itself instead
            // of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, meaning the native object supports the
                // interface, and ppv holds the pointer it produced.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the default query path takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
