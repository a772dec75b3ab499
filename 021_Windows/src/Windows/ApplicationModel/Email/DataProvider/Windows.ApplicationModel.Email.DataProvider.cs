/*
 * Wraps three Windows Runtime objects from the email data provider API as managed classes: a
 * connection, the trigger details that return that connection, and a create-folder request. Each
 * wrapper holds one interface reference in _inner, set either through FromAbi from a raw pointer
 * or through the internal constructor. Every method, property and event accessor hands _inner to a
 * static helper in the matching ...Methods class, and the native object does the work. Equality
 * and hashing compare native interface pointers, not managed identity. Interface queries from the
 * runtime go to the native object, except IInspectable.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection))]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnectionRcwFactory]
  internal sealed partial class EmailDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<EmailDataProviderConnection>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
  {
    /// <summary>
    /// The reference narrowed to IEmailDataProviderConnection in the constructor and never
    /// reassigned afterwards. Start, all event accessors, equality and NativeObject read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// The pointer used for identity. If _inner is null it falls back to NativeObject, but in this
    /// class NativeObject also returns _inner, so both branches read the same reference.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// An alias for _inner under the interface-specific name that the helper calls below are
    /// written against.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection => _inner;

    /// <summary>
    /// Converts a raw ABI pointer into a wrapper. A zero pointer returns null without calling the
    /// marshaler. Any other pointer goes to MarshalInspectable, which produces the
    /// EmailDataProviderConnection for it.
    /// </summary>
    public static EmailDataProviderConnection FromAbi(nint thisPtr)
    {
      if (thisPtr == global::System.IntPtr.Zero) return null;
      return global::WinRT.MarshalInspectable<EmailDataProviderConnection>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for this class's interface by its IID before storing it. As a result, _inner
    /// always refers to IEmailDataProviderConnection and not to whichever interface objRef was
    /// holding.
    /// </summary>
    internal EmailDataProviderConnection(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.IID);
    }

    /// <summary>
    /// Two wrappers are equal when their native interface pointers match, so separate managed
    /// objects around the same native interface compare equal. A null operand counts as pointer
    /// zero. For example, null == null is true, and null == w is true only if w.ThisPtr is zero.
    /// </summary>
    public static bool operator ==(EmailDataProviderConnection x, EmailDataProviderConnection y) =>
      ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(EmailDataProviderConnection x, EmailDataProviderConnection y) => !(x == y);

    /// <summary>
    /// Reuses the pointer comparison, including the way it treats a null argument as pointer zero.
    /// </summary>
    public bool Equals(EmailDataProviderConnection other) => this == other;

    /// <summary>
    /// The as cast yields null for null or any other type. The explicit null check then makes this
    /// overload return false in those cases instead of comparing against pointer zero.
    /// </summary>
    public override bool Equals(object obj)
    {
      var that = obj as EmailDataProviderConnection;
      return (object)that != null && this == that;
    }

    /// <summary>
    /// Hashes the same pointer that == compares, so any two wrappers that are equal also produce
    /// the same hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that NativeObject can be unwrapped. NativeObject returns the same _inner reference
    /// that every call on this class uses.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Lazily creates the per-instance cache keyed by type handle. CompareExchange stores the new
    /// dictionary only while the field is still null. If two threads race, both end up with the
    /// single stored dictionary and the losing one is dropped. This is why the method reads the
    /// field back instead of returning the instance it created.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Same lazy, race-tolerant creation as the query-interface cache, but for a dictionary of
    /// arbitrary per-type objects. The first dictionary stored wins, and later calls return that
    /// one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Forwards to the native Start with no arguments and keeps no state on the managed side.
    /// </summary>
    public void Start()
    {
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Start(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection);
    }

    /// <summary>
    /// Each add or remove asks the helper for this event's source, passing this as the sender that
    /// handlers receive. It then subscribes or unsubscribes the delegate on that source. Every
    /// event below follows the same pattern; only the helper and the event-args type change.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxCreateFolderRequestEventArgs> CreateFolderRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_CreateFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_CreateFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxDeleteFolderRequestEventArgs> DeleteFolderRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DeleteFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DeleteFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxDownloadAttachmentRequestEventArgs> DownloadAttachmentRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadAttachmentRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadAttachmentRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxDownloadMessageRequestEventArgs> DownloadMessageRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadMessageRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadMessageRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxEmptyFolderRequestEventArgs> EmptyFolderRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_EmptyFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_EmptyFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxForwardMeetingRequestEventArgs> ForwardMeetingRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxGetAutoReplySettingsRequestEventArgs> GetAutoReplySettingsRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_GetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_GetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxSyncManagerSyncRequestEventArgs> MailboxSyncRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MailboxSyncRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MailboxSyncRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxMoveFolderRequestEventArgs> MoveFolderRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MoveFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MoveFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxProposeNewTimeForMeetingRequestEventArgs> ProposeNewTimeForMeetingRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxResolveRecipientsRequestEventArgs> ResolveRecipientsRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ResolveRecipientsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ResolveRecipientsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxServerSearchReadBatchRequestEventArgs> ServerSearchReadBatchRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ServerSearchReadBatchRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ServerSearchReadBatchRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxSetAutoReplySettingsRequestEventArgs> SetAutoReplySettingsRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_SetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_SetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxUpdateMeetingResponseRequestEventArgs> UpdateMeetingResponseRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    public event global::Windows.Foundation.TypedEventHandler<EmailDataProviderConnection, EmailMailboxValidateCertificatesRequestEventArgs> ValidateCertificatesRequested
    {
      add => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ValidateCertificatesRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value);
      remove => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ValidateCertificatesRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value);
    }

    /// <summary>
    /// Always false for this class, so the first test in GetInterface reduces to the IInspectable
    /// comparison.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Answers interface queries the runtime makes on this managed object by delegating them to the
    /// wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Set before any branch so the out parameter is zero on each NotHandled path.
      ppv = global::System.IntPtr.Zero;
      // IInspectable is left NotHandled so the runtime supplies its own implementation rather than
      // the native object's.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // TryAs returns an HRESULT, and any value of zero or more counts as success; ppv then holds
      // the interface pointer from the native object.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // The native object does not support the IID; returning NotHandled with ppv still zero lets
      // the runtime continue its default lookup.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetails))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails))]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetailsRcwFactory]
  internal sealed partial class EmailDataProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<EmailDataProviderTriggerDetails>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
  {
    /// <summary>
    /// The reference narrowed to IEmailDataProviderTriggerDetails by the constructor. Connection,
    /// equality and NativeObject all read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer; since NativeObject returns _inner here too, the fallback branch reads the
    /// same reference as the first.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// An alias for _inner under the interface-specific name that the Connection helper expects.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderTriggerDetails => _inner;

    /// <summary>
    /// A zero pointer maps to null. Any other pointer is passed to MarshalInspectable to obtain an
    /// EmailDataProviderTriggerDetails.
    /// </summary>
    public static EmailDataProviderTriggerDetails FromAbi(nint thisPtr)
    {
      if (thisPtr == global::System.IntPtr.Zero) return null;
      return global::WinRT.MarshalInspectable<EmailDataProviderTriggerDetails>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries objRef for the IEmailDataProviderTriggerDetails IID, so later calls always use that
    /// interface.
    /// </summary>
    internal EmailDataProviderTriggerDetails(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetailsMethods.IID);
    }

    /// <summary>
    /// Equality by native pointer, with null treated as zero. Two wrappers around the same native
    /// interface are therefore equal even when they are different managed objects.
    /// </summary>
    public static bool operator ==(EmailDataProviderTriggerDetails x, EmailDataProviderTriggerDetails y) =>
      ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(EmailDataProviderTriggerDetails x, EmailDataProviderTriggerDetails y) => !(x == y);

    /// <summary>
    /// Same comparison as ==, so a null argument is compared as pointer zero.
    /// </summary>
    public bool Equals(EmailDataProviderTriggerDetails other) => this == other;

    /// <summary>
    /// Returns false for null or a non-matching type before any pointer comparison happens.
    /// </summary>
    public override bool Equals(object obj)
    {
      var that = obj as EmailDataProviderTriggerDetails;
      return (object)that != null && this == that;
    }

    /// <summary>
    /// Built from the same pointer as ==, which keeps hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Declares NativeObject unwrappable; NativeObject returns _inner unchanged.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// CompareExchange installs a new dictionary only if none is stored yet. Reading the field back
    /// makes every caller get the same instance, even if two threads call this method at once.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Same once-only creation pattern as above, for the per-type object dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Read from native code on every access. The helper returns an EmailDataProviderConnection
    /// wrapper, the type this document uses for provider events. Because wrappers compare by
    /// pointer, two reads are == whenever the native side returns the same interface pointer.
    /// </summary>
    public EmailDataProviderConnection Connection =>
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderTriggerDetailsMethods.get_Connection(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderTriggerDetails);

    /// <summary>
    /// Constant false, leaving IInspectable as the only IID that GetInterface refuses without
    /// asking the native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Delegates the runtime's interface queries to the native trigger-details object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // Zeroed first so ppv is defined even when the query is not handled.
      ppv = global::System.IntPtr.Zero;
      // IInspectable stays with the runtime's own implementation.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A non-negative HRESULT from TryAs means the native object supports the IID and ppv was
      // filled in.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // Unsupported IID: ppv stays zero and the runtime falls back to its default handling.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
  [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequest))]
  [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest))]
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestRcwFactory]
  internal sealed partial class EmailMailboxCreateFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<EmailMailboxCreateFolderRequest>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
  {
    /// <summary>
    /// The reference narrowed to IEmailMailboxCreateFolderRequest. The report methods, the three
    /// string properties and equality all use it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Identity pointer; NativeObject here is also _inner, so both branches give the same value.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// An alias for _inner under the name the IEmailMailboxCreateFolderRequestMethods helpers are
    /// called with.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest => _inner;

    /// <summary>
    /// Zero yields null. Any other pointer is marshaled into an EmailMailboxCreateFolderRequest by
    /// MarshalInspectable.
    /// </summary>
    public static EmailMailboxCreateFolderRequest FromAbi(nint thisPtr)
    {
      if (thisPtr == global::System.IntPtr.Zero) return null;
      return global::WinRT.MarshalInspectable<EmailMailboxCreateFolderRequest>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Stores objRef narrowed to this request's interface IID, so every later call uses that
    /// interface.
    /// </summary>
    internal EmailMailboxCreateFolderRequest(global::WinRT.IObjectReference objRef)
    {
      _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.IID);
    }

    /// <summary>
    /// Compares native interface pointers with null treated as zero, so two wrappers over one
    /// native request are equal.
    /// </summary>
    public static bool operator ==(EmailMailboxCreateFolderRequest x, EmailMailboxCreateFolderRequest y) =>
      ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

    public static bool operator !=(EmailMailboxCreateFolderRequest x, EmailMailboxCreateFolderRequest y) => !(x == y);

    /// <summary>
    /// Forwards to ==, carrying over its treatment of null as pointer zero.
    /// </summary>
    public bool Equals(EmailMailboxCreateFolderRequest other) => this == other;

    /// <summary>
    /// A null or differently typed argument fails the as cast, and the method returns false before
    /// comparing pointers.
    /// </summary>
    public override bool Equals(object obj)
    {
      var that = obj as EmailMailboxCreateFolderRequest;
      return (object)that != null && this == that;
    }

    /// <summary>
    /// Uses the pointer that equality compares, so equal requests hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Marks NativeObject as unwrappable; it returns the _inner reference.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Creates the cache at most once per instance. CompareExchange keeps whichever dictionary was
    /// stored first, and every caller receives that stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
      return _queryInterfaceCache;
    }

    /// <summary>
    /// Same first-writer-wins creation, for the per-type object dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
      global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
      return _additionalTypeData;
    }

    /// <summary>
    /// Sends the finished folder back to the native request. The returned IAsyncAction completes
    /// when the native operation does, so callers await it to know the report went through.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Email.EmailFolder folder) =>
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest, folder);

    /// <summary>
    /// The failure counterpart: passes a status value instead of a folder and also returns an
    /// IAsyncAction that completes with the native call.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus status) =>
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest, status);

    /// <summary>
    /// Each of these three strings is read from the native request on every access and is not
    /// cached on the managed side.
    /// </summary>
    public string EmailMailboxId =>
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);

    /// <summary>
    /// Read from the native request each time the property is accessed.
    /// </summary>
    public string Name =>
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.get_Name(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);

    /// <summary>
    /// Also a fresh native read on each access, like the other two string properties.
    /// </summary>
    public string ParentFolderId =>
      global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestMethods.get_ParentFolderId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequest);

    /// <summary>
    /// Always false, so only the IInspectable test can stop GetInterface before it asks the native
    /// object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Forwards the runtime's interface queries to the native create-folder request.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // ppv starts at zero so it is defined on every return path.
      ppv = global::System.IntPtr.Zero;
      // IInspectable is answered by the runtime, not by the native object.
      if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // Success is any HRESULT of zero or more from TryAs, in which case ppv carries the native
      // interface pointer.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      // The native request lacks the IID; NotHandled with a zero ppv hands the query back to the
      // runtime.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
