/*
 * Bridges four WebSocket control and information interfaces between managed code and the Windows
 * Runtime ABI in both directions. Each interface is marked for dynamic interface casting. When a
 * managed wrapper of a native object is cast to the projected interface, its explicit property
 * implementations fetch that interface's object reference and pass it to the matching static
 * Methods helper. The other direction is the Do_Abi_ functions, stdcall entry points that native
 * code calls with a pointer to a managed object's COM wrapper. Each finds the managed object,
 * reads or writes the property and marshals the result into the out pointer. It turns any
 * exception into error info plus an HRESULT, returning 0 on success.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;


    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default members
    /// for an object implementing IDynamicInterfaceCastable that reports the projected interface;
    /// the Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2EC4BDC3-D9A5-455A-9811-DE24D45337E9")]
    internal interface IWebSocketControl : global::Windows.Networking.Sockets.IWebSocketControl
    {
        /// <summary>
        /// Declared with new, so it hides any same-named static member reachable through the
        /// projected interface.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Entry for native callers setting the buffer size; the uint arrives by value, so nothing
        /// needs converting before it is assigned to the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OutboundBufferSizeInBytes_1(void* thisPtr, uint value)
        {
            // Everything that can throw sits inside the try, because an exception must not cross
            // back into the native caller; it is turned into an HRESULT instead.
            try
            {
                // FindObject resolves thisPtr back to the managed object behind the COM wrapper;
                // failures from the lookup or from the property setter both land in the catch
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).OutboundBufferSizeInBytes = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch details of the failure as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; any other result came from the exception path.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutboundBufferSizeInBytes_0(void* thisPtr, uint* value)
        {
            // The out slot is cleared before the call, so a failing getter leaves 0 for the caller
            // rather than whatever was in its memory.
            uint __retval = default;
            *value = default;
            try
            {
                // The value goes to __retval first and reaches *value only after the managed
                // getter has returned without throwing.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).OutboundBufferSizeInBytes;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming native pointer is turned into a managed PasswordCredential by FromAbi
        /// before it is assigned to the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ProxyCredential_5(void* thisPtr, void* value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).ProxyCredential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProxyCredential_4(void* thisPtr, void** value)
        {
            // For reference results the out pointer starts as null, so on an exception the caller
            // gets no interface pointer.
            global::Windows.Security.Credentials.PasswordCredential __retval = default;
            *value = default;
            try
            {
                // FromManaged converts the managed credential into a native pointer, and *value is
                // written only after both the read and the conversion succeed.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).ProxyCredential;
                *value = (void*)global::ABI.Windows.Security.Credentials.PasswordCredential.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ServerCredential uses the same marshalling as ProxyCredential; only the target property
        /// differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ServerCredential_3(void* thisPtr, void* value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).ServerCredential = global::ABI.Windows.Security.Credentials.PasswordCredential.FromAbi((nint)value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCredential_2(void* thisPtr, void** value)
        {
            // Same pattern as the proxy credential getter: clear the out slot, read, convert with
            // FromManaged, then write.
            global::Windows.Security.Credentials.PasswordCredential __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).ServerCredential;
                *value = (void*)global::ABI.Windows.Security.Credentials.PasswordCredential.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedProtocols_6(void* thisPtr, void** value)
        {
            // Sets up the IVector of string instantiation before anything is marshalled, so that
            // MarshalInterface below can hand the list to native code as a vector interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            global::System.Collections.Generic.IList<string> __retval = default;
            *value = default;
            try
            {
                // The managed IList of string is passed out through MarshalInterface as an
                // interface pointer.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl>((nint)thisPtr).SupportedProtocols;
                *value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each accessor asks the wrapper for its IWebSocketControl object reference and hands it
        /// to IWebSocketControlMethods, along with the value for the setter.
        /// </summary>
        [SpecialName]
        uint global::Windows.Networking.Sockets.IWebSocketControl.OutboundBufferSizeInBytes
        {
            // The object reference is selected by the interface's type handle, so the call targets
            // the IWebSocketControl reference even when the wrapper implements other interfaces
            // too.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_OutboundBufferSizeInBytes(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle));
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_OutboundBufferSizeInBytes(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle), value);
        }

        /// <summary>
        /// Getter and setter pass the same object reference; they differ only in which helper they
        /// call.
        /// </summary>
        [SpecialName]
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ProxyCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ProxyCredential(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle));
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ProxyCredential(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle), value);
        }

        [SpecialName]
        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.Sockets.IWebSocketControl.ServerCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_ServerCredential(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle));
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.set_ServerCredential(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle), value);
        }

        /// <summary>
        /// Only a getter is declared, so the list reference itself cannot be replaced through this
        /// interface; changes would have to go through the returned IList.
        /// </summary>
        [SpecialName]
        global::System.Collections.Generic.IList<string> global::Windows.Networking.Sockets.IWebSocketControl.SupportedProtocols
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.get_SupportedProtocols(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl).TypeHandle));
        }
    }

    /// <summary>
    /// Adds one member to the control interface: the list of certificate chain validation results
    /// that may be ignored.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79C3BE03-F2CA-461E-AF4E-9665BC2D0620")]
    internal interface IWebSocketControl2 : global::Windows.Networking.Sockets.IWebSocketControl2
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IgnorableServerCertificateErrors_0(void* thisPtr, void** value)
        {
            // Prepares the IVector of ChainValidationResult instantiation before the list is
            // marshalled out, as with SupportedProtocols.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Security_Cryptography_Certificates_ChainValidationResult.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> __retval = default;
            *value = default;
            try
            {
                // The managed list is converted by MarshalInterface into a native vector pointer,
                // written to *value only if no exception occurred.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketControl2>((nint)thisPtr).IgnorableServerCertificateErrors;
                *value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [SpecialName]
        global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> global::Windows.Networking.Sockets.IWebSocketControl2.IgnorableServerCertificateErrors
        {
            // Uses the IWebSocketControl2 reference, not the IWebSocketControl one, because the
            // property belongs to the second interface.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.get_IgnorableServerCertificateErrors(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketControl2).TypeHandle));
        }
    }

    /// <summary>
    /// Information interface with getters only, both for native callers and for the managed
    /// projection.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E01E316-C92A-47A5-B25F-07847639D181")]
    internal interface IWebSocketInformation : global::Windows.Networking.Sockets.IWebSocketInformation
    {
        /// <summary>
        /// Declared with new, as in the control interfaces.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LocalAddress_0(void* thisPtr, void** value)
        {
            // LocalAddress is read as a managed HostName and converted by HostName.FromManaged
            // into a native pointer.
            global::Windows.Networking.HostName __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation>((nint)thisPtr).LocalAddress;
                *value = (void*)global::ABI.Windows.Networking.HostName.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Protocol_2(void* thisPtr, void** value)
        {
            // A string result is converted by MarshalString.FromManaged into a native string
            // before it is stored in *value.
            string __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation>((nint)thisPtr).Protocol;
                *value = (void*)global::WinRT.MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// BandwidthStatistics has a managed projection getter here that calls the
        /// IWebSocketInformationMethods helper.
        /// </summary>
        [SpecialName]
        global::Windows.Networking.Sockets.BandwidthStatistics global::Windows.Networking.Sockets.IWebSocketInformation.BandwidthStatistics
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_BandwidthStatistics(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation).TypeHandle));
        }

        [SpecialName]
        global::Windows.Networking.HostName global::Windows.Networking.Sockets.IWebSocketInformation.LocalAddress
        {
            // Like every projection accessor here, it obtains the interface's object reference
            // from the wrapper on each call rather than caching it.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_LocalAddress(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation).TypeHandle));
        }

        [SpecialName]
        string global::Windows.Networking.Sockets.IWebSocketInformation.Protocol
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.get_Protocol(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation).TypeHandle));
        }
    }

    /// <summary>
    /// Extends the information interface with the server certificate, the severity of its
    /// validation errors, the individual errors and the intermediate certificates.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CE1D39CE-A1B7-4D43-8269-8D5B981BD47A")]
    internal interface IWebSocketInformation2 : global::Windows.Networking.Sockets.IWebSocketInformation2
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCertificate_0(void* thisPtr, void** value)
        {
            // A Certificate result is converted with Certificate.FromManaged, following the same
            // clear, read, convert, write order as the other reference getters.
            global::Windows.Security.Cryptography.Certificates.Certificate __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation2>((nint)thisPtr).ServerCertificate;
                *value = (void*)global::ABI.Windows.Security.Cryptography.Certificates.Certificate.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCertificateErrorSeverity_1(void* thisPtr, global::Windows.Networking.Sockets.SocketSslErrorSeverity* value)
        {
            // The enum result is written through an int pointer, first as 0 and then as the
            // integer value of the severity.
            global::Windows.Networking.Sockets.SocketSslErrorSeverity __retval = default;
            *(int*)value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation2>((nint)thisPtr).ServerCertificateErrorSeverity;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerCertificateErrors_2(void* thisPtr, void** value)
        {
            // IVectorView is prepared rather than IVector because these errors are exposed as a
            // read-only list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Cryptography_Certificates_ChainValidationResult.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> __retval = default;
            *value = default;
            try
            {
                // MarshalInterface hands out the read-only list of ChainValidationResult values as
                // a native vector view pointer.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation2>((nint)thisPtr).ServerCertificateErrors;
                *value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServerIntermediateCertificates_3(void* thisPtr, void** value)
        {
            // Prepares the IVectorView of Certificate instantiation before the intermediate
            // certificate list is marshalled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Cryptography_Certificates_Certificate.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> __retval = default;
            *value = default;
            try
            {
                // The managed IReadOnlyList of certificates is converted by MarshalInterface and
                // written to *value only after the read succeeds.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketInformation2>((nint)thisPtr).ServerIntermediateCertificates;
                *value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [SpecialName]
        global::Windows.Security.Cryptography.Certificates.Certificate global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificate
        {
            // The managed side reads the server certificate through the IWebSocketInformation2
            // reference and IWebSocketInformation2Methods.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificate(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2).TypeHandle));
        }

        [SpecialName]
        global::Windows.Networking.Sockets.SocketSslErrorSeverity global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificateErrorSeverity
        {
            // Severity comes back from the helper as the enum itself; any integer conversion
            // happens on the native entry path above.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrorSeverity(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2).TypeHandle));
        }

        [SpecialName]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> global::Windows.Networking.Sockets.IWebSocketInformation2.ServerCertificateErrors
        {
            // Returned as a read-only list, matching the vector view type prepared for the native
            // entry point.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerCertificateErrors(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2).TypeHandle));
        }

        [SpecialName]
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> global::Windows.Networking.Sockets.IWebSocketInformation2.ServerIntermediateCertificates
        {
            // The intermediate certificate list is likewise read-only; there is no setter in
            // either direction.
            get => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.get_ServerIntermediateCertificates(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocketInformation2).TypeHandle));
        }
    }
}
