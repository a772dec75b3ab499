/*
 * Exposes AllJoyn status codes as static int properties whose values are read from the Windows
 * Runtime on each access, not held as constants here. Every property getter shares one
 * statics-interface reference, which is built on first use and rebuilt whenever the cached one
 * belongs to a different COM context than the caller. As<I> is a separate path: it fetches the
 * class factory on each call without caching and casts it to whatever interface the caller
 * requests. Since the codes come from the runtime, code that compares results should read them
 * through these properties rather than copying numbers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Devices.AllJoyn
{
    /// <summary>
    /// Static-only type: there are no instances, so all state lives in the one cached reference
    /// below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AllJoynStatus
    {
        /// <summary>
        /// Fetches the activation factory on every call, without touching the cached field, and
        /// returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynStatus").AsInterface<I>();
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to every other thread without a
        /// lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics ;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics
        {
            get
            {
                // Copying the field into a local keeps the null check, the context check and the
                // return consistent if another thread replaces it.
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics;
                // References created in another COM context are not reused; a new one is fetched
                // for the current context.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Concurrent first callers may each fetch and store the statics reference; the
                // last store is the one kept.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynStatus", ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each status getter makes one call through the shared statics reference, so the first
        /// status read in a context pays the cost of fetching it.
        /// </summary>
        public static unsafe int AuthenticationFailed
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_AuthenticationFailed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// Like every status property here, the value is fetched again on each read and nothing is
        /// cached.
        /// </summary>
        public static unsafe int AuthenticationRejectedByUser
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_AuthenticationRejectedByUser(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int ConnectionRefused
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_ConnectionRefused(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// Fail is a separate code from the more specific ones around it; test for each code
        /// explicitly rather than treating it as a catch-all.
        /// </summary>
        public static unsafe int Fail
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_Fail(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InsufficientSecurity
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InsufficientSecurity(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// The numbered InvalidArgument properties differ only in which native getter they call;
        /// the number in the name is the only thing that distinguishes them.
        /// </summary>
        public static unsafe int InvalidArgument1
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument1(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InvalidArgument2
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InvalidArgument3
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument3(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InvalidArgument4
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument4(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InvalidArgument5
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument5(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InvalidArgument6
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument6(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// Same pattern as the other numbered InvalidArgument properties: one native getter call
        /// per read.
        /// </summary>
        public static unsafe int InvalidArgument7
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument7(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int InvalidArgument8
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_InvalidArgument8(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// Ok is also read from the runtime, so success checks should compare against this property
        /// rather than a literal.
        /// </summary>
        public static unsafe int Ok
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_Ok(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int OperationTimedOut
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_OperationTimedOut(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// Read through the same shared statics reference as every other code.
        /// </summary>
        public static unsafe int OtherEndClosed
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_OtherEndClosed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        public static unsafe int SslConnectFailed
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_SslConnectFailed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }

        /// <summary>
        /// The last code follows the same single-call pattern; adding a code means adding one more
        /// getter of this shape.
        /// </summary>
        public static unsafe int SslIdentityVerificationFailed
        {
            get
            {
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.get_SslIdentityVerificationFailed(_objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics);
            }
        }
    }
}
