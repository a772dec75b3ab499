/*
 * Wraps Windows Runtime objects for certificate enrollment, certificate stores, app capability
 * access and online ID authentication in managed classes. Each instance class keeps an object
 * reference (_inner) narrowed to its own interface IID. It takes its identity from the native
 * pointer for ==, Equals and GetHashCode, and answers COM interface queries by asking the native
 * object. Activation factories are cached in static volatile fields and fetched again when the
 * cached one belongs to another COM context. The public constructors create native objects through
 * these factories and then register the managed wrapper against the new pointer.
 */
#pragma warning disable 1591
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManagerRcwFactory]
    internal sealed partial class UserCertificateEnrollmentManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserCertificateEnrollmentManager>
    {
        /// <summary>
        /// Reference that every call on this wrapper goes through. The constructor below assigns
        /// it, and ThisPtr, equality and hashing all read the native pointer from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that identifies the wrapped object. It comes from _inner when _inner is
        /// non-null, otherwise from the IWinRTObject NativeObject, so the property yields a pointer
        /// either way.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries objRef for the enrollment manager interface IID and stores the narrowed
        /// reference that As returns, not objRef itself.
        /// </summary>
        internal UserCertificateEnrollmentManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed instances, so two distinct wrappers over the same
        /// native object are equal. A null side counts as IntPtr.Zero: null == null is true, and
        /// null == x is true only when x's pointer is zero.
        /// </summary>
        public static bool operator ==(UserCertificateEnrollmentManager x, UserCertificateEnrollmentManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Accepts only this wrapper type, so an object of another type is unequal even if it
        /// shares the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is UserCertificateEnrollmentManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike, as
        /// Dictionary and HashSet keys need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached reference when the field is non-null; otherwise it builds one through
        /// the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 => ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2();
        /// <summary>
        /// Starts null, which sends the first read through the Make method. Being volatile, a
        /// reference stored by one thread is seen by reads on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2;
        /// <summary>
        /// Passes all six arguments unchanged to the ABI helper and returns its IAsyncAction. The
        /// import finishes asynchronously, so a caller sees completion or failure only by awaiting
        /// or observing the action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName) => global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        /// <summary>
        /// Same as the overload above, plus keyStorageProvider, which goes to a separate
        /// seven-argument ABI overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider) => global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        /// <summary>
        /// Handles COM QueryInterface for this wrapper. Returning Handled means ppv holds the
        /// pointer to hand out. Returning NotHandled makes the runtime continue with its own
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
                   // IInspectable and any IID that IsOverridableInterface accepts are declined
                   // here, so the runtime's default handling answers them instead of the native
                   // object.
                   if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Under COM rules a non-negative HRESULT is success. For example, S_OK (0) returns
            // Handled with ppv filled by TryAs, while any negative failure code falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused iid; NotHandled lets the runtime carry on its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStore))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStoreRcwFactory]
    internal sealed partial class UserCertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserCertificateStore>
    {
        /// <summary>
        /// Reference to the native certificate store, narrowed to the store interface by the
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer when available, else the NativeObject pointer; equality and
        /// hashing depend on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef with As to the store interface IID and keeps only the narrowed result.
        /// </summary>
        internal UserCertificateStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.IID);

        /// <summary>
        /// Same rule as the other wrappers: identity is the native pointer, and null is treated as
        /// a zero pointer on either side.
        /// </summary>
        public static bool operator ==(UserCertificateStore x, UserCertificateStore y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A non-store object, or null, is never equal here; only a store wrapper with the same
        /// pointer is.
        /// </summary>
        public override bool Equals(object obj) => obj is UserCertificateStore other && this == other;
        /// <summary>
        /// Kept in step with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same QueryInterface policy as the enrollment manager: decline IInspectable and
        /// overridable IIDs, otherwise ask the native store.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Guarantees a zero out pointer on the early return.
            ppv = global::System.IntPtr.Zero;
                             // These IIDs stay with the runtime's default handling.
                             if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT at or above zero; then ppv carries the interface TryAs
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native store lacks iid, so the query is left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapability))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    [global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityRcwFactory]
    internal sealed partial class AppCapability : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCapability>
    {
        /// <summary>
        /// Reference to the native capability object, narrowed in the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the given reference for the capability interface IID; later calls use the
        /// narrowed reference.
        /// </summary>
        internal AppCapability(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.IID);

        /// <summary>
        /// Two AppCapability wrappers are equal when they point at the same native object; two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(AppCapability x, AppCapability y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Combines the type test with the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is AppCapability other && this == other;
        /// <summary>
        /// Based on the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the statics activation factory, shared by all instances and threads. It is
        /// volatile so each read sees the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics;
        /// <summary>
        /// Returns the cached statics factory when it is usable in the current context, otherwise
        /// fetches and caches a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the return use
                // the same reference even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics;
                // The cache is reused only if it was obtained in the current COM context; a
                // reference from another context is passed over and replaced.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
        
                // Fetches the factory for the runtime class name, narrowed to the statics IID, and
                // overwrites the cache. If two threads miss together, each fetches, and whichever
                // assignment lands last is what later reads see.
                return ___objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authorization.AppCapabilityAccess.AppCapability", global::ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Exposes the native AccessChanged event to .NET handlers, typed with AppCapability as the
        /// sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs> AccessChanged
        {
            // Each add asks the ABI helper for the event source, passing the interface reference
            // and this instance, then subscribes value on that source.
            add => global::ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.Get_AccessChanged2(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability, this).Subscribe(value);
            // Remove follows the same path as add, fetching the source with the same arguments
            // before unsubscribing value.
            remove => global::ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityMethods.Get_AccessChanged2(_objRef_global__Windows_Security_Authorization_AppCapabilityAccess_IAppCapability, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same QueryInterface policy as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero unless the native object later supplies a pointer.
            ppv = global::System.IntPtr.Zero;
                   // Leaves IInspectable and overridable IIDs to the runtime.
                   if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure HRESULT ends up here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    [global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgsRcwFactory]
    internal sealed partial class AppCapabilityAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCapabilityAccessChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native event-arguments object, set only by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the event-args interface IID.
        /// </summary>
        internal AppCapabilityAccessChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgsMethods.IID);

        /// <summary>
        /// Event-args wrappers compare by native pointer, so the same native args wrapped twice
        /// compare equal.
        /// </summary>
        public static bool operator ==(AppCapabilityAccessChangedEventArgs x, AppCapabilityAccessChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another AppCapabilityAccessChangedEventArgs can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AppCapabilityAccessChangedEventArgs other && this == other;
        /// <summary>
        /// Hash follows the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Delegates interface queries to the native args object, except the ones left to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Preset to zero for the NotHandled paths.
            ppv = global::System.IntPtr.Zero;
                   // The runtime answers IInspectable and overridable IIDs itself.
                   if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT zero or above means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Not exposed by the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdAuthenticatorRcwFactory]
    internal sealed partial class OnlineIdAuthenticator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OnlineIdAuthenticator>
    {
        /// <summary>
        /// Creates a new native authenticator instead of wrapping an existing reference.
        /// </summary>
        public OnlineIdAuthenticator()
        {
            // Activates through the cached class factory and narrows the result to the
            // authenticator IID. _inner has to be assigned here first because ThisPtr reads it on
            // the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.IID);
            // Registers this managed instance against the new native pointer before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init is the last step, run once _inner and the registration are both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Set by both constructors; the public one fills it from activation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// For both constructors _inner is assigned, so the NativeObject fallback is used only if
        /// it is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing native authenticator by narrowing objRef to the authenticator IID.
        /// </summary>
        internal OnlineIdAuthenticator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.IID);

        /// <summary>
        /// Identity by native pointer; null is treated as zero.
        /// </summary>
        public static bool operator ==(OnlineIdAuthenticator x, OnlineIdAuthenticator y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type test, then the same pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is OnlineIdAuthenticator other && this == other;
        /// <summary>
        /// Consistent with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cached class factory that the public constructor uses for activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator;
        /// <summary>
        /// Returns a factory that is valid in the current COM context, refetching when it is not.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator
        {
            get
            {
                // Single volatile read, so the check and the return agree.
                var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator;
                // A reference cached under another COM context is not reused.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
        
                // Fetches the factory by class name only, with no interface IID, and stores it.
                // The public constructor then passes it to ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator");
            }
        }
        /// <summary>
        /// Same QueryInterface policy as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Stays zero when the query is declined.
            ppv = global::System.IntPtr.Zero;
                             // These IIDs are answered by the runtime, not the native
                             // authenticator.
                             if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native authenticator does not expose iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRcwFactory]
    internal sealed partial class OnlineIdServiceTicket : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OnlineIdServiceTicket>
    {
        /// <summary>
        /// Reference to the native service ticket, narrowed in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity, from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the service ticket IID.
        /// </summary>
        internal OnlineIdServiceTicket(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketMethods.IID);

        /// <summary>
        /// Tickets compare by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(OnlineIdServiceTicket x, OnlineIdServiceTicket y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only ticket wrappers are candidates for equality.
        /// </summary>
        public override bool Equals(object obj) => obj is OnlineIdServiceTicket other && this == other;
        /// <summary>
        /// Follows the pointer, as == does.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards queries to the native ticket except the runtime-handled ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero for every NotHandled return before TryAs.
            ppv = global::System.IntPtr.Zero;
                   // The runtime keeps IInspectable and overridable IIDs.
                   if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT: ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure HRESULT: the runtime may look elsewhere.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequestRcwFactory]
    internal sealed partial class OnlineIdServiceTicketRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>
    {
        /// <summary>
        /// Builds a native ticket request from a service and a policy through the request factory.
        /// </summary>
        public OnlineIdServiceTicketRequest(string service, string policy)
        {
            var __service = service;
            var __policy = policy;
            // Raw pointer returned by the factory. The finally below releases it, so only _inner's
            // reference outlives this constructor.
            nint ____retval = _IOnlineIdServiceTicketRequestFactoryMethods.CreateOnlineIdServiceTicketRequest(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory, __service, __policy);
            try
            {
                // Turns the raw pointer into an object reference for the request IID and stores it
                // in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw factory pointer is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Only valid after _inner is set, since ThisPtr reads it. This links the managed
            // instance to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step, after _inner is assigned and registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Service-only constructor, which uses the factory's Advanced method.
        /// </summary>
        public OnlineIdServiceTicketRequest(string service)
        {
            var __service = service;
            // No policy is passed; the factory call receives only the service string.
            nint ____retval = _IOnlineIdServiceTicketRequestFactoryMethods.CreateOnlineIdServiceTicketRequestAdvanced(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory, __service);
            try
            {
                // Same wrapping as the two-argument constructor: the raw pointer becomes a
                // request-IID reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID, false);
            }
            finally
            {
                // Releases the raw factory pointer even if the wrapping above threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Registration again depends on _inner already being assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init comes last, as in the other constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Assigned by all three constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native identity pointer, preferring _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing native request, narrowed to the request IID.
        /// </summary>
        internal OnlineIdServiceTicketRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID);

        /// <summary>
        /// Pointer equality; null counts as zero.
        /// </summary>
        public static bool operator ==(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type test followed by ==.
        /// </summary>
        public override bool Equals(object obj) => obj is OnlineIdServiceTicketRequest other && this == other;
        /// <summary>
        /// Hash matches the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cached request factory used by both public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory;
        /// <summary>
        /// Returns the factory when it is valid in the current context, otherwise fetches a new
        /// one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory
        {
            get
            {
                // Read once to avoid racing with another thread's write.
                var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory;
                // A reference from another COM context is not reused.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
        
                // Fetches the factory for the class name, narrowed to the factory IID, and
                // replaces the cache.
                return ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest", global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Same QueryInterface policy as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero until TryAs supplies a pointer.
            ppv = global::System.IntPtr.Zero;
                   // Declined IIDs go to the runtime's default handling.
                   if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT at or above zero counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native request does not expose iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Static holder with no instances; it only keeps the cached statics factory for the system
    /// authenticator.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal static class OnlineIdSystemAuthenticator
    {
        /// <summary>
        /// Volatile cache of the statics factory, null until the first read of the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics;
        /// <summary>
        /// Returns the statics factory, refetching it whenever the cached one is missing or belongs
        /// to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics
        {
            get
            {
                // One volatile read feeds both the check and the return.
                var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics;
                // Reuse is limited to the COM context in which the reference was obtained.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
        
                // Fetches the factory for the class name, narrowed to the statics IID, and stores
                // it for later reads.
                return ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticator", global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.IID);
            }
        }
    }
}
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUserRcwFactory]
    internal sealed partial class OnlineIdSystemAuthenticatorForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OnlineIdSystemAuthenticatorForUser>
    {
        /// <summary>
        /// Reference to the per-user native authenticator, narrowed in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer from _inner, or NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the per-user authenticator IID.
        /// </summary>
        internal OnlineIdSystemAuthenticatorForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.IID);

        /// <summary>
        /// Equality by native pointer; two nulls are equal.
        /// </summary>
        public static bool operator ==(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only wrappers of this type can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is OnlineIdSystemAuthenticatorForUser other && this == other;
        /// <summary>
        /// Consistent with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same QueryInterface policy as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on every declined path.
            ppv = global::System.IntPtr.Zero;
                   // IInspectable and overridable IIDs are left to the runtime.
                   if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support iid, so the query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
