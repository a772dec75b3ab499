/*
 * Wraps three Windows Runtime objects as managed classes: a foreground extended-execution session,
 * the event arguments given when that session is revoked, and an email attachment. Each public
 * member forwards its call to ABI helper methods that act on native interface references. Each
 * wrapper keeps its default interface in _inner, obtained by activating through a statically
 * cached activation factory or by querying an object reference passed to the internal constructor.
 * Secondary interfaces are queried on first use and then cached. Equality and hashing compare
 * native pointers, and native interface queries are answered by forwarding them to the wrapped
 * object.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionForegroundRevokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExtendedExecutionForegroundRevokedEventArgs>
    {
        /// <summary>
        /// Reference to the default native interface, set once by a constructor; every
        /// default-interface call and identity check reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used for equality and hashing; it comes from _inner, with a fallback through
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface needs no extra query because _inner already holds that interface,
        /// so this alias just returns it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundRevokedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="ExtendedExecutionForegroundRevokedEventArgs"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>A <see cref="ExtendedExecutionForegroundRevokedEventArgs"/> instance wrapping the native object reference.</returns>
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the default interface IID and keeps the result;
        /// unlike the public constructors it does not register the wrapper with ComWrappers.
        /// </summary>
        internal ExtendedExecutionForegroundRevokedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgsMethods.IID);
        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// wrapper with a live pointer; two wrappers over the same native object compare equal even
        /// if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(ExtendedExecutionForegroundRevokedEventArgs x, ExtendedExecutionForegroundRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ExtendedExecutionForegroundRevokedEventArgs x, ExtendedExecutionForegroundRevokedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer-based operator so both Equals overloads agree with ==.
        /// </summary>
        public bool Equals(ExtendedExecutionForegroundRevokedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ExtendedExecutionForegroundRevokedEventArgs that && this == that;
        /// <summary>
        /// Hashing on the same pointer keeps equal wrappers in the same hash bucket, which matches
        /// ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface below reads the native object through this property, so queries go through
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null, so racing
        /// callers all end up returning the one stored instance and any extra dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, for per-type data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedReason Reason
        {
            // Each read crosses to the native object through the default interface; nothing is
            // cached on the managed side.
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgsMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundRevokedEventArgs);
        }

        /// <summary>
        /// Always false, so GetInterface below declines only the IInspectable IID on its own.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left unhandled so the runtime's default handling supplies it rather
            // than this forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // TryAs returns an HRESULT; any non-negative value counts as success and ppv then
            // holds the queried pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled, leaving the runtime to try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionForegroundSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExtendedExecutionForegroundSession>
    {
        /// <summary>
        /// Default interface reference for the session; set by the activating constructor or the
        /// internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession => _inner;
        /// <summary>
        /// Volatile cache for the IDisposable reference, filled on the first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first published reference is kept; if two threads race, the second thread's
            // freshly queried reference is not stored and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the cache and falls back to the query only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Activation factory shared by all instances; volatile so a thread sees a factory stored
        /// by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession;
                // A cached factory is reused only if it is valid in the calling thread's context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A missing factory, or one from another context, is fetched again and overwrites
                // the cache, so the cache holds the factory for the context that asked last.
                return ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession");
            }
        }
        public ExtendedExecutionForegroundSession()
        {
            // Activates a new native instance through the default factory and asks for the default
            // interface IID, so _inner is set before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession, ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID);
            // Registers this wrapper for its pointer, so later marshaling of the same native
            // object can return this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, once _inner is final.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ExtendedExecutionForegroundSession"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>A <see cref="ExtendedExecutionForegroundSession"/> instance wrapping the native object reference.</returns>
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object reference by querying it for the session interface IID.
        /// </summary>
        internal ExtendedExecutionForegroundSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID);
        /// <summary>
        /// Same null-to-zero pointer comparison as the event arguments type: wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ExtendedExecutionForegroundSession x, ExtendedExecutionForegroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ExtendedExecutionForegroundSession x, ExtendedExecutionForegroundSession y) => !(x == y);
        public bool Equals(ExtendedExecutionForegroundSession other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionForegroundSession that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once dictionary creation; racing callers all get the instance that won the
        /// compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the native asynchronous operation directly; the
        /// ExtendedExecutionForegroundResult is only available once that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResult> RequestExtensionAsync()
        {
            return global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.RequestExtensionAsync(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
        }
        /// <summary>
        /// Revoked delivers ExtendedExecutionForegroundRevokedEventArgs, the wrapper type above,
        /// whose Reason tells the handler why the extension ended.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> Revoked
        {
            // Get_Revoked2 gets the event source tied to this wrapper and the session interface,
            // and the handler is subscribed through it.
            add => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, this).Subscribe(value);
            // Removal goes through the same event-source lookup, so a handler must be removed with
            // the same delegate instance it was added with.
            remove => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, this).Unsubscribe(value);
        }

        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference, so the first Dispose call
            // also performs that interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public string Description
        {
            // Reads and writes of Description go to the native session each time; the wrapper
            // stores no copy.
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.get_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.set_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, value);
        }

        public global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason Reason
        {
            // Reason is read from the native session through the default interface, and the setter
            // below writes it the same way.
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.set_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable check can decline a query by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Null output for every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // A non-negative HRESULT from TryAs means ppv holds a valid pointer for the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unknown interfaces fall back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailAttachment))]
    [global::ABI.Windows.ApplicationModel.Email.EmailAttachmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailAttachment>
    {
        /// <summary>
        /// Default interface reference for the attachment; the properties backed by
        /// IEmailAttachmentMethods use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachment => _inner;
        /// <summary>
        /// Cache for the second attachment interface, which backs ContentId, DownloadState,
        /// MimeType and the other extra properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2()
        {
            // Queried from the native object on first use; the compare-exchange keeps whichever
            // reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2;
        }
        /// <summary>
        /// Returns the cached reference or triggers the query while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2();
        /// <summary>
        /// Default activation factory, cached for all instances and refreshed when used from
        /// another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailAttachment
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment;
                // A cached factory is reused only in the context where it is valid.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Otherwise fetched again by runtime class name and stored, replacing any factory
                // from another context.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment");
            }
        }
        public EmailAttachment()
        {
            // Activates an empty attachment through the default factory, asking for the default
            // interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailAttachment, ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID);
            // Registration needs ThisPtr, which depends on _inner being set on the line above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate static cache for the factory interface that takes a file name and data.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory;
                // Reused only when valid in the current context, as with the default factory.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetched by class name together with the factory interface IID, so the cached
                // reference already points at that interface.
                return ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment", ABI.Windows.ApplicationModel.Email.IEmailAttachmentFactoryMethods.IID);
            }
        }
        public EmailAttachment(string fileName, global::Windows.Storage.Streams.IRandomAccessStreamReference data)
        {
            // Create returns a raw pointer that this constructor must release once it has wrapped
            // it.
            global::System.IntPtr __intPtr = _IEmailAttachmentFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory, fileName, data);
            try
            {
                // Wraps the raw pointer as a reference to the default interface; because the raw
                // pointer is released below, _inner relies on its own reference to keep the object
                // alive.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__intPtr, ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer from Create is
                // released even if the wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__intPtr);
            }
            // Registration and initialization happen only after _inner is set and the raw pointer
            // has been released.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cache for the factory interface whose Create also takes a MIME type.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2;
                // Same context check as the other factory caches.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetched with the second factory interface IID.
                return ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment", ABI.Windows.ApplicationModel.Email.IEmailAttachmentFactory2Methods.IID);
            }
        }
        /// <summary>
        /// Same create-wrap-release sequence as the two-argument constructor, with mimeType passed
        /// through to the native Create.
        /// </summary>
        public EmailAttachment(string fileName, global::Windows.Storage.Streams.IRandomAccessStreamReference data, string mimeType)
        {
            // Raw pointer from Create, released in the finally block below.
            global::System.IntPtr __intPtr = _IEmailAttachmentFactory2Methods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2, fileName, data, mimeType);
            try
            {
                // The default interface reference taken here becomes _inner, independent of the
                // raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__intPtr, ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__intPtr);
            }
            // ThisPtr is valid here because _inner was set inside the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="EmailAttachment"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>A <see cref="EmailAttachment"/> instance wrapping the native object reference.</returns>
        public static global::Windows.ApplicationModel.Email.EmailAttachment FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailAttachment>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the default attachment interface.
        /// </summary>
        internal EmailAttachment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID);
        /// <summary>
        /// Null operands map to IntPtr.Zero, so equality means the same native object.
        /// </summary>
        public static bool operator ==(EmailAttachment x, EmailAttachment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailAttachment x, EmailAttachment y) => !(x == y);
        public bool Equals(EmailAttachment other) => this == other;
        public override bool Equals(object obj) => obj is EmailAttachment that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once query-interface cache; every racing caller returns the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once additional-type-data dictionary, created the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public string ContentId
        {
            // The first access to any IEmailAttachment2-backed property triggers that interface
            // query.
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_ContentId(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_ContentId(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, value);
        }

        public string ContentLocation
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_ContentLocation(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_ContentLocation(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, value);
        }

        /// <summary>
        /// Data goes through the default interface and needs no extra query.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Data
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.get_Data(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.set_Data(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment, value);
        }

        /// <summary>
        /// DownloadState is read and written through the second interface.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState DownloadState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, value);
        }

        /// <summary>
        /// The size is an unsigned 64-bit count of bytes, passed through to the native object
        /// unchanged.
        /// </summary>
        public ulong EstimatedDownloadSizeInBytes
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, value);
        }

        /// <summary>
        /// FileName uses the default interface, like Data.
        /// </summary>
        public string FileName
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.get_FileName(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.set_FileName(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment, value);
        }

        /// <summary>
        /// Read-only: only a getter is forwarded, through the second interface.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
        /// <summary>
        /// Also read-only, through the second interface.
        /// </summary>
        public bool IsFromBaseMessage => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_IsFromBaseMessage(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
        /// <summary>
        /// IsInline is read and written through the second interface.
        /// </summary>
        public bool IsInline
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_IsInline(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_IsInline(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, value);
        }

        /// <summary>
        /// MimeType is forwarded through the second interface; the three-argument constructor also
        /// sets it at creation.
        /// </summary>
        public string MimeType
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.get_MimeType(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailAttachment2Methods.set_MimeType(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable IID is declined by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Null output for every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Forwards any other IID to the wrapped object; a non-negative HRESULT means ppv holds
            // the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed queries fall back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
