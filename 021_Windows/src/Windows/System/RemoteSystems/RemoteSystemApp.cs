using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
using WF = global::Windows.Foundation;
#pragma warning disable CA1416, CA1418
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemApp))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemApp))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    internal sealed partial class RemoteSystemApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemApp>
    {
        /// <summary>
        /// Wraps the object reference already narrowed to the primary interface; every
        /// IRemoteSystemApp property goes through it, and the native identity and equality use it
        /// too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so callers must check for null;
        /// anything else goes through the shared marshaller, which may return an existing wrapper
        /// for the same native object.
        /// </summary>
        public static RemoteSystemApp FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromAbi(thisPtr);
        }
        internal RemoteSystemApp(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrowing with As fails at once if the native object lacks the primary interface, so
            // a wrapper never exists without it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.IID);
        }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2()
        {
            // Two threads can race here; CompareExchange keeps whichever reference lands first,
            // and the return reads the field so both callers get the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemApp2Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2;
        }
        /// <summary>
        /// The IRemoteSystemApp2 interface is queried only on first use, so on systems without it,
        /// constructing the wrapper still works and only ConnectionToken or User fail.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2();
        /// <summary>
        /// Equality compares native pointers, so two wrappers around the same native object are
        /// equal and two nulls are equal; a null and a non-null never match, because a live pointer
        /// is not zero.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemApp x, global::Windows.System.RemoteSystems.RemoteSystemApp y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemApp x, global::Windows.System.RemoteSystems.RemoteSystemApp y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemApp other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemApp that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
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
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Attributes
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.get_Attributes(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp);
        }
        /// <summary>
        /// ConnectionToken and User need a newer build than the class itself, because they come
        /// from the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string ConnectionToken
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemApp2Methods.get_ConnectionToken(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.get_DisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp);
        }
        public string Id
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.get_Id(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp);
        }
        public bool IsAvailableByProximity
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.get_IsAvailableByProximity(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp);
        }
        public bool IsAvailableBySpatialProximity
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.get_IsAvailableBySpatialProximity(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemApp2Methods.get_User(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemApp2);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the default handling, so the runtime keeps answering for it
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is forwarded to the native object; a failing HRESULT falls
            // through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1418
