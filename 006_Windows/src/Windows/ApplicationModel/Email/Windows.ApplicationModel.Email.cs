/*
 * Wraps Windows Runtime email objects (IRM templates, item counts, mailboxes, mailbox actions,
 * auto-reply data, capabilities and change records) as managed classes that each hold a reference
 * to the native object's main interface. A wrapper is built in one of two ways. It can be built
 * from an existing object reference, which is narrowed to the class's default interface. For the
 * two classes with public constructors, a new native instance is activated through a cached
 * activation factory, and the wrapper is registered against its pointer. Identity comes from the
 * native pointer: the equality operator, Equals and GetHashCode all compare or hash ThisPtr.
 * Interface queries arriving from native code are answered by the underlying object, except for
 * IInspectable and interfaces the class marks as overridable.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplate))]
    [global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailIrmTemplate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailIrmTemplate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailIrmTemplate>
    {
        /// <summary>
        /// Interface reference the wrapper stands on; every constructor assigns it, and ThisPtr
        /// reads through it, falling back to the IWinRTObject native object only when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by all instances of this class; volatile so a factory
        /// stored by one thread is visible to others without a lock. Read it only through the
        /// property below, which replaces it when it belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate;
        /// <summary>
        /// Second static cache, holding the factory already queried for the interface whose Create
        /// takes an id, name and description; kept apart from the default factory so neither
        /// overwrites the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory;

        /// <summary>
        /// Native pointer that equality, hashing and registration all key on; reading it before
        /// _inner is assigned would go to the IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate
        {
            // Reuses the cached factory only when it exists and IsInCurrentContext is true;
            // otherwise it fetches a fresh one by runtime class name and stores it. If two threads
            // race, both fetch and the later write simply replaces the earlier one.
            get => ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate is { } ret && ret.IsInCurrentContext ? ret : ___objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmTemplate");
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping one the caller already holds.
        /// </summary>
        public EmailIrmTemplate()
        {
            // Activates through the cached default factory and asks for the class's default
            // interface IID, so _inner holds that interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailIrmTemplate, global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID);
            // Must come after _inner is set, because ThisPtr reads it; this ties this managed
            // wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the reference is final and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory
        {
            // Same context check and refetch as the default factory, but this call also passes the
            // factory interface IID, so the cached reference is already the interface Create
            // needs.
            get => ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory is { } ret && ret.IsInCurrentContext ? ret : ___objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailIrmTemplate", global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateFactoryMethods.IID);
        }

        /// <summary>
        /// Builds the native object from three strings through the factory interface instead of
        /// plain activation.
        /// </summary>
        public EmailIrmTemplate(string id, string name, string description)
        {
            // Create hands back a raw interface pointer that this constructor owns and must
            // release.
            nint __retval = EmailIrmTemplate._IEmailIrmTemplateFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Email_IEmailIrmTemplateFactory, id, name, description);
            try
            {
                // Wraps the raw pointer as an object reference for the default interface; this
                // step can throw, which is why it sits in the try.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create on both the success and the
                // exception path, so a failed wrap does not leak the native reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Same order as the parameterless constructor: register against ThisPtr only after
            // _inner holds the wrapped reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from another call;
        /// unlike the public constructors, it does not register the wrapper or call Init.
        /// </summary>
        internal EmailIrmTemplate(global::WinRT.IObjectReference objRef)
        {
            // As narrows the given reference to the default interface, so ThisPtr compares the
            // same kind of pointer whichever constructor built the wrapper.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailIrmTemplateMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero. For example, two nulls give Zero == Zero and compare
        /// equal, while null against a live wrapper compares Zero with a real pointer and is false.
        /// Two separate wrappers over the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(EmailIrmTemplate x, EmailIrmTemplate y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            // The type test rejects other classes and null before the pointer comparison runs.
            return obj is EmailIrmTemplate that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers always land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called when native code queries this managed object for an interface; the result tells
        /// the runtime whether ppv was supplied here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every early NotHandled return leaves a null pointer rather than an
            // unassigned one.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces the class flags as overridable are left to the runtime's
            // default handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, as in COM, and
            // ppv then carries the interface from the native object.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the interface, so the runtime carries on with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailItemCounts))]
    [global::ABI.Windows.ApplicationModel.Email.EmailItemCountsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailItemCounts))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailItemCounts : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailItemCounts>
    {
        /// <summary>
        /// Holds the item-count interface; this class offers no public constructor, so the
        /// reference always arrives from elsewhere.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same fallback as the other wrappers: the stored reference when present, otherwise the
        /// IWinRTObject native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal EmailItemCounts(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the item-count interface; no registration happens
            // here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.IID);
        }

        /// <summary>
        /// Pointer-based identity; a null operand is treated as IntPtr.Zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(EmailItemCounts x, EmailItemCounts y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            // Requires an EmailItemCounts before comparing pointers; an object of any other type
            // is never equal.
            return obj is EmailItemCounts that && this == that;
        }

        /// <summary>
        /// Kept consistent with the operator by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailbox))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailbox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMailbox : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailbox>
    {
        /// <summary>
        /// Mailbox interface reference that every forwarded call below relies on.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance, not static, cache for a further mailbox interface; unlike the factory
        /// caches, its getter has no context check and reuses any non-null value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox2;
        /// <summary>
        /// Same per-instance caching for the next mailbox interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox3;
        /// <summary>
        /// Same per-instance caching again; each interface keeps its own field so fetching one
        /// never disturbs another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox4;
        /// <summary>
        /// Last per-instance interface cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox5;

        /// <summary>
        /// Identity pointer taken from the default mailbox interface, not from any of the cached
        /// extra interfaces.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached field when it is non-null; otherwise it returns whatever its Make
        /// method produces.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailbox2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox2();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailbox3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox3();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailbox4 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox4 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox4();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailbox5 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox5 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailbox5();

        /// <summary>
        /// Mailboxes are only wrapped from existing references here; no constructor activates one.
        /// </summary>
        internal EmailMailbox(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the mailbox interface before storing it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.IID);
        }

        /// <summary>
        /// Two mailbox wrappers are equal exactly when their default-interface pointers match; null
        /// maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailbox x, EmailMailbox y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            // Type test first, then the pointer comparison.
            return obj is EmailMailbox that && this == that;
        }

        /// <summary>
        /// Matches the operator by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards every argument unchanged; the message is delivered later through the returned
        /// async operation, not on return.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> CreateResponseMessageAsync(string messageId, global::Windows.ApplicationModel.Email.EmailMessageResponseKind responseType, string subject, global::Windows.ApplicationModel.Email.EmailMessageBodyKind responseHeaderType, string responseHeader)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.CreateResponseMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailbox, messageId, responseType, subject, responseHeaderType, responseHeader);
        }

        /// <summary>
        /// Forwards the meeting, response, texts and send flag; the bool outcome arrives only when
        /// the async operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::Windows.ApplicationModel.Email.EmailMeetingResponseType response, string subject, string comment, bool sendUpdate)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryUpdateMeetingResponseAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailbox, meeting, response, subject, comment, sendUpdate);
        }

        /// <summary>
        /// Hands the recipient sequence through as given along with the other values; the result
        /// arrives asynchronously as a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailRecipient> recipients, string subject, global::Windows.ApplicationModel.Email.EmailMessageBodyKind forwardHeaderType, string forwardHeader, string comment)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryForwardMeetingAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailbox, meeting, recipients, subject, forwardHeaderType, forwardHeader, comment);
        }

        /// <summary>
        /// Passes the new start time and duration unchanged; the success flag comes back through
        /// the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::Windows.ApplicationModel.Email.EmailMessage meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.TryProposeNewTimeForMeetingAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailbox, meeting, newStartTime, newDuration, subject, comment);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs> MailboxChanged
        {
            // Both accessors obtain the event source through the same call with this wrapper and
            // the same reference, so a handler is unsubscribed from the source it was added to.
            add => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.Get_MailboxChanged2(_objRef_global__Windows_ApplicationModel_Email_IEmailMailbox, this).Subscribe(value);
            // Removal goes through the same call as add.
            remove => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxMethods.Get_MailboxChanged2(_objRef_global__Windows_ApplicationModel_Email_IEmailMailbox, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces fall through to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native mailbox; a non-negative HRESULT counts as success.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxAction))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMailboxAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAction>
    {
        /// <summary>
        /// Action interface reference; set only by the internal constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, with the same null fallback as the other classes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal EmailMailboxAction(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the action interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(EmailMailboxAction x, EmailMailboxAction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            // Only another EmailMailboxAction can compare equal.
            return obj is EmailMailboxAction that && this == that;
        }

        /// <summary>
        /// Same pointer as the equality check.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the native object.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReply))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReply))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMailboxAutoReply : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAutoReply>
    {
        /// <summary>
        /// Auto-reply interface reference, received only from existing objects.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal EmailMailboxAutoReply(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the auto-reply interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailboxAutoReply x, EmailMailboxAutoReply y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            return obj is EmailMailboxAutoReply that && this == that;
        }

        /// <summary>
        /// Hash matches equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the query to the native object.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMailboxAutoReplySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAutoReplySettings>
    {
        /// <summary>
        /// Settings interface reference; filled by activation or by wrapping an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache for activating new settings objects, refreshed when used outside
        /// its context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings;

        /// <summary>
        /// Identity pointer for this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings
        {
            // Reuses the factory only if it is non-null and IsInCurrentContext is true; otherwise
            // it fetches and stores a new one.
            get => ___objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings is { } ret && ret.IsInCurrentContext ? ret : ___objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings");
        }

        /// <summary>
        /// Activates a fresh settings object; same step order as the other activating constructor.
        /// </summary>
        public EmailMailboxAutoReplySettings()
        {
            // Activation asks directly for the settings interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID);
            // Registration needs _inner already set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing settings object without registering it.
        /// </summary>
        internal EmailMailboxAutoReplySettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the settings interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            return obj is EmailMailboxAutoReplySettings that && this == that;
        }

        /// <summary>
        /// Hashes ThisPtr to agree with the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object answered.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilities))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMailboxCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxCapabilities>
    {
        /// <summary>
        /// Capabilities interface reference, from the internal constructor only.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for an additional capabilities interface; no context check on reuse.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2;
        /// <summary>
        /// Second per-instance capabilities cache, kept separate from the first.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3;

        /// <summary>
        /// Identity pointer from the default capabilities interface.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached value if non-null, otherwise the result of its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities2();
        /// <summary>
        /// Same pattern for the other capabilities interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCapabilities3();

        internal EmailMailboxCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the default capabilities interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailboxCapabilities x, EmailMailboxCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            return obj is EmailMailboxCapabilities that && this == that;
        }

        /// <summary>
        /// Consistent with the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not handled here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates to the native object; success is a non-negative HRESULT.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChange))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMailboxChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChange>
    {
        /// <summary>
        /// Change-record interface reference, obtained only by wrapping.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the usual null fallback.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal EmailMailboxChange(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the change interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangeMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero, so null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(EmailMailboxChange x, EmailMailboxChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj)
        {
            // Requires another EmailMailboxChange.
            return obj is EmailMailboxChange that && this == that;
        }

        /// <summary>
        /// Hash agrees with the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces fall through to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query lets the runtime continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
