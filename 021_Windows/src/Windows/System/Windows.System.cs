/*
 * Wraps Windows Runtime app-diagnostic objects as .NET classes: AppDiagnosticInfo, a watcher over
 * it, and the watcher's event arguments. Each instance keeps a reference to the native object's
 * default interface in _inner. Every property, method and event passes that reference, or a
 * reference queried from it, to static helpers in the ABI namespace, which make the native call.
 * Secondary interfaces are queried on first use and cached per instance, while static factory
 * interfaces are cached per type and fetched again when the cached one does not fit the calling
 * context. Equality and hashing use the native interface pointer, not the wrapper reference.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfo))]
    [global::ABI.Windows.System.AppDiagnosticInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AppDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.System.AppDiagnosticInfo>
    {
        /// <summary>
        /// Set once by the constructor to the native object queried for its default interface.
        /// ThisPtr, NativeObject and every default-interface call read it, and nothing reassigns it
        /// later.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface. It starts null and is filled by
        /// Make___objRef_global__Windows_System_IAppDiagnosticInfo2. volatile lets a reference
        /// stored by one thread be seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfo2;
        /// <summary>
        /// Per-instance cache for the third interface, used only by LaunchAsync. It is filled the
        /// same way as the second-interface cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfo3;
        /// <summary>
        /// Type-wide cache for the first statics factory interface, used by RequestInfoAsync. It is
        /// replaced when the cached reference is not valid in the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfoStatics;
        /// <summary>
        /// Type-wide cache for the second statics factory interface, shared by CreateWatcher,
        /// RequestAccessAsync and both RequestInfoFor methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2;
        
        /// <summary>
        /// Native pointer that stands for identity. The equality operators and GetHashCode compare
        /// this value, so two wrappers are equal exactly when their pointers match.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// The default interface needs no further query because the constructor already obtained it
        /// into _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo => _inner;
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IAppDiagnosticInfo2()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, each runs the query, but only the first result is kept and the
            // other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IAppDiagnosticInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IAppDiagnosticInfo2Methods.IID), null);
            // Reads the field again instead of returning this call's own query result, so every
            // caller ends up with the one stored reference.
            return ___objRef_global__Windows_System_IAppDiagnosticInfo2;
        }
        
        /// <summary>
        /// Fast path returns the cached reference. Only the first use, or a thread that loses the
        /// race, pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo2 => ___objRef_global__Windows_System_IAppDiagnosticInfo2 ?? Make___objRef_global__Windows_System_IAppDiagnosticInfo2();
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IAppDiagnosticInfo3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IAppDiagnosticInfo3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IAppDiagnosticInfo3Methods.IID), null);
            return ___objRef_global__Windows_System_IAppDiagnosticInfo3;
        }
        
        /// <summary>
        /// Same lazy pattern as the second interface. Only LaunchAsync triggers it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfo3 => ___objRef_global__Windows_System_IAppDiagnosticInfo3 ?? Make___objRef_global__Windows_System_IAppDiagnosticInfo3();
        /// <summary>
        /// Looks up the activation factory on every call and converts it to the requested interface
        /// I. Unlike the statics properties below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo").AsInterface<I>();
        
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoStatics
        {
            get
            {
                // Copies the volatile field into a local once, so the null test, the context test
                // and the return all see the same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IAppDiagnosticInfoStatics;
                // A cached factory is reused only while it is valid in the current context.
                // Otherwise the else branch fetches a new one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Fetches the factory by class name and interface id and overwrites the shared
                    // cache without a lock. Concurrent callers may each fetch, and the last
                    // assignment wins.
                    return ___objRef_global__Windows_System_IAppDiagnosticInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo", global::ABI.Windows.System.IAppDiagnosticInfoStaticsMethods.IID);
                }
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoAsync()
        {
            // Returns the pending operation without waiting. The list of infos becomes available
            // when the caller completes or awaits the IAsyncOperation.
            return global::ABI.Windows.System.IAppDiagnosticInfoStaticsMethods.RequestInfoAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoStatics2
        {
            get
            {
                // Same context-checked caching as the first statics property, applied to the
                // second factory interface.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Assigning and returning in one expression gives this caller the fresh
                    // factory and leaves it cached for the next caller.
                    return ___objRef_global__Windows_System_IAppDiagnosticInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.AppDiagnosticInfo", global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.IID);
                }
            }
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.System.AppDiagnosticInfoWatcher CreateWatcher()
        {
            // Returns a watcher wrapper. Its Start, Stop, events and Status then drive the native
            // watcher.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.CreateWatcher(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.DiagnosticAccessStatus> RequestAccessAsync()
        {
            // The access status arrives through the returned operation. Like the other members
            // here, it goes through the second statics interface.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestAccessAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForPackageAsync(string packageFamilyName)
        {
            // packageFamilyName is handed unchanged to the native call. This wrapper does no null
            // or format check on it.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForPackageAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2, packageFamilyName);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForAppAsync()
        {
            // This overload has no argument. Its overload below takes an appUserModelId, and both
            // use the same statics reference.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForAppAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForAppAsync(string appUserModelId)
        {
            // appUserModelId is passed through unchanged, so any validation happens on the native
            // side.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForAppAsync(_objRef_global__Windows_System_IAppDiagnosticInfoStatics2, appUserModelId);
        }
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null, so callers must
        /// handle a null result.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            // Non-zero pointers are handed to MarshalInspectable to produce the managed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfo>.FromAbi(thisPtr);
        }
        
        internal AppDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface id, so _inner always holds that interface,
            // whatever interface objRef itself referred to.
            _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoMethods.IID);
        }
        
        /// <summary>
        /// A null side counts as pointer zero. Two nulls compare equal (0 == 0), and null differs
        /// from any wrapper with a non-zero pointer. Otherwise the result is true only when both
        /// ThisPtr values match.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppDiagnosticInfo x, global::Windows.System.AppDiagnosticInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so both operators agree in every case, including nulls.
        /// </summary>
        public static bool operator !=(global::Windows.System.AppDiagnosticInfo x, global::Windows.System.AppDiagnosticInfo y) => !(x == y);

        /// <summary>
        /// Reuses the operator, so Equals(null) is false for a wrapper with a non-zero pointer.
        /// </summary>
        public bool Equals(global::Windows.System.AppDiagnosticInfo other) => this == other;
        /// <summary>
        /// Any object that is not an AppDiagnosticInfo, including null, gives false at the pattern
        /// test before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.AppDiagnosticInfo that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as equality, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop runtime that this wrapper's native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime reads the native object through this property. ThisPtr's fallback and
        /// GetInterface also use it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the per-instance query-interface cache. In a race, both threads
            // allocate a dictionary, but CompareExchange keeps only the first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the stored field rather than the new dictionary, so every caller shares one
            // cache.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path when the cache already exists. Otherwise it is built once by
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner lazy creation as the query-interface cache, for the runtime's
            // per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Builds the dictionary on first read only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> GetResourceGroups()
        {
            // Goes through the lazily queried second interface, so the first such call on an
            // instance also performs that query.
            return global::ABI.Windows.System.IAppDiagnosticInfo2Methods.GetResourceGroups(_objRef_global__Windows_System_IAppDiagnosticInfo2);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.System.AppResourceGroupInfoWatcher CreateResourceGroupWatcher()
        {
            // Returns a resource-group watcher for this app entry, using the same cached second
            // interface as GetResourceGroups.
            return global::ABI.Windows.System.IAppDiagnosticInfo2Methods.CreateResourceGroupWatcher(_objRef_global__Windows_System_IAppDiagnosticInfo2);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult> LaunchAsync()
        {
            // Uses the third interface, which carries a higher platform attribute than the second.
            // The activation result arrives through the returned operation.
            return global::ABI.Windows.System.IAppDiagnosticInfo3Methods.LaunchAsync(_objRef_global__Windows_System_IAppDiagnosticInfo3);
        }
        
        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            // Reads through the default interface, so no extra query is needed.
            get => global::ABI.Windows.System.IAppDiagnosticInfoMethods.get_AppInfo(_objRef_global__Windows_System_IAppDiagnosticInfo);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so the first test in GetInterface depends only on the
            // IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero up front, so it has a defined value on each NotHandled return.
            ppv = default;

            // IInspectable requests are not answered here. They are left to the runtime's default
            // handling of this managed object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is forwarded to the native object. A non-negative HRESULT means the
            // query succeeded and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also returns NotHandled, leaving the decision to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfoWatcher))]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfoWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class AppDiagnosticInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.System.AppDiagnosticInfoWatcher>
    {
        /// <summary>
        /// Holds the native watcher's default interface. Start, Stop, Status and the four events
        /// all go through it, and there are no secondary interfaces to cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, as in AppDiagnosticInfo.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoWatcher => _inner;
        
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfoWatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfoWatcher>.FromAbi(thisPtr);
        }
        
        internal AppDiagnosticInfoWatcher(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the watcher's default interface id before storing it.
            _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.IID);
        }
        
        /// <summary>
        /// Null sides count as pointer zero, so two nulls are equal and null never equals a live
        /// watcher.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppDiagnosticInfoWatcher x, global::Windows.System.AppDiagnosticInfoWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.AppDiagnosticInfoWatcher x, global::Windows.System.AppDiagnosticInfoWatcher y) => !(x == y);

        public bool Equals(global::Windows.System.AppDiagnosticInfoWatcher other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppDiagnosticInfoWatcher that && this == that;
        /// <summary>
        /// The hash follows the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Single-winner lazy creation of the query-interface cache. A losing thread's
            // dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy pattern for the runtime's extra type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Start()
        {
            // Forwards straight to the native watcher. This wrapper keeps no started or stopped
            // flag, so Status is where to read the state.
            global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Start(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher);
        }
        
        public void Stop()
        {
            // Forwards straight to the native watcher, like Start.
            global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Stop(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher);
        }
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Added
        {
            // Each add asks the helper for the Added event source tied to this wrapper and
            // subscribes the handler there, so handlers are not kept in a field of this class.
            add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            // remove looks up the same source and unsubscribes value from it.
            remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Added2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> EnumerationCompleted
        {
            // EnumerationCompleted uses the same source pattern. Its arguments are typed as
            // object, not as watcher event args.
            add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Removed
        {
            // Removed carries AppDiagnosticInfoWatcherEventArgs, the same argument type as Added.
            add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> Stopped
        {
            // Stopped passes object arguments, like EnumerationCompleted.
            add => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher, this).Unsubscribe(value);
        }
        
        public global::Windows.System.AppDiagnosticInfoWatcherStatus Status
        {
            // Read from the native watcher on every access. Nothing is cached here.
            get => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.get_Status(_objRef_global__Windows_System_IAppDiagnosticInfoWatcher);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so each NotHandled return leaves a defined value.
            ppv = default;

            // IInspectable is left to the runtime. IsOverridableInterface is always false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards other ids to the native watcher. A non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgs))]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IAppDiagnosticInfoWatcherEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class AppDiagnosticInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>
    {
        /// <summary>
        /// Holds the native event-args default interface. The only value read through it is
        /// AppDiagnosticInfo.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IAppDiagnosticInfoWatcherEventArgs => _inner;
        
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.System.AppDiagnosticInfoWatcherEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.FromAbi(thisPtr);
        }
        
        internal AppDiagnosticInfoWatcherEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args default interface id.
            _inner = objRef.As(global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.IID);
        }
        
        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.System.AppDiagnosticInfoWatcherEventArgs x, global::Windows.System.AppDiagnosticInfoWatcherEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.System.AppDiagnosticInfoWatcherEventArgs x, global::Windows.System.AppDiagnosticInfoWatcherEventArgs y) => !(x == y);

        public bool Equals(global::Windows.System.AppDiagnosticInfoWatcherEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.AppDiagnosticInfoWatcherEventArgs that && this == that;
        /// <summary>
        /// The hash matches equality through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Single-winner lazy creation of the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Single-winner lazy creation of the extra type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.System.AppDiagnosticInfo AppDiagnosticInfo
        {
            // Reads, through the default interface, the app entry that an Added or Removed event
            // refers to, as an AppDiagnosticInfo wrapper.
            get => global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.get_AppDiagnosticInfo(_objRef_global__Windows_System_IAppDiagnosticInfoWatcherEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero before any early return.
            ppv = default;

            // IInspectable requests go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other ids are answered by the native object when its query returns a non-negative
            // HRESULT. Otherwise the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
