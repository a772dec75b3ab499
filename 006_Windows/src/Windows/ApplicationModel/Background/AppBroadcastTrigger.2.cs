/*
 * Wraps a native Windows Runtime app-broadcast trigger in a managed class. The public constructor
 * passes a provider key string to the class factory, which is cached statically per COM context.
 * The resulting interface reference becomes _inner. An internal constructor wraps an existing
 * reference instead. ProviderInfo reads and writes go straight to the native object. Identity,
 * equality and hashing all rest on the native pointer, and the extra interface and dictionary
 * caches are filled lazily by the first thread to store a value.
 */
namespace Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// A class to represent Windows.ApplicationModel.Background.AppBroadcastTrigger
    /// </summary>
    /// <remarks>
    /// To make this projected type Agile, you can either:
    /// 1. Declare a C++ type implementing the same interfaces and control this type's projection by
    /// following advice from the Microsoft docs (see https://docs.microsoft.com/windows/uwp/cpp-and-winrt-apis/weak-references#implementing-weak-references-for-other-types);
    /// 2. Mark this type as agile manually by adding 'MarshalingType.Agile' as a third argument to the Guid attribute on the type.
    /// </remarks>
    [WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppBroadcastTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IAppBroadcastTrigger))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTrigger>
    {
        /// <summary>
        /// The one reference every member of this class calls through. It is set in either
        /// constructor and never replaced afterwards.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Per-instance cache of the IBackgroundTrigger interface. It starts null and is filled by
        /// the Make method below.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Factory reference shared by every instance, used only by the public constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Fast path returns the cached reference; only a null value triggers a query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // CompareExchange against null means a concurrent caller's result is dropped rather
            // than overwriting the one already stored. The method returns the field, not its own
            // query result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTrigger => _inner;
        /// <summary>
        /// Refetches the factory when the cached one is missing or tied to a different context,
        /// then stores it for later calls.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory => ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory = ActivationFactory.Get("Windows.ApplicationModel.Background.AppBroadcastTrigger", global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerFactoryMethods.IID);

        /// <summary>Creates a new <see cref="global::Windows.ApplicationModel.Background.AppBroadcastTrigger"/></summary>
        public AppBroadcastTrigger(string providerKey)
        {
            // The provider key string is passed unchanged to the native factory; no null or empty
            // check happens here.
            IntPtr ptr = _IAppBroadcastTriggerFactoryMethods.CreateAppBroadcastTrigger(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory, providerKey);
            try
            {
                // Wraps the raw pointer as a reference to the IAppBroadcastTrigger interface.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID, false);
            }
            finally
            {
                // The finally block disposes the raw factory pointer whether or not wrapping
                // succeeded.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Relies on _inner already being set, because ThisPtr reads it. Registration ties this
            // wrapper to its native pointer before Init runs.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.AppBroadcastTrigger FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a native object already exists: it queries objRef for the trigger interface.
        /// </summary>
        internal AppBroadcastTrigger(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID);

        /// <summary>
        /// Equality means the same native pointer. For example, with x null and y live, the left
        /// side is zero and the right side is y's pointer, so the result is false.
        /// </summary>
        public static bool operator ==(AppBroadcastTrigger x, AppBroadcastTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(AppBroadcastTrigger x, AppBroadcastTrigger y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Background.AppBroadcastTrigger other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.AppBroadcastTrigger other && this == other;

        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache only if none is stored yet. A racing thread's
            // dictionary is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion

        public global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ProviderInfo
        {
            // The getter reads the provider info from the native object each time. The setter
            // passes the value straight through to the native setter with no managed-side check.
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.get_ProviderInfo(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.set_ProviderInfo(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTrigger, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no interface id is routed as overridable.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object. A non-negative HRESULT counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
