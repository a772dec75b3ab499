#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    #if !NET
    unsafe
    #endif
    sealed partial class WebSocketServerCustomValidationRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<WebSocketServerCustomValidationRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs => _inner;
        public static global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null! : WinRT.MarshalInspectable<global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>.FromAbi(thisPtr);
        internal WebSocketServerCustomValidationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs x, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs x, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Reject() => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.Reject(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerCertificate(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerCertificateErrors(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => global::ABI.Windows.Networking.Sockets.IWebSocketServerCustomValidationRequestedEventArgsMethods.get_ServerIntermediateCertificates(_objRef_global__Windows_Networking_Sockets_IWebSocketServerCustomValidationRequestedEventArgs);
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
