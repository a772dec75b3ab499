using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
#pragma warning disable CA1416, CA1418
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemAppRegistration))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAppRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAppRegistration))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000u)]
    internal sealed partial class RemoteSystemAppRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemAppRegistration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each call fetches the activation factory by class name and casts it, without the cached
        /// statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemAppRegistration").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics
        {
            get
            {
                // Read once into a local so the null check and the return use the same value even
                // if another thread replaces the field.
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics;
                // A cached factory is reused only inside the COM context that created it; from
                // another context a fresh one is fetched and overwrites the cache, so the cache
                // holds the last context's factory.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemAppRegistration", global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Both statics go through the context-checked factory above, so they can be called from
        /// any thread's context.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration GetDefault()
            => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStaticsMethods.GetDefault(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics);
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration GetForUser(Windows.System.User user)
            => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationStaticsMethods.GetForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistrationStatics, user);
        public static RemoteSystemAppRegistration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.FromAbi(thisPtr);
        }
        internal RemoteSystemAppRegistration(global::WinRT.IObjectReference objRef) : base()
        {
            // The wrapper is tied to the registration interface; As throws if the object does not
            // expose it.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.IID);
        }
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistration => _inner;
        /// <summary>
        /// Equality is by native pointer, so two calls to GetDefault that return the same native
        /// object give equal wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration x, global::Windows.System.RemoteSystems.RemoteSystemAppRegistration y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration x, global::Windows.System.RemoteSystems.RemoteSystemAppRegistration y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemAppRegistration that && this == that;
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
        /// <summary>
        /// Attribute changes are only persisted through this call; the bool result reports whether
        /// the save took effect, so callers should check it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SaveAsync()
        {
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.SaveAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistration);
        }
        /// <summary>
        /// The dictionary is a live, writable view, so edits to it are what SaveAsync stores.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Attributes
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.get_Attributes(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistration);
        }
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.get_User(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAppRegistration);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable stays with the default handling; every other interface is asked of the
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
