/*
 * Wraps a native background task registration and exposes its name, id, trigger, group, Completed
 * and Progress events, and Unregister, plus static access to all registered tasks and task groups.
 * Members of the base registration interface go straight through _inner. The second and third
 * interfaces are queried from the native object on first use and then cached per instance. Static
 * members go through activation-factory references that are cached but fetched again when the
 * current COM context differs from the one they were obtained in. Equality and hashing use the
 * native pointer, so wrappers around one registration compare equal.
 */
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BackgroundTaskRegistration : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTaskRegistration>
    {
        /// <summary>
        /// Holds the base registration interface, obtained in the constructor. Name, TaskId,
        /// Unregister and both events use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration => _inner;

        /// <summary>
        /// Starts null and is filled by the Make method on first access to Trigger. It is volatile
        /// so other threads see a reference once it has been published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2;
        /// <summary>
        /// Queries the native object for the second interface, then publishes the result with
        /// CompareExchange only if the field is still null. If another thread published first,
        /// CompareExchange returns that winner and this thread's query result is not kept. If this
        /// thread won, CompareExchange returns null and the ?? re-reads the field. The same pattern
        /// serves the third interface below.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3();

        /// <summary>
        /// Fetches the class activation factory on every call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics;
        /// <summary>
        /// Reuses the cached statics reference only while IsInCurrentContext is true. Otherwise it
        /// fetches the factory again and overwrites the field with a plain volatile write, so
        /// concurrent callers may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2?.IsInCurrentContext == true ? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.IID));
        /// <summary>
        /// Goes through the second statics interface, which is cached the same way as the first but
        /// separately. AllTaskGroups below uses that interface too.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup GetTaskGroup(string groupId) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.GetTaskGroup(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2, groupId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup> AllTaskGroups => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.get_AllTaskGroups(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2);
        /// <summary>
        /// Returns the registrations as the IBackgroundTaskRegistration interface type, keyed by
        /// task id, rather than as this class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration> AllTasks => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStaticsMethods.get_AllTasks(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics);

        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps only the base-interface query of objRef. The second and third interfaces are not
        /// queried here but later, from NativeObject, when first used.
        /// </summary>
        internal BackgroundTaskRegistration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.IID);
        /// <summary>
        /// Two nulls compare equal because both become IntPtr.Zero. Otherwise the result depends
        /// only on whether both wrappers point at the same native object.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration x, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration x, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskRegistration that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created lazily and race-free. CompareExchange keeps the first dictionary stored, and a
        /// null return means this call stored it, so the field is read back. The
        /// additional-type-data dictionary below follows the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes cancelTask straight to the native Unregister call, and no managed state changes
        /// here.
        /// </summary>
        public void Unregister(bool cancelTask) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Unregister(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, cancelTask);

        public event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler Completed
        {
            // Both add and remove call Get_Completed2 with the interface reference and this
            // wrapper, then subscribe or unsubscribe the handler on the object it returns. A
            // handler should be removed through this same accessor pair.
            add => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Unsubscribe(value);
        }
        public event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler Progress
        {
            // Uses the same accessor pattern as Completed, but through Get_Progress2.
            add => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Unsubscribe(value);
        }
        /// <summary>
        /// Name and TaskId are read from the native object on every access.
        /// </summary>
        public string Name => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.get_Name(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration);
        /// <summary>
        /// On first access this triggers the lazy query for the third interface. If the native
        /// object does not provide it, the failure surfaces here rather than at construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration3Methods.get_TaskGroup(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3);
        public global::System.Guid TaskId => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration);
        /// <summary>
        /// On first access this triggers the lazy query for the second interface and caches the
        /// result for later reads.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration2Methods.get_Trigger(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2);

        /// <summary>
        /// Always false, so only the IInspectable test below can end the query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialised first so that every return path, including NotHandled, leaves ppv set to
            // zero or to the found interface.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled for the runtime to answer itself, and no
            // query is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface, which
            // maps to NotHandled. Zero or a positive value maps to Handled with ppv filled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
