/*
 * Wraps a native Windows Runtime diagnostics object so managed code can list running apps, read
 * their resource groups and launch them. Each instance holds one reference, converted to the base
 * interface when it is built. References for two newer interfaces are created lazily on first use
 * and then shared. Static members go through activation-factory references cached for the whole
 * class, which are fetched again when the caller is in a different COM context. Equality, hashing
 * and interface queries all work from the native pointer, not the managed wrapper.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using static ABI.Windows.System.IAppDiagnosticInfo2Methods;
using static ABI.Windows.System.IAppDiagnosticInfo3Methods;
using static ABI.Windows.System.IAppDiagnosticInfoMethods;
using static ABI.Windows.System.IAppDiagnosticInfoStatics2Methods;
using static ABI.Windows.System.IAppDiagnosticInfoStaticsMethods;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.System
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfo))]
    [global::ABI.Windows.System.AppDiagnosticInfoRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class AppDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDiagnosticInfo>
    {
        /// <summary>
        /// Reference to the native object as the base interface. The constructor sets it once, and
        /// AppInfo, equality, hashing and NativeObject use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches for the second and third interfaces. They are volatile, so a thread
        /// that reads a non-null value sees the fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfo2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfo3;
        /// <summary>
        /// Static factory caches shared by all instances. The getters below replace a cached
        /// reference when it was taken in another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfoStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2;
        /// <summary>
        /// Pointer used for equality and hashing. It is the pointer of the interface that _inner
        /// was converted to, so the same native object gives the same value through this class.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IAppDiagnosticInfo2()
        {
                    // CompareExchange stores the new reference only while the field is still null.
                    // When two threads race, both return the winning reference and the loser's
                    // query result is dropped.
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IAppDiagnosticInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IAppDiagnosticInfo2Methods.IID), null);
                    return ___objRef_global__Windows_System_IAppDiagnosticInfo2;
        }
        /// <summary>
        /// The interface is queried only the first time a member of the second interface runs.
        /// Later calls read the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo2 => ___objRef_global__Windows_System_IAppDiagnosticInfo2 ?? Make___objRef_global__Windows_System_IAppDiagnosticInfo2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IAppDiagnosticInfo3()
        {
                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IAppDiagnosticInfo3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IAppDiagnosticInfo3Methods.IID), null);
                    return ___objRef_global__Windows_System_IAppDiagnosticInfo3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo3 => ___objRef_global__Windows_System_IAppDiagnosticInfo3 ?? Make___objRef_global__Windows_System_IAppDiagnosticInfo3();
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it as the requested interface T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo").AsInterface<T>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoStatics
        {
            get
            {
                // A cached reference is reused only when it belongs to the current context. A
                // reference taken in another apartment is not handed out here.
                if (___objRef_global__Windows_System_IAppDiagnosticInfoStatics is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise a new factory reference is fetched and assigned. Concurrent callers
                // may each fetch one, and the last assignment stays in the field.
                return ___objRef_global__Windows_System_IAppDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo", global::ABI.Windows.System.IAppDiagnosticInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards to the ABI helper with the factory reference and returns an asynchronous
        /// operation that yields a list of these wrappers when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoAsync() => global::ABI.Windows.System.IAppDiagnosticInfoStaticsMethods.RequestInfoAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics);
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoStatics2
        {
            get
            {
                if (___objRef_global__Windows_System_IAppDiagnosticInfoStatics2 is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo", global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.IID);
            }
        }
        /// <summary>
        /// These static members need a newer Windows build than the class itself. They use the
        /// second factory interface, which is fetched only on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.System.AppDiagnosticInfoWatcher CreateWatcher() => global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.CreateWatcher(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.DiagnosticAccessStatus> RequestAccessAsync() => global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestAccessAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForPackageAsync(string packageFamilyName) => global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForPackageAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2, packageFamilyName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForAppAsync() => global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForAppAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForAppAsync(string appUserModelId) => global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForAppAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2, appUserModelId);
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to the inspectable marshaller to
        /// obtain a managed wrapper.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfo FromAbi(IntPtr thisPtr) => thisPtr == default(IntPtr) ? null : global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the passed reference to the base interface, so _inner holds the interface its
        /// ABI helpers expect.
        /// </summary>
        internal AppDiagnosticInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoMethods.IID);
        /// <summary>
        /// A null operand becomes a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. Otherwise native pointers are compared, not managed identities.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppDiagnosticInfo x, global::Windows.System.AppDiagnosticInfo y) => (x is null ? default(IntPtr) : x.ThisPtr) == (y is null ? default(IntPtr) : y.ThisPtr);
        public static bool operator !=(global::Windows.System.AppDiagnosticInfo x, global::Windows.System.AppDiagnosticInfo y) => !(x == y);
        public bool Equals(global::Windows.System.AppDiagnosticInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppDiagnosticInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet, so concurrent first reads end up
            // sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache. The first dictionary stored wins and
            // every caller returns it.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the lazily queried second interface, so the first call to either resource
        /// group member triggers the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> GetResourceGroups() => global::ABI.Windows.System.IAppDiagnosticInfo2Methods.GetResourceGroups(_objRef_global__Windows_System_IAppDiagnosticInfo2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.AppResourceGroupInfoWatcher CreateResourceGroupWatcher() => global::ABI.Windows.System.IAppDiagnosticInfo2Methods.CreateResourceGroupWatcher(_objRef_global__Windows_System_IAppDiagnosticInfo2);
        /// <summary>
        /// Needs a later build than the resource group members and goes through the third
        /// interface, which is queried on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult> LaunchAsync() => global::ABI.Windows.System.IAppDiagnosticInfo3Methods.LaunchAsync(_objRef_global__Windows_System_IAppDiagnosticInfo3);
        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            // Read from the native object on every access. The wrapper keeps no copy.
            get => get_AppInfo(_objRef_global__Windows_System_IAppDiagnosticInfo);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can decline
        /// a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries made through the runtime's wrapper by forwarding them to
        /// the underlying native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported as not handled, so the runtime supplies its own handling
            // for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value means the query failed and the result is
            // not handled; otherwise ppv holds the interface pointer found.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
