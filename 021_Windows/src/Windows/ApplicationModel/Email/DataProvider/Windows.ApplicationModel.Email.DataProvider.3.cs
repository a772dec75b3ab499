/*
 * Wraps four Windows Runtime email data-provider objects so managed code can call them through a
 * native interface reference: two requests and the event arguments that carry each one. A wrapper
 * comes from a raw pointer through FromAbi, or from an object reference through the internal
 * constructor, which narrows that reference to the type's own interface and keeps it in _inner.
 * Each property and method passes that reference to a static helper in the ABI namespace, and the
 * helper makes the native call and returns the projected result. An event-args wrapper gives out
 * its request through Request and a deferral through GetDeferral. A request reports its outcome
 * through ReportCompletedAsync or ReportFailedAsync. Equality, hashing and interface queries all
 * use the same native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Email.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailMailboxMoveFolderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxMoveFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxMoveFolderRequest>
    {
        /// <summary>
        /// The only native reference this wrapper holds. It is readonly, so it is fixed at
        /// construction, and every forwarded call, pointer comparison and interface query below
        /// reads it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw pointer behind the wrapper, used by the equality operators and GetHashCode; the
        /// null branch reads it through the IWinRTObject.NativeObject view instead of the field.
        /// </summary>
        private IntPtr ThisPtr => (_inner == null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias passed to every helper call in this class, so all forwarded members share the one
        /// reference narrowed in the constructor.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaller; any other pointer
        /// goes to MarshalInspectable, which yields the managed wrapper for that native object.
        /// </summary>
        public static EmailMailboxMoveFolderRequest FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<EmailMailboxMoveFolderRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the supplied reference to this type's own interface by its IID before storing
        /// it, so the helpers receive the interface they call through; objRef cannot be null, since
        /// As is invoked on it directly.
        /// </summary>
        internal EmailMailboxMoveFolderRequest(IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.IID);

        /// <summary>
        /// Identity is native identity: each side becomes its interface pointer, with a null
        /// operand mapped to zero. Two separate wrappers over the same pointer compare equal, and
        /// two nulls compare equal because both become zero.
        /// </summary>
        public static bool operator ==(EmailMailboxMoveFolderRequest x, EmailMailboxMoveFolderRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailMailboxMoveFolderRequest x, EmailMailboxMoveFolderRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with == and
        /// GetHashCode; the object overload returns false for null or for any other type.
        /// </summary>
        public bool Equals(EmailMailboxMoveFolderRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxMoveFolderRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal fall into the
        /// same bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // If the object has fallen back to the base object, which is WinRT IInspectable,
        // then it is a projected type going over WinRT. This means, we can now unwrap
        // back to the native object as all RCW types derive from an interface
        // that has a _default_IID. This allows us to optimize and not do a check for unwrap
        // prior to calling an interface method on the object.
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the WinRT runtime as this object's native object; GetInterface below
        /// queries through this view.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance dictionary that caches interface references by type
        /// handle; several threads may call it at once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so when
            // two threads race only one dictionary is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reading the field again, instead of returning the local new() instance, gives every
            // caller the one dictionary that was actually stored.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for the dictionary of
        /// extra data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reports success for the move request through the helper. The IAsyncAction is returned as
        /// is and nothing here waits on it, so the caller decides whether to await it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);

        /// <summary>
        /// Failure counterpart that goes through the same interface reference and likewise returns
        /// the IAsyncAction without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest);

        /// <summary>
        /// Each getter here makes a fresh native call through the helper and keeps no managed copy,
        /// so reading a property twice crosses the boundary twice; keep the value in a local when
        /// it is used repeatedly.
        /// </summary>
        public string EmailFolderId { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.get_EmailFolderId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest); }

        public string EmailMailboxId { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest); }

        /// <summary>
        /// The string is returned as the helper produces it; this class adds no validation or
        /// trimming.
        /// </summary>
        public string NewFolderName { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.get_NewFolderName(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest); }

        /// <summary>
        /// Read on demand like the other ids, with no caching between calls.
        /// </summary>
        public string NewParentFolderId { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestMethods.get_NewParentFolderId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequest); }
        // Overridable interfaces do not need to check for and handle "do not override" cases
        //   because the WinRT base projected type will do it
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// The runtime calls this when a COM interface is requested from this managed object; it
        /// answers by querying the wrapped native object rather than the managed type.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = default;
            // IsOverridableInterface returns false in this class, so only IInspectable takes this
            // branch; declining it leaves IInspectable to the runtime's own handling instead of
            // forwarding it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value is a failure and becomes NotHandled;
            // zero or a positive success code means ppv holds the native interface pointer and the
            // query is Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailMailboxMoveFolderRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxMoveFolderRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxMoveFolderRequestEventArgs>
    {
        /// <summary>
        /// As in the request wrapper, this single reference, narrowed to the event-args interface,
        /// backs every member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => (_inner == null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequestEventArgs => _inner;
        /// <summary>
        /// Same null mapping as the request's FromAbi: a zero pointer returns null, and anything
        /// else is wrapped by MarshalInspectable.
        /// </summary>
        public static EmailMailboxMoveFolderRequestEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<EmailMailboxMoveFolderRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows to the event-args interface IID rather than the request's, so the stored
        /// reference serves only the two event-args calls below.
        /// </summary>
        internal EmailMailboxMoveFolderRequestEventArgs(IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgsMethods.IID);

        /// <summary>
        /// Pointer identity again: two wrappers created separately for the same native event-args
        /// pointer are equal and also hash alike.
        /// </summary>
        public static bool operator ==(EmailMailboxMoveFolderRequestEventArgs x, EmailMailboxMoveFolderRequestEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailMailboxMoveFolderRequestEventArgs x, EmailMailboxMoveFolderRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxMoveFolderRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxMoveFolderRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // If the object has fallen back to the base object, which is WinRT IInspectable,
        // then it is a projected type going over WinRT. This means, we can now unwrap
        // back to the native object as all RCW types derive from an interface
        // that has a _default_IID. This allows us to optimize and not do a check for unwrap
        // prior to calling an interface method on the object.
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same CompareExchange pattern as the request wrapper: the first dictionary stored is
            // the one every later call returns.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy creation of the additional-type-data dictionary, with the same single-winner
            // step.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetches a Deferral from the native event args through the helper; each call goes to the
        /// native side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequestEventArgs);
        /// <summary>
        /// Returns the request as an EmailMailboxMoveFolderRequest wrapper fetched on every read;
        /// results for the same native request compare equal under that class's pointer-based ==.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest Request { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxMoveFolderRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxMoveFolderRequestEventArgs); }
        // Overridable interfaces do not need to check for and handle "do not override" cases
        //   because the WinRT base projected type will do it
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query rules as the request wrapper: IInspectable is declined and every other IID is
        /// tried on the native event args.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs, such as one for an interface the native object lacks,
            // yields NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailMailboxProposeNewTimeForMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxProposeNewTimeForMeetingRequest>
    {
        /// <summary>
        /// Holds the propose-new-time interface reference; the eight forwarded members below all
        /// read it through the alias on the next lines.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => (_inner == null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest => _inner;
        /// <summary>
        /// Zero maps to null, so FromAbi(IntPtr.Zero) returns null, while a nonzero pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static EmailMailboxProposeNewTimeForMeetingRequest FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<EmailMailboxProposeNewTimeForMeetingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Narrowed to the propose-new-time interface IID before storing, so every helper call
        /// below receives that interface.
        /// </summary>
        internal EmailMailboxProposeNewTimeForMeetingRequest(IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.IID);

        /// <summary>
        /// Compares native pointers with null mapped to zero, matching the other three wrappers in
        /// this namespace.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => !(x == y);
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // If the object has fallen back to the base object, which is WinRT IInspectable,
        // then it is a projected type going over WinRT. This means, we can now unwrap
        // back to the native object as all RCW types derive from an interface
        // that has a _default_IID. This allows us to optimize and not do a check for unwrap
        // prior to calling an interface method on the object.
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily created under CompareExchange as in the other wrappers; a thread that loses
            // the race gets the stored dictionary, not its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reports success for the proposed new meeting time; the helper's IAsyncAction is handed
        /// back unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);

        /// <summary>
        /// Failure report through the same reference; like the success report, it returns the
        /// asynchronous action to the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);

        /// <summary>
        /// Comment, Subject and the id strings come from native code on every access; this wrapper
        /// keeps no copy.
        /// </summary>
        public string Comment { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_Comment(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest); }

        public string EmailMailboxId { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest); }

        public string EmailMessageId { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_EmailMessageId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest); }

        /// <summary>
        /// The duration comes back as a System.TimeSpan from the helper.
        /// </summary>
        public global::System.TimeSpan NewDuration { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_NewDuration(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest); }

        /// <summary>
        /// The start time arrives as a DateTimeOffset. Each read is a separate native call, the
        /// same as for NewDuration.
        /// </summary>
        public global::System.DateTimeOffset NewStartTime { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_NewStartTime(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest); }
        public string Subject { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest); }
        // Overridable interfaces do not need to check for and handle "do not override" cases
        //   because the WinRT base projected type will do it
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries for this wrapper by forwarding them to the native
        /// request, except IInspectable.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // With IsOverridableInterface fixed at false, the IInspectable comparison alone
            // decides this branch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means NotHandled; otherwise ppv carries the interface
            // and the query counts as Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxProposeNewTimeForMeetingRequestEventArgs>
    {
        /// <summary>
        /// Reference to the propose-new-time event-args interface; the deferral and request getters
        /// use nothing else.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => (_inner == null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static EmailMailboxProposeNewTimeForMeetingRequestEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows to the event-args interface IID, which is separate from the one used by
        /// EmailMailboxProposeNewTimeForMeetingRequest.
        /// </summary>
        internal EmailMailboxProposeNewTimeForMeetingRequestEventArgs(IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.IID);

        /// <summary>
        /// Native pointer identity with null treated as zero, so comparing a null variable with
        /// null is true without any native call.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequestEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, so equal pointers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // If the object has fallen back to the base object, which is WinRT IInspectable,
        // then it is a projected type going over WinRT. This means, we can now unwrap
        // back to the native object as all RCW types derive from an interface
        // that has a _default_IID. This allows us to optimize and not do a check for unwrap
        // prior to calling an interface method on the object.
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same _inner reference to the runtime as this object's native object.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Returns the field rather than the new instance, so a lost CompareExchange race still
            // yields the stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same single-winner
        /// CompareExchange step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets a Deferral from the native event args through the helper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs);
        /// <summary>
        /// Gives the request as an EmailMailboxProposeNewTimeForMeetingRequest wrapper, fetched
        /// from native code on each read; results for the same native request compare equal under
        /// its pointer-based ==.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest Request { get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs); }
        // Overridable interfaces do not need to check for and handle "do not override" cases
        //   because the WinRT base projected type will do it
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards runtime interface queries to the native event args, declining IInspectable as
        /// the other wrappers do.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so the early NotHandled return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT gives NotHandled, and success gives Handled with the pointer in
            // ppv.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
