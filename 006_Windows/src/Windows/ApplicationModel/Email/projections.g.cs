#pragma warning disable CA1416
namespace Windows.ApplicationModel.Email
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxAction))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxAction))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxActionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal
    sealed partial class EmailMailboxAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAction>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        public static EmailMailboxAction FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EmailMailboxAction>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailboxAction => _inner;
        internal EmailMailboxAction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.IID);
        public static bool operator ==(EmailMailboxAction x, EmailMailboxAction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxAction x, EmailMailboxAction y) => !(x == y);
        public bool Equals(EmailMailboxAction other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public ulong ChangeNumber => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.get_ChangeNumber(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAction);
        public global::Windows.ApplicationModel.Email.EmailMailboxActionKind Kind => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxActionMethods.get_Kind(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAction);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
    #pragma warning disable
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    #pragma warning restore
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReply))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxAutoReply))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplyRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal
    sealed partial class EmailMailboxAutoReply : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAutoReply>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        public static EmailMailboxAutoReply FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EmailMailboxAutoReply>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply => _inner;
        internal EmailMailboxAutoReply(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.IID);
        public static bool operator ==(EmailMailboxAutoReply x, EmailMailboxAutoReply y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxAutoReply x, EmailMailboxAutoReply y) => !(x == y);
        public bool Equals(EmailMailboxAutoReply other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAutoReply that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.get_IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.set_IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply, value);
        }
        public string Response
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.get_Response(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplyMethods.set_Response(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReply, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
    #pragma warning disable
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    #pragma warning restore
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxAutoReplySettings))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxAutoReplySettingsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal
    sealed partial class EmailMailboxAutoReplySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxAutoReplySettings>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings => ___objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings is {IsInCurrentContext: true} objRef ? objRef : (___objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMailboxAutoReplySettings"));
        public EmailMailboxAutoReplySettings()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_Email_EmailMailboxAutoReplySettings, global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static EmailMailboxAutoReplySettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<EmailMailboxAutoReplySettings>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings => _inner;
        internal EmailMailboxAutoReplySettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.IID);
        public static bool operator ==(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxAutoReplySettings x, EmailMailboxAutoReplySettings y) => !(x == y);
        public bool Equals(EmailMailboxAutoReplySettings other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxAutoReplySettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.DateTimeOffset? EndTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_EndTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_EndTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply InternalReply => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_InternalReply(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
        public bool IsEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_IsEnabled(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply KnownExternalReply => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_KnownExternalReply(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReplyMessageResponseKind ResponseKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_ResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_ResponseKind(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        public global::System.DateTimeOffset? StartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_StartTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.set_StartTime(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings, value);
        }
        public global::Windows.ApplicationModel.Email.EmailMailboxAutoReply UnknownExternalReply => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxAutoReplySettingsMethods.get_UnknownExternalReply(_objRef_Windows_ApplicationModel_Email_IEmailMailboxAutoReplySettings);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
    #pragma warning disable
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    #pragma warning restore
    }
}
#pragma warning restore CA1416
