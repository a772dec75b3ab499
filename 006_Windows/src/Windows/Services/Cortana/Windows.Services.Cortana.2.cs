/*
 * Wraps the native permissions manager, which managed code reaches through the static GetDefault.
 * Static calls go through a cached reference to the class's statics interface, taken from the
 * activation factory and fetched again whenever the cached one is not in the current context.
 * As<I>, by contrast, asks the factory afresh on each call. An instance forwards its support check
 * and its three permission operations to the native manager interface held in _inner, and the
 * asynchronous ones return native operations that complete later. Equality and hashing use the
 * native pointer, and interface lookups go to the native object except for IInspectable.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS8981

namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Cortana.CortanaPermissionsManager))]
    [global::ABI.Windows.Services.Cortana.CortanaPermissionsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Cortana.ICortanaPermissionsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    sealed partial class CortanaPermissionsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CortanaPermissionsManager>
    {
        /// <summary>
        /// Native reference narrowed to the manager interface; every instance method passes it to
        /// the method table helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static, volatile cache of the statics interface, shared by all callers of GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call, without the context-aware
        /// cache, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaPermissionsManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics
        {
            get
            {
                // A single read of the volatile field, so the checks and the return use one
                // reference.
                var objRef = ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics;
                // Reused only if it belongs to the current context; otherwise a new reference is
                // fetched and replaces the cached one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requests the statics interface ID, so the cached reference is already narrowed
                // for the static methods.
                return ___objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Cortana.CortanaPermissionsManager", global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerStaticsMethods.IID);
            }
        }

        public static unsafe global::Windows.Services.Cortana.CortanaPermissionsManager GetDefault()
        {
            // Obtains the manager from the native statics interface through the cached,
            // context-checked reference.
            return global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerStaticsMethods.GetDefault(_objRef_global__Windows_Services_Cortana_ICortanaPermissionsManagerStatics);
        }

        /// <summary>
        /// A zero pointer becomes null; other pointers are wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaPermissionsManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Cortana.CortanaPermissionsManager>.FromAbi(thisPtr);

        internal CortanaPermissionsManager(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by narrowing it to the manager interface; no
            // activation happens here.
            _inner = objRef.As(global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IID);
        }

        /// <summary>
        /// Null sides become a zero pointer, so comparing two nulls yields true, and two wrappers
        /// over the same native manager compare equal.
        /// </summary>
        public static bool operator ==(CortanaPermissionsManager x, CortanaPermissionsManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CortanaPermissionsManager x, CortanaPermissionsManager y) => !(x == y);
        public bool Equals(CortanaPermissionsManager other) => this == other;
        public override bool Equals(object obj) => obj is CortanaPermissionsManager that && this == that;

        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only if the field is still null, so every racing caller gets
            // the same instance back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe bool IsSupported()
        {
            // Asks the native manager synchronously each time; the result is not cached.
            return global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.IsSupported(_objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager);
        }

        public unsafe global::Windows.Foundation.IAsyncOperation<bool> ArePermissionsGrantedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // Passes the permission sequence to the native call; the returned operation yields a
            // bool once the native side finishes.
            return global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.ArePermissionsGrantedAsync(_objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> GrantPermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // Returns a native operation whose result describes the outcome of the grant request.
            return global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.GrantPermissionsAsync(_objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Cortana.CortanaPermissionsChangeResult> RevokePermissionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Cortana.CortanaPermission> permissions)
        {
            // Has the same shape as the grant call, but removes the listed permissions.
            return global::ABI.Windows.Services.Cortana.ICortanaPermissionsManagerMethods.RevokePermissionsAsync(_objRef_global__Windows_Services_Cortana_ICortanaPermissionsManager, permissions);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling, and no other ID is treated specially
            // because IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native manager supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
