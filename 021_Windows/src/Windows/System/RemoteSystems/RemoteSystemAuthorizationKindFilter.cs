using System;
using System.Collections.Concurrent;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilter))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed partial class RemoteSystemAuthorizationKindFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemAuthorizationKindFilter>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Builds a new native filter through the activation factory for the given kind; the order
        /// below matters.
        /// </summary>
        public RemoteSystemAuthorizationKindFilter(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind remoteSystemAuthorizationKind) : base()
        {
            var ___factory_objRef = _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory;
            // Create hands back a raw pointer that this constructor owns until it is released in
            // finally.
            nint ptr = RemoteSystemAuthorizationKindFilter._IRemoteSystemAuthorizationKindFilterFactoryMethods.Create(___factory_objRef, remoteSystemAuthorizationKind);
            try
            {
                // The object reference gets its own hold on the native object, so the raw pointer
                // can be released regardless of success.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from Create is never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper for the native pointer so that later marshalling of the same
            // object finds this instance instead of creating a second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after _inner is set, since it works on that reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static RemoteSystemAuthorizationKindFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.FromAbi(thisPtr);
        }
        internal RemoteSystemAuthorizationKindFilter(global::WinRT.IObjectReference objRef) : base()
        {
            // Used when wrapping an existing native object; no new filter is created and no
            // registration happens here.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterMethods.IID);
        }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilter => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter()
        {
            // IRemoteSystemFilter is queried lazily and published once; a losing thread's
            // reference is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory
        {
            get
            {
                // Local copy keeps the null and context checks consistent with the value returned.
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory;
                // The cached factory is valid only in its own COM context; otherwise it is fetched
                // again and the cache replaced.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Pointer identity decides equality, so a filter built here and the same object marshalled
        /// back compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter x, global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter x, global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter that && this == that;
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
        public global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind RemoteSystemAuthorizationKind
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterMethods.get_RemoteSystemAuthorizationKind(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAuthorizationKindFilter);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to default handling; other interfaces are forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1418
