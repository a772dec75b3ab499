using System;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowBackgroundSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowBackgroundSession>
    {
#if EMBED
    internal
#else
        private
#endif
    readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession => _inner;

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromAbi(thisPtr);

        internal PrintWorkflowBackgroundSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.IID);

        public static bool operator ==(PrintWorkflowBackgroundSession x, PrintWorkflowBackgroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowBackgroundSession x, PrintWorkflowBackgroundSession y) => !(x == y);
        public bool Equals(PrintWorkflowBackgroundSession other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public void Start()
    {
        ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Start(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> SetupRequested
    {
        add => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_SetupRequested2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Subscribe(value);
        remove => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_SetupRequested2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> Submitted
    {
        add => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_Submitted2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Subscribe(value);
        remove => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Get_Submitted2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, this).Unsubscribe(value);
    }
    public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status
    {
        get
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.get_Status(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession);
        }
    }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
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
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowBackgroundSetupRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowBackgroundSetupRequestedEventArgs>
    {
#if EMBED
    internal
#else
        private
#endif
    readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs => _inner;

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromAbi(thisPtr);

        internal PrintWorkflowBackgroundSetupRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.IID);

        public static bool operator ==(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowBackgroundSetupRequestedEventArgs x, PrintWorkflowBackgroundSetupRequestedEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowBackgroundSetupRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowBackgroundSetupRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync()
    {
        return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.GetUserPrintTicketAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
    }
    public void SetRequiresUI()
    {
        ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.SetRequiresUI(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
    }
    public global::Windows.Foundation.Deferral GetDeferral()
    {
        return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
    }
    public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
    {
        get
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.get_Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        }
    }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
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
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowConfiguration>
    {
#if EMBED
    internal
#else
        private
#endif
    readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration => _inner;

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.FromAbi(thisPtr);

        internal PrintWorkflowConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.IID);

        public static bool operator ==(PrintWorkflowConfiguration x, PrintWorkflowConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowConfiguration x, PrintWorkflowConfiguration y) => !(x == y);
        public bool Equals(PrintWorkflowConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public string JobTitle
    {
        get
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.get_JobTitle(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration);
        }
    }
    public string SessionId
    {
        get
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.get_SessionId(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration);
        }
    }
    public string SourceAppDisplayName
    {
        get
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowConfigurationMethods.get_SourceAppDisplayName(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowConfiguration);
        }
    }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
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
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#nullable enable
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class PrintWorkflowForegroundSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintWorkflowForegroundSession>
    {
#if EMBED
    internal
#else
        private
#endif
    readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession => _inner;

        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.FromAbi(thisPtr);

        internal PrintWorkflowForegroundSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.IID);

        public static bool operator ==(PrintWorkflowForegroundSession x, PrintWorkflowForegroundSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintWorkflowForegroundSession x, PrintWorkflowForegroundSession y) => !(x == y);
        public bool Equals(PrintWorkflowForegroundSession other) => this == other;
        public override bool Equals(object obj) => obj is PrintWorkflowForegroundSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public void Start()
    {
        ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Start(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs> SetupRequested
    {
        add => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_SetupRequested2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Subscribe(value);
        remove => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_SetupRequested2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs> XpsDataAvailable
    {
        add => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_XpsDataAvailable2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Subscribe(value);
        remove => ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Get_XpsDataAvailable2(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, this).Unsubscribe(value);
    }
    public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status
    {
        get
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.get_Status(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession);
        }
    }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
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
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
