/*
 * Wraps native Windows Runtime objects for the foreground extended-execution session and several
 * email classes in managed classes whose identity is the native interface pointer each one holds.
 * Every class follows the same shape. A wrapper either receives an existing object reference and
 * narrows it to the class's default interface, or it activates a new native instance through an
 * activation factory that is cached per class. New instances are then registered with
 * ComWrappersSupport and initialised through ComWrappersHelper. Equality, hashing and custom
 * interface queries all work through ThisPtr or the wrapped native object, so two wrappers around
 * the same native pointer compare equal.
 */
using ABI.Windows.ApplicationModel.ExtendedExecution.Foreground;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs))]
    [ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IExtendedExecutionForegroundRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionForegroundRevokedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExtendedExecutionForegroundRevokedEventArgs>
    {
        /// <summary>
        /// The native object reference this wrapper speaks through. It is set once, in a
        /// constructor, and is already narrowed to the class's default interface.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the IWinRTObject NativeObject.
        /// Constructors must assign _inner before they read ThisPtr, or they would get the fallback
        /// pointer instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing native object. As queries it for the default interface IID, so an
        /// object that lacks that interface fails here. This path does no activation, registration
        /// or ComWrappersHelper.Init.
        /// </summary>
        internal ExtendedExecutionForegroundRevokedEventArgs(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundRevokedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references. A null side counts as IntPtr.Zero, so
        /// null == null is true and null == wrapper is false for any wrapper with a nonzero
        /// pointer. Two separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(ExtendedExecutionForegroundRevokedEventArgs x, ExtendedExecutionForegroundRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to the pointer comparison above. Any object that is not this class, including
        /// null, gives false, which matches the NotNullWhen(true) annotation.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is ExtendedExecutionForegroundRevokedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface queries made on this managed object by forwarding them to the native
        /// object it wraps, apart from the excluded cases below.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled so the runtime's
            // default lookup answers them rather than the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. On
            // success ppv holds the pointer that the native object returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls back to NotHandled rather than Failed, which leaves the
            // runtime free to look elsewhere.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession))]
    [ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSessionRcwFactory]
    [ProjectedRuntimeClass(typeof(IExtendedExecutionForegroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ExtendedExecutionForegroundSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExtendedExecutionForegroundSession>
    {
        /// <summary>
        /// The native reference behind the session, narrowed to its default interface by whichever
        /// constructor ran.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache for the IDisposable view of the native object. It is volatile so that
        /// a reference published by one thread is seen by others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference, or calls the Make method when the field is still null.
        /// Unlike the static caches below, this path does no apartment-context check.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Class-wide cache of the activation factory that the parameterless constructor uses.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession
        {
            get
            {
                // The volatile field is read once into a local, so the null check and the context
                // check both test the same reference even if another thread stores a new one
                // meanwhile.
                var local = ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession;
                // A cached factory is reused only while it belongs to the current COM context;
                // otherwise a fresh one is fetched and stored. Two threads may both fetch one, and
                // the later store replaces the earlier.
                return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession = ActivationFactory.Get("Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession"));
            }
        }

        /// <summary>
        /// Creates a new native session and ties this wrapper to it. The three steps must run in
        /// this order.
        /// </summary>
        public ExtendedExecutionForegroundSession()
        {
            // Activates through the cached factory and asks for the session's default interface.
            // _inner is set here, before ThisPtr is read below.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession, ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID);
            // Records this wrapper against its native pointer, so that later marshalling of the
            // same pointer can map back to this managed object.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);

            // Finishes wrapper setup for the object reference that was just created, passing
            // false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a session the runtime already holds, for instance one handed back from native
        /// code, without activating or registering anything.
        /// </summary>
        internal ExtendedExecutionForegroundSession(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID);
        public static bool operator ==(ExtendedExecutionForegroundSession x, ExtendedExecutionForegroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is ExtendedExecutionForegroundSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each add and each remove fetches the event source through Get_Revoked2 with this
        /// wrapper, and registration happens on that source rather than in a managed delegate
        /// field.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<object, ExtendedExecutionForegroundRevokedEventArgs> Revoked
        {
            add
            {
                // Passes the handler on to the event source, which sets up the native
                // registration.
                ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, this).Subscribe(value);
            }
            remove
            {
                // Asks the same event source to drop the handler. Removal goes through the source
                // that Get_Revoked2 returns for this wrapper, just as add does.
                ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Works like the query on the revoked event args: it leaves IInspectable and overridable
        /// interfaces to the runtime and asks the native session for everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailAttachment))]
    [ABI.Windows.ApplicationModel.Email.EmailAttachmentRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailAttachment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailAttachment>
    {
        /// <summary>
        /// Holds the attachment's default interface. Each of the three public constructors sets it
        /// from a different factory.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily made reference to the attachment's second interface, cached per instance. Null
        /// means it has not been made yet.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailAttachment2();
        /// <summary>
        /// Default activation factory, fetched by class name alone and used only by the
        /// parameterless constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailAttachment
        {
            get
            {
                // Single volatile read, so the check and the return below see one reference.
                var local = ___objRef_global__Windows_ApplicationModel_Email_EmailAttachment;
                // Reuses the factory only while it is valid in the current context; otherwise it
                // fetches and caches a new one.
                return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_ApplicationModel_Email_EmailAttachment = ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment"));
            }
        }

        /// <summary>
        /// Creates an empty attachment through default activation, then registers and initialises
        /// it in the same order as the session constructor.
        /// </summary>
        public EmailAttachment()
        {
            // _inner must be assigned here, before ThisPtr is used on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailAttachment, ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID);
            // Maps this wrapper to its native pointer for later lookups.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);

            // Completes wrapper setup, passing false, as the other constructors do.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the factory interface behind the two-argument constructor. It is
        /// fetched by class name plus that interface's IID, so it is a different reference from the
        /// default factory.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory;
                // Same context-checked reuse as the default factory cache.
                return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory = ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment", ABI.Windows.ApplicationModel.Email.IEmailAttachmentFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Builds an attachment from a file name and a stream reference by calling the factory's
        /// Create and wrapping the raw pointer it returns.
        /// </summary>
        public EmailAttachment(string fileName, Windows.Storage.Streams.IRandomAccessStreamReference data)
        {
            // Create hands back a raw interface pointer rather than an object reference, so the
            // steps below wrap it and then release it.
            var ptr = _IEmailAttachmentFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory, fileName, data);
            // The try exists so that the raw pointer is released even if wrapping throws.
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by Create whether or not wrapping succeeded, so a
                // throw here does not leave that pointer unreleased.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registration happens only after _inner is set, so ThisPtr reads the wrapped
            // reference.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);

            // Same final setup as the default constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A third factory cache, for the interface whose Create also takes a MIME type.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2;
                // Fetched with that factory's own IID and reused only within the current context.
                return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2 = ActivationFactory.Get("Windows.ApplicationModel.Email.EmailAttachment", ABI.Windows.ApplicationModel.Email.IEmailAttachmentFactory2Methods.IID));
            }
        }

        /// <summary>
        /// Same flow as the two-argument constructor, with mimeType passed on to Create.
        /// </summary>
        public EmailAttachment(string fileName, Windows.Storage.Streams.IRandomAccessStreamReference data, string mimeType)
        {
            // Gets a raw pointer from the second factory interface; the finally block below
            // releases it.
            var ptr = _IEmailAttachmentFactory2Methods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailAttachmentFactory2, fileName, data, mimeType);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on both the success path and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native attachment by narrowing objRef to the default interface.
        /// </summary>
        internal EmailAttachment(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailAttachmentMethods.IID);
        /// <summary>
        /// Equality is native pointer identity, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(EmailAttachment x, EmailAttachment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is EmailAttachment that && this == that;
        /// <summary>
        /// Matches == so that equal attachments share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the runtime; any other IID is asked of
        /// the native attachment, and a failed query gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailConversation))]
    [ABI.Windows.ApplicationModel.Email.EmailConversationRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailConversation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailConversation : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailConversation>
    {
        /// <summary>
        /// The only way to set this reference is the internal constructor, since the class has no
        /// public constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Conversations are only ever wrapped from an existing reference that is narrowed to the
        /// conversation interface.
        /// </summary>
        internal EmailConversation(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.IID);
        /// <summary>
        /// Pointer identity: two conversation wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(EmailConversation x, EmailConversation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is EmailConversation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule as the other classes, with ppv left at zero whenever NotHandled is
        /// returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailConversationBatch))]
    [ABI.Windows.ApplicationModel.Email.EmailConversationBatchRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailConversationBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailConversationBatch : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailConversationBatch>
    {
        /// <summary>
        /// Set only by the internal constructor below.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Batches come only from existing native references, which are narrowed to the batch
        /// interface.
        /// </summary>
        internal EmailConversationBatch(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.IID);
        /// <summary>
        /// Compares native pointers, so null == null is true.
        /// </summary>
        public static bool operator ==(EmailConversationBatch x, EmailConversationBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is EmailConversationBatch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries for other interfaces to the native batch, and reports NotHandled when
        /// that query fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailConversationReader))]
    [ABI.Windows.ApplicationModel.Email.EmailConversationReaderRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailConversationReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailConversationReader : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailConversationReader>
    {
        /// <summary>
        /// Reader wrappers get this reference only from the internal constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows the given reference to the reader interface; the call fails if the native object
        /// does not provide it.
        /// </summary>
        internal EmailConversationReader(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailConversationReader x, EmailConversationReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is EmailConversationReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the runtime and forwards other queries
        /// to the native reader.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailFolder))]
    [ABI.Windows.ApplicationModel.Email.EmailFolderRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailFolder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailFolder : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailFolder>
    {
        /// <summary>
        /// Folder wrappers are built only from existing references, so this field is always set
        /// through the internal constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to the folder's default interface.
        /// </summary>
        internal EmailFolder(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IID);
        /// <summary>
        /// Compares folders by native pointer, not by managed reference.
        /// </summary>
        public static bool operator ==(EmailFolder x, EmailFolder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is EmailFolder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query forwarding, with NotHandled returned on native failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailIrmInfo))]
    [ABI.Windows.ApplicationModel.Email.EmailIrmInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailIrmInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailIrmInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailIrmInfo>
    {
        /// <summary>
        /// Set by the parameterless constructor, the expiration-and-template constructor or the
        /// internal constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Default activation factory for the parameterless constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo;
                // Fetched by class name and reused only within the current COM context.
                return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo = ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmInfo"));
            }
        }

        /// <summary>
        /// Activates an empty native IRM info object, sets _inner, then registers and initialises
        /// it, in that order.
        /// </summary>
        public EmailIrmInfo()
        {
            // _inner is assigned before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailIrmInfo, ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory interface cache for the constructor that takes an expiration and a template.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory;
                // Fetched with the factory interface IID and refetched whenever the context
                // changes.
                return (local is not null && local.IsInCurrentContext) ? local : (___objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory = ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmInfo", ABI.Windows.ApplicationModel.Email.IEmailIrmInfoFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Passes expiration and irmTemplate to the factory's Create, then wraps and releases the
        /// returned raw pointer as the EmailAttachment constructors do.
        /// </summary>
        public EmailIrmInfo(global::System.DateTimeOffset expiration, Windows.ApplicationModel.Email.EmailIrmTemplate irmTemplate)
        {
            // Create returns a raw pointer; the finally block below releases it.
            var ptr = _IEmailIrmInfoFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmInfoFactory, expiration, irmTemplate);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from Create is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registration must come after _inner is set so that ThisPtr reads the new reference.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native IRM info object by narrowing it to the default interface.
        /// </summary>
        internal EmailIrmInfo(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailIrmInfoMethods.IID);
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null treated as
        /// zero.
        /// </summary>
        public static bool operator ==(EmailIrmInfo x, EmailIrmInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is EmailIrmInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves IInspectable and overridable interfaces to the runtime and forwards other IIDs to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
