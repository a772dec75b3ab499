/*
 * Wraps a native Windows Runtime background-task registration and exposes its name, id, trigger,
 * task group, unregistration and Completed and Progress events. Instance members call the ABI
 * helpers through one of three interface references. The main registration interface is fixed at
 * construction. The second and third interfaces are queried lazily on first use and published with
 * CompareExchange. Static members go through activation-factory references that are cached per
 * class but fetched again whenever the cached one is not valid in the current context. Equality
 * and hashing compare native pointers, and GetInterface forwards COM queries to the wrapped
 * object.
 */
#pragma warning disable CS0067
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration))]
    internal sealed partial class BackgroundTaskRegistration :
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration,
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2,
        global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>
    {
        /// <summary>
        /// Main registration interface reference set in the constructor. Unregister, the events,
        /// Name, TaskId, NativeObject and identity all use it, and the lazy queries for the other
        /// interfaces start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner under the name of the interface that Unregister, Name, TaskId and both
        /// events call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Cached second-interface reference. It stays null until Trigger is first read, and it is
        /// volatile so readers on other threads see the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. It returns the stored value, so threads that race get one shared
        /// reference, even if each of them performed the query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2;
        }
        /// <summary>
        /// Returns the cached reference if it exists, otherwise performs the one-time query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2();
            }
        }

        /// <summary>
        /// Cached third-interface reference, filled on the first read of TaskGroup with the same
        /// lazy pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3;
        /// <summary>
        /// Same CompareExchange publication as for the second interface: the first stored reference
        /// wins and is returned to every caller.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3;
        }
        /// <summary>
        /// Returns the cached reference when present, otherwise queries and publishes it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3();
            }
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is converted by MarshalInspectable and cast
        /// to this wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistration FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Background.BackgroundTaskRegistration) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the main registration interface by IID. The other two
        /// interfaces are not queried here.
        /// </summary>
        internal BackgroundTaskRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.IID);
        }

        /// <summary>
        /// Treats null as a zero pointer. Two nulls are equal, and two wrappers over the same
        /// native registration are equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration x, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration x, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.BackgroundTaskRegistration other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.BackgroundTaskRegistration registration && this == registration;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, so both the lazy interface queries and GetInterface start
        /// from the main registration interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache with CompareExchange, so concurrent first callers all receive
        /// the single dictionary that gets stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation for per-type data attached to the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes cancelTask through unchanged to the native Unregister.
        /// </summary>
        public void Unregister(bool cancelTask)
        {
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Unregister(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, cancelTask);
        }

        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this wrapper, then
        /// subscribes or unsubscribes the handler there. Removing a handler therefore needs the
        /// same wrapper object and the same delegate that was added.
        /// </summary>
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler Completed
        {
            add
            {
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern as Completed: the helper supplies this object's progress event source, and
        /// the handler is subscribed to it or unsubscribed from it.
        /// </summary>
        public event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler Progress
        {
            add
            {
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public string Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.get_Name(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration);
            }
        }

        /// <summary>
        /// Read through the third interface, whose query happens on first use. The attribute limits
        /// this member to a newer platform version than the class itself requires.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration3Methods.get_TaskGroup(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration3);
            }
        }

        /// <summary>
        /// Read through the main registration interface on every access.
        /// </summary>
        public global::System.Guid TaskId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration);
            }
        }

        /// <summary>
        /// Only member that needs the second interface, which is queried the first time it is read.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistration2Methods.get_Trigger(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistration2);
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and returns it cast to the
        /// interface the caller names, without using the cached static references below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration").AsInterface<I>();
        /// <summary>
        /// Cached factory reference for the first statics interface. It is volatile so a refreshed
        /// value is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics
        {
            get
            {
                // Reuses the cached factory only when it exists and is valid in the calling
                // context. Otherwise the factory is fetched again and replaces the cached value.
                // Threads racing here may each fetch one, and the last assignment wins.
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStaticsMethods.IID);
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics;
            }
        }
        /// <summary>
        /// Cached factory reference for the second statics interface, refreshed under the same
        /// context rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2
        {
            get
            {
                // Same check as above: keep a cached reference that belongs to the current
                // context, otherwise fetch and store a new one.
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistration", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.IID);
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2;
            }
        }

        /// <summary>
        /// Passes groupId unchanged to the native call through the second statics interface. Which
        /// result an unknown id gives depends on the native side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup GetTaskGroup(string groupId)
        {
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.GetTaskGroup(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2, groupId);
        }
        /// <summary>
        /// Map from group id to group, read through the second statics interface on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup> AllTaskGroups
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStatics2Methods.get_AllTaskGroups(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics2);
            }
        }
        /// <summary>
        /// Map from task id to registration, read through the first statics interface on every
        /// access. The values are typed as the registration interface, not as this wrapper class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration> AllTasks
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationStaticsMethods.get_AllTasks(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationStatics);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no query is diverted as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable queries are left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT returns Handled
            // with the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
