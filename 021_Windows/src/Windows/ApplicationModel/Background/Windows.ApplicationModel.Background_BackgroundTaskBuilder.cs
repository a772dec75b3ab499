/*
 * Wraps a Windows Runtime background task builder. Callers set a name, an entry point, a trigger,
 * conditions and options, each forwarded at once to the native builder, and Register returns the
 * resulting registration. The public constructor activates a native builder through an activation
 * factory cached statically per COM context; the internal constructor adopts an existing
 * reference. The base interface is held in _inner, and four newer interfaces are queried from the
 * same object on first use. Equality and hashing compare native pointers.
 */
using System;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskBuilder))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskBuilderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class BackgroundTaskBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTaskBuilder>
    {
        /// <summary>
        /// Base builder interface of the native object. It serves Name, TaskEntryPoint, SetTrigger,
        /// AddCondition and Register directly, and every other interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Second builder interface, used by CancelOnConditionLoss; it stays null until that
        /// property is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2;

        /// <summary>
        /// Third builder interface, used by IsNetworkRequested and queried on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3;

        /// <summary>
        /// Fourth builder interface, used by TaskGroup and queried on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4;

        /// <summary>
        /// Fifth builder interface, used by SetTaskEntryPointClsid and queried on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5;

        /// <summary>
        /// Activation factory shared by every builder instance. It is fetched again when the
        /// caller's COM context differs from the cached one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder;

        /// <summary>
        /// Native pointer that equality, hashing and registration key on.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No query is needed here because _inner already is the base builder interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2()
        {
            // Publishes the queried reference only if none is stored yet; under a race, the first
            // published reference is kept and returned to every caller. Because the query runs
            // only here, the object's support for this interface is first tested when a member
            // that needs it is called, not at construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2;
        }

        /// <summary>
        /// The fast path returns the cached reference; the make method runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3()
        {
            // Same once-only publication as for the second interface, applied to the third.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4()
        {
            // Same pattern for the fourth interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5()
        {
            // Same pattern for the fifth interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder5Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder
        {
            get
            {
                // Reads the volatile field once, so the checks and the returned value agree.
                if (___objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder is var __objRef && __objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // On a miss or a context change, a new factory is fetched and stored. Concurrent
                // callers may overwrite each other, and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskBuilder");
            }
        }

        public BackgroundTaskBuilder()
        {
            // Activation must happen before anything reads ThisPtr, because ThisPtr takes its
            // value from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.IID);
            // Associates this wrapper with its native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; only non-zero pointers reach the marshaler.
        /// </summary>
        public static Windows.ApplicationModel.Background.BackgroundTaskBuilder FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.BackgroundTaskBuilder>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference by querying it for the base builder interface. This path
        /// skips registration and ComWrappersHelper.Init.
        /// </summary>
        internal BackgroundTaskBuilder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.IID);

        /// <summary>
        /// Null counts as pointer zero, so null == null is true and null never equals a live
        /// builder. Two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Background.BackgroundTaskBuilder x, Windows.ApplicationModel.Background.BackgroundTaskBuilder y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(Windows.ApplicationModel.Background.BackgroundTaskBuilder x, Windows.ApplicationModel.Background.BackgroundTaskBuilder y) => !(x == y);

        public bool Equals(Windows.ApplicationModel.Background.BackgroundTaskBuilder other) => this == other;

        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Background.BackgroundTaskBuilder that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache dictionary on first need. A losing thread's dictionary
            // is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the trigger to the native builder immediately; the wrapper keeps no copy of it.
        /// </summary>
        public void SetTrigger(Windows.ApplicationModel.Background.IBackgroundTrigger trigger) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.SetTrigger(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder, trigger);

        /// <summary>
        /// Each call forwards one condition to the native builder at once; the wrapper keeps no
        /// list of conditions.
        /// </summary>
        public void AddCondition(Windows.ApplicationModel.Background.IBackgroundCondition condition) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.AddCondition(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder, condition);

        /// <summary>
        /// Returns the registration that the native builder produces. Every setting reached the
        /// native object when it was set, so there is no wrapper-side state to flush first.
        /// </summary>
        public Windows.ApplicationModel.Background.BackgroundTaskRegistration Register() => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.Register(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder);

        /// <summary>
        /// Needs the fifth interface and a later OS build; the first call triggers that interface's
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder5Methods.SetTaskEntryPointClsid(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5, TaskEntryPoint);

        /// <summary>
        /// Backed by the second builder interface; the first get or set triggers its query.
        /// </summary>
        public bool CancelOnConditionLoss
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder2Methods.get_CancelOnConditionLoss(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2);
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder2Methods.set_CancelOnConditionLoss(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2, value);
        }

        /// <summary>
        /// Backed by the third builder interface, which is queried on first access.
        /// </summary>
        public bool IsNetworkRequested
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder3Methods.get_IsNetworkRequested(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3);
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder3Methods.set_IsNetworkRequested(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3, value);
        }

        /// <summary>
        /// Name and TaskEntryPoint read and write the native builder directly through the base
        /// interface, with no caching in the wrapper.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.get_Name(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder);
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.set_Name(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder, value);
        }

        public string TaskEntryPoint
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.get_TaskEntryPoint(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder);
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.set_TaskEntryPoint(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder, value);
        }

        /// <summary>
        /// Backed by the fourth interface and requires a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder4Methods.get_TaskGroup(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4);
            set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilder4Methods.set_TaskGroup(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4, value);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface declined up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so it is zero on every path that returns NotHandled.
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native object means success and hands back its
            // pointer for the IID; any other result reports NotHandled.
            return ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                    : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
