#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CA1418 // Validate platform compatibility
namespace Windows.System
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueTimer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.DispatcherQueueTimerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueTimer))]
    internal sealed unsafe partial class DispatcherQueueTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.DispatcherQueueTimer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueTimer => _inner;
        public static global::Windows.System.DispatcherQueueTimer FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueTimer>.FromAbi(thisPtr);
        }
        internal DispatcherQueueTimer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueTimerMethods.IID);
        public static bool operator ==(global::Windows.System.DispatcherQueueTimer x, global::Windows.System.DispatcherQueueTimer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.DispatcherQueueTimer x, global::Windows.System.DispatcherQueueTimer y) => !(x == y);
        public bool Equals(global::Windows.System.DispatcherQueueTimer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.DispatcherQueueTimer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            global::ABI.Windows.System.IDispatcherQueueTimerMethods.Start(_objRef_global__Windows_System_IDispatcherQueueTimer);
        }
        public void Stop()
        {
            global::ABI.Windows.System.IDispatcherQueueTimerMethods.Stop(_objRef_global__Windows_System_IDispatcherQueueTimer);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object> Tick
        {
            add
            {
                global::ABI.Windows.System.IDispatcherQueueTimerMethods.Get_Tick2(_objRef_global__Windows_System_IDispatcherQueueTimer, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.IDispatcherQueueTimerMethods.Get_Tick2(_objRef_global__Windows_System_IDispatcherQueueTimer, this).Unsubscribe(value);
            }
        }
        public global::System.TimeSpan Interval
        {
            get
            {
                return global::ABI.Windows.System.IDispatcherQueueTimerMethods.get_Interval(_objRef_global__Windows_System_IDispatcherQueueTimer);
            }
            set
            {
                global::ABI.Windows.System.IDispatcherQueueTimerMethods.set_Interval(_objRef_global__Windows_System_IDispatcherQueueTimer, value);
            }
        }
        public bool IsRepeating
        {
            get
            {
                return global::ABI.Windows.System.IDispatcherQueueTimerMethods.get_IsRepeating(_objRef_global__Windows_System_IDispatcherQueueTimer);
            }
            set
            {
                global::ABI.Windows.System.IDispatcherQueueTimerMethods.set_IsRepeating(_objRef_global__Windows_System_IDispatcherQueueTimer, value);
            }
        }
        public bool IsRunning
        {
            get
            {
                return global::ABI.Windows.System.IDispatcherQueueTimerMethods.get_IsRunning(_objRef_global__Windows_System_IDispatcherQueueTimer);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.System
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.FolderLauncherOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.FolderLauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IFolderLauncherOptions))]
    internal sealed unsafe partial class FolderLauncherOptions : global::Windows.System.ILauncherViewOptions, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.FolderLauncherOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherViewOptions;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_FolderLauncherOptions;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IFolderLauncherOptions => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherViewOptions()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherViewOptions, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.ILauncherViewOptionsMethods.IID), null);
            return ___objRef_global__Windows_System_ILauncherViewOptions;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherViewOptions => ___objRef_global__Windows_System_ILauncherViewOptions ?? Make___objRef_global__Windows_System_ILauncherViewOptions();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_FolderLauncherOptions
        {
            get
            {
                var local = ___objRef_global__Windows_System_FolderLauncherOptions;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_System_FolderLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.FolderLauncherOptions");
            }
        }
        public FolderLauncherOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_FolderLauncherOptions, global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.System.FolderLauncherOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.FolderLauncherOptions>.FromAbi(thisPtr);
        }
        internal FolderLauncherOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID);
        public static bool operator ==(global::Windows.System.FolderLauncherOptions x, global::Windows.System.FolderLauncherOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.FolderLauncherOptions x, global::Windows.System.FolderLauncherOptions y) => !(x == y);
        public bool Equals(global::Windows.System.FolderLauncherOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.FolderLauncherOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get
            {
                return global::ABI.Windows.System.ILauncherViewOptionsMethods.get_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions);
            }
            set
            {
                global::ABI.Windows.System.ILauncherViewOptionsMethods.set_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions, value);
            }
        }
        public global::System.Collections.Generic.IList<global::Windows.Storage.IStorageItem> ItemsToSelect
        {
            get
            {
                return global::ABI.Windows.System.IFolderLauncherOptionsMethods.get_ItemsToSelect(_objRef_global__Windows_System_IFolderLauncherOptions);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.System
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class KnownUserProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IKnownUserPropertiesStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.System.KnownUserProperties").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IKnownUserPropertiesStatics
        {
            get
            {
                var local = ___objRef_global__Windows_System_IKnownUserPropertiesStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_System_IKnownUserPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.System.KnownUserProperties", global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.IID);
            }
        }
        public static string AccountName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_AccountName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string DisplayName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_DisplayName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string DomainName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_DomainName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string FirstName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_FirstName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string GuestHost
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_GuestHost(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string LastName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_LastName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string PrincipalName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_PrincipalName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string ProviderName
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_ProviderName(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
        public static string SessionInitiationProtocolUri
        {
            get
            {
                return global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.get_SessionInitiationProtocolUri(_objRef_global__Windows_System_IKnownUserPropertiesStatics);
            }
        }
    }
}
namespace Windows.System
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LaunchUriResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.LaunchUriResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.ILaunchUriResult))]
    internal sealed unsafe partial class LaunchUriResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.LaunchUriResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILaunchUriResult => _inner;
        public static global::Windows.System.LaunchUriResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.System.LaunchUriResult>.FromAbi(thisPtr);
        }
        internal LaunchUriResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.ILaunchUriResultMethods.IID);
        public static bool operator ==(global::Windows.System.LaunchUriResult x, global::Windows.System.LaunchUriResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.LaunchUriResult x, global::Windows.System.LaunchUriResult y) => !(x == y);
        public bool Equals(global::Windows.System.LaunchUriResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.LaunchUriResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Collections.ValueSet Result
        {
            get
            {
                return global::ABI.Windows.System.ILaunchUriResultMethods.get_Result(_objRef_global__Windows_System_ILaunchUriResult);
            }
        }
        public global::Windows.System.LaunchUriStatus Status
        {
            get
            {
                return global::ABI.Windows.System.ILaunchUriResultMethods.get_Status(_objRef_global__Windows_System_ILaunchUriResult);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
