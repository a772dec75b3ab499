/*
 * Wraps a native Windows Runtime credentials-verification event object so managed code can read
 * the peer's authentication mechanism, certificate, certificate errors, intermediate certificates
 * and unique name, and can accept or take a deferral. Instances come only from an existing native
 * object, through FromAbi or the internal constructor, which narrows the reference to the
 * event-args interface and stores it in _inner. Every property and method then forwards to a
 * static ABI helper with that stored reference, so the wrapper keeps no data of its own. Equality
 * and hashing go by native pointer, and the query-interface hook passes interface requests to the
 * same native object.
 */
namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs))]
    internal sealed partial class AllJoynCredentialsVerificationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AllJoynCredentialsVerificationRequestedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface; assigned
        /// once in the constructor and passed to every forwarding call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that the equality operators compare and GetHashCode hashes; while _inner
        /// is set it is simply _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the forwarding members pass to
        /// the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs"/> from the specified <see cref="nint"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs"/>.
        /// </returns>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs"/>.
        /// </summary>
        /// <param name="objRef">The object reference to create create the instance from.</param>
        internal AllJoynCredentialsVerificationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given object for the event-args interface ID and keeps the resulting
            // reference, so all later calls go straight to that interface without querying again.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the wrapped native pointer, not the managed reference: two wrappers built
        /// over the same native object compare equal. A null side maps to IntPtr.Zero, so null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(@AllJoynCredentialsVerificationRequestedEventArgs x, @AllJoynCredentialsVerificationRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(@AllJoynCredentialsVerificationRequestedEventArgs x, @AllJoynCredentialsVerificationRequestedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(AllJoynCredentialsVerificationRequestedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is AllJoynCredentialsVerificationRequestedEventArgs && this == (AllJoynCredentialsVerificationRequestedEventArgs)obj;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper's native object can be taken out and
        /// handed back to native code directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface reaches the native object through this property, and it returns the same
        /// reference stored in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache without a lock: CompareExchange stores a new
        /// dictionary only while the field is null. If this call stored it, CompareExchange returns
        /// null and ?? reads back the new field; if another thread won, its dictionary is returned.
        /// Either way every caller gets one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lock-free lazy creation for the per-type additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Forwards to the native Accept call on the wrapped event object; no managed state
        /// changes.
        /// </summary>
        public void @Accept()
        {
            global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.Accept(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);       
        }
        /// <summary>
        /// Each call asks the native object for a Deferral; the returned object is a projected
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral @GetDeferral()
        {
            return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// This and the following getters call into native code on every read and cache nothing, so
        /// a caller that needs a value many times should keep it in a local.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism @AuthenticationMechanism
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_AuthenticationMechanism(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
            }
        }
        public global::Windows.Security.Cryptography.Certificates.Certificate @PeerCertificate
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerCertificate(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
            }
        }
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity @PeerCertificateErrorSeverity
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerCertificateErrorSeverity(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
            }
        }
        /// <summary>
        /// The list comes from the native object on each read, so two reads may return different
        /// list objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> @PeerCertificateErrors
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerCertificateErrors(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> @PeerIntermediateCertificates
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerIntermediateCertificates(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
            }
        }
        /// <summary>
        /// Read through the same stored interface reference as the other properties.
        /// </summary>
        public string @PeerUniqueName
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerUniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never withholds an interface for being
        /// overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces defined.
            return false;
        }
        /// <summary>
        /// Handles interface queries made on this managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv as a zero pointer.
            ppv = default;
            // IInspectable is returned as NotHandled and left to the runtime's default handling
            // instead of being taken from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; ppv then holds its
            // pointer. For example, a request for the event-args interface IID succeeds here and
            // returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An unsupported IID gives a negative HRESULT from TryAs and ends here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
