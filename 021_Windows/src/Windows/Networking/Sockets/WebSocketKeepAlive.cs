#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.WebSocketKeepAlive))]
    [global::ABI.Windows.Networking.Sockets.WebSocketKeepAliveRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    #if !NET
    unsafe
    #endif
    sealed partial class WebSocketKeepAlive : global::Windows.ApplicationModel.Background.IBackgroundTask, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<WebSocketKeepAlive>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTask => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_WebSocketKeepAlive;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_WebSocketKeepAlive
        {
            get
            {
                var factory = ___objRef_global__Windows_Networking_Sockets_WebSocketKeepAlive;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Networking_Sockets_WebSocketKeepAlive = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.WebSocketKeepAlive");
            }
        }
        public WebSocketKeepAlive()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_WebSocketKeepAlive, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Networking.Sockets.WebSocketKeepAlive FromAbi(nint thisPtr) => thisPtr == default ? null! : WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketKeepAlive>.FromAbi(thisPtr);
        internal WebSocketKeepAlive(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.IID);
        }

        public static bool operator ==(global::Windows.Networking.Sockets.WebSocketKeepAlive x, global::Windows.Networking.Sockets.WebSocketKeepAlive y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.Sockets.WebSocketKeepAlive x, global::Windows.Networking.Sockets.WebSocketKeepAlive y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.WebSocketKeepAlive? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Networking.Sockets.WebSocketKeepAlive that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.Run(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTask, taskInstance);
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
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
