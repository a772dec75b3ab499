/*
 * Gives managed code a wrapper over a native Windows Runtime AllJoyn credentials-verification
 * event args object. It is created from a raw pointer by FromAbi or from an object reference by
 * the internal constructor. Accept, GetDeferral and the peer and certificate properties each call
 * the matching static ABI helper with the one stored interface reference, so every read reaches
 * the native object and nothing is cached here. Identity is the native interface pointer, shared
 * by the equality operators, Equals and GetHashCode. The two concurrent dictionaries that the
 * WinRT runtime asks for through IWinRTObject are created lazily, and COM interface queries other
 * than IInspectable go straight to the native object.
 */
using ABI.Windows.Devices.AllJoyn;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.AllJoyn
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "By design. Lifetime controlled by native code.")]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynCredentialsVerificationRequestedEventArgs))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Projections are considered platform agnostic.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AllJoynCredentialsVerificationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>
    {
        /// <summary>
        /// Set once in a constructor to the reference for the verification-request interface; all
        /// forwarded members and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs => _inner;
    
        /// <summary>
        /// Creates a <see cref="AllJoynCredentialsVerificationRequestedEventArgs"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create from.</param>
        /// <returns>The <see cref="AllJoynCredentialsVerificationRequestedEventArgs"/> instance if <paramref name="thisPtr"/> is not null, otherwise <c>null</c>.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // There is no native object behind a zero pointer, so null is returned rather than a
            // wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers are handed to the WinRT marshaling helper, which supplies the
            // managed wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="AllJoynCredentialsVerificationRequestedEventArgs"/> from the given object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create from.</param>
        internal AllJoynCredentialsVerificationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the verification-request interface by its IID,
            // and that narrowed reference is what the members below call through.
            _inner = objRef.As(ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.IID);
        }


        public static bool operator ==(AllJoynCredentialsVerificationRequestedEventArgs x, AllJoynCredentialsVerificationRequestedEventArgs y)
        {
            // Compares native pointers, treating null as zero. So null == null is true, and two
            // wrappers around the same native pointer are equal even when they are different
            // managed objects.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(AllJoynCredentialsVerificationRequestedEventArgs x, AllJoynCredentialsVerificationRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(AllJoynCredentialsVerificationRequestedEventArgs other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Non-matching types and null fail the pattern test and return false without touching
            // either pointer.
            return obj is AllJoynCredentialsVerificationRequestedEventArgs other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same reference as _inner; this is the object GetInterface asks for extra
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first use. The compare-and-swap keeps one dictionary when several threads
        /// arrive at once, and the method returns whichever instance ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The null-coalescing operator skips the Interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Invokes the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.Accept" /> method.
        /// </summary>
        public void Accept()
        {
            // Hands the acceptance to the native object; nothing is returned and the wrapper
            // records no state about it.
            ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.Accept(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Invokes the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.GetDeferral" /> method.
        /// </summary>
        /// <returns>
        /// The <see cref="Windows.Foundation.Deferral" /> response from the method.
        /// </returns>
        public Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the Deferral produced by the native object on each call; both this method
            // and Accept act on the same native event args object.
            return ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.AuthenticationMechanism" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism
        {
            // Read from the native object each time it is accessed, as are the other properties
            // below.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_AuthenticationMechanism(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.PeerCertificate" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public global::Windows.Security.Cryptography.Certificates.Certificate PeerCertificate
        {
            // Gives the peer's certificate as the projected Certificate type.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerCertificate(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.PeerCertificateErrorSeverity" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity PeerCertificateErrorSeverity
        {
            // The severity is the projected SocketSslErrorSeverity enum from the networking
            // namespace.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerCertificateErrorSeverity(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.PeerCertificateErrors" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> PeerCertificateErrors
        {
            // A read-only list of chain validation results; the wrapper exposes it as
            // IReadOnlyList and offers no way to change it.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerCertificateErrors(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.PeerIntermediateCertificates" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PeerIntermediateCertificates
        {
            // Intermediate certificates also come back as a read-only list, fetched afresh from
            // the native object.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerIntermediateCertificates(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsVerificationRequestedEventArgs.PeerUniqueName" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public string PeerUniqueName
        {
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.get_PeerUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsVerificationRequestedEventArgs);
        }
        /// <summary>
        /// Constant false: no IID is treated as overridable, which leaves IInspectable as the
        /// single early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
    
false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so that the early NotHandled path returns no
            // interface.
            ppv = default;
        
            // An IInspectable request is not answered here; returning NotHandled lets the runtime
            // fall back to its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the IID. A non-negative HRESULT counts as success, and
            // ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from TryAs leaves the request unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
