/*
 * Wraps native Windows Runtime toast notification objects so managed code can call them through
 * ordinary classes, properties and events. The three instance classes each keep one native
 * reference for their default interface, set at construction, and query any later-added interface
 * on first use, caching the result. Each member forwards to a static helper together with the
 * matching interface reference. Equality and hashing compare the native pointers rather than the
 * wrapper instances. The static manager class reaches the activation factory instead and caches
 * one factory reference per statics interface, which typically yields the per-user manager or a
 * notifier whose Show, Hide and scheduling calls do the actual work.
 */
namespace Windows.UI.Notifications
{
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail))]
        [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetailRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed partial class ToastNotificationHistoryChangedTriggerDetail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>
        {
            /// <summary>
            /// Reference to the native object, already narrowed to the default interface by the
            /// constructor; ChangeType reads through it and the other interface is queried from it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
    
            /// <summary>
            /// Native pointer that equality and hashing compare; it comes from _inner, and the
            /// fallback branch reads NativeObject, which returns the same field.
            /// </summary>
            private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
            /// <summary>
            /// The default interface needs no extra query, so the constructor's reference is used
            /// directly.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail => _inner;
            /// <summary>
            /// Lazily filled cache for the second interface; volatile so a reference stored by one
            /// thread is seen by the others without locking.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2;
    
            /// <summary>
            /// Queries the native object for the second interface and publishes the result only if
            /// the field is still null, so racing threads may each query but all end up returning
            /// the single stored reference.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2Methods.IID), null);
                return ___objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2;
            }
            /// <summary>
            /// The null-coalescing read makes the query happen once at most in the usual case;
            /// CollectionId is the only member here that uses it.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 => ___objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 ?? Make___objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2();
    
            /// <summary>
            /// A zero pointer becomes null instead of a wrapper, so a native null round-trips as a
            /// managed null; any other pointer goes to the library's inspectable marshaller.
            /// </summary>
            public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromAbi(thisPtr);
            /// <summary>
            /// Narrows the incoming reference to the default interface up front, so every later
            /// ChangeType call can use _inner without another query.
            /// </summary>
            internal ToastNotificationHistoryChangedTriggerDetail(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetailMethods.IID); }
    
            /// <summary>
            /// Two references are equal when they point at the same native object; null counts as a
            /// zero pointer, so two nulls compare equal and null never equals a live object. Two
            /// wrappers made separately over the same native object also compare equal.
            /// </summary>
            public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail y) => !(x == y);
            /// <summary>
            /// Both Equals overloads route through the == operator, so all three comparisons agree;
            /// an argument of another type gives false.
            /// </summary>
            public bool Equals(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail other) => this == other;
            public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail that && this == that;
            /// <summary>
            /// Hashes the same pointer that == compares, so equal wrappers always land in the same
            /// hash bucket.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
    
            /// <summary>
            /// Reports true unconditionally; NativeObject returns _inner, the same reference the
            /// member calls use.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            /// <summary>
            /// Creates the query-interface cache on demand; CompareExchange keeps the first
            /// dictionary stored, and any dictionary built by a losing thread is dropped.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
    
            /// <summary>
            /// Same publish-once pattern as the query-interface cache, for a per-type dictionary of
            /// extra objects keyed by runtime type handle.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
    
                /// <summary>
                /// Read through the default interface, so it needs no lazy query and works wherever
                /// the class itself does.
                /// </summary>
                public global::Windows.UI.Notifications.ToastHistoryChangedType ChangeType
                {
                    get => global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetailMethods.get_ChangeType(_objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail);
                }
                // Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public string CollectionId
                {
                    // Read through the lazily queried second interface, which is marked for a
                    // later OS build (10.0.15063.0) than the class itself, so the interface query
                    // first happens here.
                    get => global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail2Methods.get_CollectionId(_objRef_Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2);
                }
    
            /// <summary>
            /// Always false, so the first test in GetInterface reduces to the IInspectable check.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid)
            {
                return false;
            }
            /// <summary>
            /// Answers runtime interface queries on this wrapper by forwarding them to the native
            /// object.
            /// </summary>
            unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;
                // IInspectable is left unhandled so the runtime answers it through its default
                // path rather than this native object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT from TryAs means the native object supports the interface
                // and ppv holds the pointer to return.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // On failure ppv keeps the default set at the top, so callers never see a stale
                // pointer alongside NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Static entry point with no instance: each member fetches a cached activation factory
        /// reference for one statics interface and calls through it.
        /// </summary>
        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal static class ToastNotificationManager
        {
            /// <summary>
            /// Looks up the factory anew on every call, with no caching, and casts it to the
            /// requested interface.
            /// </summary>
            public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager").AsInterface<I>();
            /// <summary>
            /// Factory reference for the first statics interface, used by both CreateToastNotifier
            /// overloads and GetTemplateContent.
            /// </summary>
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics
            {
                get
                {
                    // Copied to a local so the null test, the context test and the return all see
                    // one value, even if another thread replaces the field in between.
                    var __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics;
                    // A cached reference is reused only while it reports being in the current
                    // context; a reference from another context is skipped and refetched.
                    if (__objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics is not null && __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics.IsInCurrentContext)
                    {
                        return __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics;
                    }
                    // Plain assignment rather than CompareExchange: racing threads may each fetch
                    // the factory and the last store wins, which is harmless because each fetched
                    // reference is usable.
                    return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.IID);
                }
            }
            /// <summary>
            /// Backing cache for the property above; volatile so a reference stored by one thread
            /// is visible to later readers.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics;
                /// <summary>
                /// Creates a notifier with no argument; the overload below passes the application
                /// id through unchanged.
                /// </summary>
                public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.CreateToastNotifier(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics);
                public static global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.CreateToastNotifier(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics, applicationId);
                /// <summary>
                /// Returns an XML document for the requested template type; all three of these
                /// methods share the first statics factory reference.
                /// </summary>
                public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.ToastTemplateType type) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.GetTemplateContent(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics, type);
            // Windows.UI.Notifications.IToastNotificationManagerStatics2
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2
            {
                // Same cache-or-refetch logic as the first statics property, for the second
                // interface; only History uses it.
                get
                {
                    var __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2;
                    if (__objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 is not null && __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2.IsInCurrentContext)
                    {
                        return __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2;
                    }
                    return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics2Methods.IID);
                }
            }
            /// <summary>
            /// Cache slot for the second statics interface, kept apart from the others so each
            /// interface is queried separately.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2;
            // Windows.UI.Notifications.IToastNotificationManagerStatics4
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4
            {
                // Same context-checked caching, for the fourth statics interface used by
                // GetForUser and ConfigureNotificationMirroring.
                get
                {
                    var __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4;
                    if (__objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 is not null && __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4.IsInCurrentContext)
                    {
                        return __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4;
                    }
                    return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.IID);
                }
            }
            /// <summary>
            /// Cache slot for the fourth statics interface.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4;
                /// <summary>
                /// Returns the per-user manager for the given user; needs OS build 10.0.14393.0,
                /// later than the class baseline.
                /// </summary>
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
                public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.GetForUser(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4, user);
                /// <summary>
                /// Passes the mirroring value through the fourth statics interface and returns
                /// nothing.
                /// </summary>
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
                public static void ConfigureNotificationMirroring(global::Windows.UI.Notifications.NotificationMirroring value) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.ConfigureNotificationMirroring(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4, value);
            // Windows.UI.Notifications.IToastNotificationManagerStatics5
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5
            {
                // Same context-checked caching, for the fifth statics interface, used only by
                // GetDefault.
                get
                {
                    var __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 = ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5;
                    if (__objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 is not null && __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5.IsInCurrentContext)
                    {
                        return __objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5;
                    }
                    return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics5Methods.IID);
                }
            }
            /// <summary>
            /// Cache slot for the fifth statics interface.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5;
                /// <summary>
                /// Returns the default per-user manager through the fifth statics interface; needs
                /// OS build 10.0.15063.0.
                /// </summary>
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public static global::Windows.UI.Notifications.ToastNotificationManagerForUser GetDefault() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics5Methods.GetDefault(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5);
                /// <summary>
                /// Declared last but served by the second statics interface, not the fifth whose
                /// members come just before it.
                /// </summary>
                public static global::Windows.UI.Notifications.ToastNotificationHistory History
                {
                    get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics2Methods.get_History(_objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2);
                }
        }

        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationManagerForUser))]
        [global::ABI.Windows.UI.Notifications.ToastNotificationManagerForUserRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationManagerForUser))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
        internal sealed partial class ToastNotificationManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationManagerForUser>
        {
            /// <summary>
            /// Default-interface reference set by the constructor; CreateToastNotifier, History and
            /// User all call through it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
    
            /// <summary>
            /// Pointer used for equality and hashing, taken from _inner; the fallback reads
            /// NativeObject, which also returns _inner.
            /// </summary>
            private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
            /// <summary>
            /// Default interface reference used as is, with no further query.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerForUser => _inner;
            /// <summary>
            /// Volatile cache for the second interface, filled on first use by the method below.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2;
    
            /// <summary>
            /// First successful store wins through CompareExchange; every caller returns the stored
            /// field, so concurrent first calls still agree on one reference.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.IID), null);
                return ___objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2;
            }
            /// <summary>
            /// Entry point for all four collection-id and collection-manager members; the query
            /// runs only if the cache is still null.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2 => ___objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2 ?? Make___objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2();
    
            /// <summary>
            /// Zero pointer maps to null; any other pointer is wrapped by the library's inspectable
            /// marshaller.
            /// </summary>
            public static global::Windows.UI.Notifications.ToastNotificationManagerForUser FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.FromAbi(thisPtr);
            /// <summary>
            /// Narrows the reference to the default interface at construction time, so members on
            /// that interface need no later query.
            /// </summary>
            internal ToastNotificationManagerForUser(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.IID); }
    
            /// <summary>
            /// Compares native pointers with null treated as zero, so separate wrappers over one
            /// native object are equal and two nulls are equal.
            /// </summary>
            public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationManagerForUser x, global::Windows.UI.Notifications.ToastNotificationManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(global::Windows.UI.Notifications.ToastNotificationManagerForUser x, global::Windows.UI.Notifications.ToastNotificationManagerForUser y) => !(x == y);
            /// <summary>
            /// Both Equals overloads defer to ==; a non-matching type in the object overload yields
            /// false.
            /// </summary>
            public bool Equals(global::Windows.UI.Notifications.ToastNotificationManagerForUser other) => this == other;
            public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationManagerForUser that && this == that;
            /// <summary>
            /// Hash of the compared pointer, keeping hashes consistent with equality.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
    
            /// <summary>
            /// Reports true unconditionally; NativeObject hands out _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// The native object that GetInterface and the lazy query both go through.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            /// <summary>
            /// Publish-once creation of the interface cache dictionary; a dictionary built by a
            /// losing racer is discarded.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
    
            /// <summary>
            /// Publish-once creation of the extra per-type data dictionary, same pattern as above.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
    
                /// <summary>
                /// Both CreateToastNotifier overloads use the default interface; the second passes
                /// the application id through unchanged.
                /// </summary>
                public global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.CreateToastNotifier(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser);
                /// <summary>
                /// Unlike the static manager's overload, this one runs against this particular
                /// per-user manager.
                /// </summary>
                public global::Windows.UI.Notifications.ToastNotifier CreateToastNotifier(string applicationId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.CreateToastNotifier(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser, applicationId);
                // Windows.UI.Notifications.IToastNotificationManagerForUser2
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotifier> GetToastNotifierForToastCollectionIdAsync(string collectionId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastNotifierForToastCollectionIdAsync(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, collectionId);
                /// <summary>
                /// Returns an asynchronous operation whose result is the history for the given
                /// collection id; all four collection members go through the lazily queried second
                /// interface and need OS build 10.0.15063.0.
                /// </summary>
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Notifications.ToastNotificationHistory> GetHistoryForToastCollectionIdAsync(string collectionId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetHistoryForToastCollectionIdAsync(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, collectionId);
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager() => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastCollectionManager(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2);
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public global::Windows.UI.Notifications.ToastCollectionManager GetToastCollectionManager(string appId) => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUser2Methods.GetToastCollectionManager(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser2, appId);
                /// <summary>
                /// Read through the default interface, so it needs no lazy query.
                /// </summary>
                public global::Windows.UI.Notifications.ToastNotificationHistory History
                {
                    get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.get_History(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser);
                }
                /// <summary>
                /// The user this manager was obtained for, read from the native object on each
                /// access.
                /// </summary>
                public global::Windows.System.User User
                {
                    get => global::ABI.Windows.UI.Notifications.IToastNotificationManagerForUserMethods.get_User(_objRef_Windows_UI_Notifications_IToastNotificationManagerForUser);
                }
    
            /// <summary>
            /// Always false, leaving IInspectable as the only interface this wrapper declines
            /// outright.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid)
            {
                return false;
            }
            /// <summary>
            /// Forwards interface queries from the runtime to the wrapped native object.
            /// </summary>
            unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;
                // IInspectable goes back to the runtime's default handling as NotHandled.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // TryAs returns an HRESULT; zero or positive means success and ppv carries the
                // interface pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
        [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotifier))]
        [global::ABI.Windows.UI.Notifications.ToastNotifierRcwFactory]
        [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotifier))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed partial class ToastNotifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotifier>
        {
            /// <summary>
            /// Default-interface reference; Show, Hide, the schedule calls and Setting all go
            /// through it.
            /// </summary>
            private readonly global::WinRT.IObjectReference _inner;
    
            /// <summary>
            /// Pointer compared by == and hashed by GetHashCode, read from _inner.
            /// </summary>
            private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
            /// <summary>
            /// Default interface reference, used directly.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotifier => _inner;
            /// <summary>
            /// Volatile cache for the second interface, which serves only the two Update overloads.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_IToastNotifier2;
    
            /// <summary>
            /// Queries the second interface and stores it only if the slot is still empty; the
            /// returned field is the value that won any race.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_Windows_UI_Notifications_IToastNotifier2()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Notifications_IToastNotifier2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotifier2Methods.IID), null);
                return ___objRef_Windows_UI_Notifications_IToastNotifier2;
            }
            /// <summary>
            /// The query runs once at most in the usual case; later Update calls reuse the cached
            /// reference.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotifier2 => ___objRef_Windows_UI_Notifications_IToastNotifier2 ?? Make___objRef_Windows_UI_Notifications_IToastNotifier2();
            /// <summary>
            /// Separate volatile cache for the third interface, which serves only the
            /// scheduled-showing event.
            /// </summary>
            private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Notifications_IToastNotifier3;
    
            /// <summary>
            /// Same publish-once query as the second interface, for the third.
            /// </summary>
            private global::WinRT.IObjectReference Make___objRef_Windows_UI_Notifications_IToastNotifier3()
            {
                global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Notifications_IToastNotifier3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Notifications.IToastNotifier3Methods.IID), null);
                return ___objRef_Windows_UI_Notifications_IToastNotifier3;
            }
            /// <summary>
            /// Used by both event accessors, so the first add or remove is where the
            /// third-interface query happens.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_UI_Notifications_IToastNotifier3 => ___objRef_Windows_UI_Notifications_IToastNotifier3 ?? Make___objRef_Windows_UI_Notifications_IToastNotifier3();
    
            /// <summary>
            /// Zero pointer yields null; any other pointer goes through the library's inspectable
            /// marshaller.
            /// </summary>
            public static global::Windows.UI.Notifications.ToastNotifier FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotifier>.FromAbi(thisPtr);
            /// <summary>
            /// Narrows to the default interface once, at construction.
            /// </summary>
            internal ToastNotifier(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotifierMethods.IID); }
    
            /// <summary>
            /// Equal when both wrap the same native pointer; null is treated as zero, so null ==
            /// null is true.
            /// </summary>
            public static bool operator ==(global::Windows.UI.Notifications.ToastNotifier x, global::Windows.UI.Notifications.ToastNotifier y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
            public static bool operator !=(global::Windows.UI.Notifications.ToastNotifier x, global::Windows.UI.Notifications.ToastNotifier y) => !(x == y);
            /// <summary>
            /// Both Equals overloads defer to ==; the object overload returns false for any other
            /// type.
            /// </summary>
            public bool Equals(global::Windows.UI.Notifications.ToastNotifier other) => this == other;
            public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotifier that && this == that;
            /// <summary>
            /// Hashes the compared pointer so equal wrappers hash alike.
            /// </summary>
            public override int GetHashCode() => ThisPtr.GetHashCode();
    
            /// <summary>
            /// Reports true unconditionally; NativeObject returns _inner.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            /// <summary>
            /// Publish-once creation of the interface cache through CompareExchange.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
    
            /// <summary>
            /// Publish-once creation of the extra per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
    
                /// <summary>
                /// Passes the notification to the native notifier; Hide takes the same argument
                /// through the same interface.
                /// </summary>
                public void Show(global::Windows.UI.Notifications.ToastNotification notification) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.Show(_objRef_Windows_UI_Notifications_IToastNotifier, notification);
                public void Hide(global::Windows.UI.Notifications.ToastNotification notification) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.Hide(_objRef_Windows_UI_Notifications_IToastNotifier, notification);
                /// <summary>
                /// Schedule and unschedule pass the scheduled notification straight through the
                /// default interface.
                /// </summary>
                public void AddToSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.AddToSchedule(_objRef_Windows_UI_Notifications_IToastNotifier, scheduledToast);
                public void RemoveFromSchedule(global::Windows.UI.Notifications.ScheduledToastNotification scheduledToast) => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.RemoveFromSchedule(_objRef_Windows_UI_Notifications_IToastNotifier, scheduledToast);
                /// <summary>
                /// Returns the native collection of scheduled notifications as a read-only list.
                /// </summary>
                public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ScheduledToastNotification> GetScheduledToastNotifications() => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.GetScheduledToastNotifications(_objRef_Windows_UI_Notifications_IToastNotifier);
                // Windows.UI.Notifications.IToastNotifier2
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, string tag, string group) => global::ABI.Windows.UI.Notifications.IToastNotifier2Methods.Update(_objRef_Windows_UI_Notifications_IToastNotifier2, data, tag, group);
                /// <summary>
                /// Overload without the group argument; both Update overloads go through the lazily
                /// queried second interface and need OS build 10.0.15063.0.
                /// </summary>
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                public global::Windows.UI.Notifications.NotificationUpdateResult Update(global::Windows.UI.Notifications.NotificationData data, string tag) => global::ABI.Windows.UI.Notifications.IToastNotifier2Methods.Update(_objRef_Windows_UI_Notifications_IToastNotifier2, data, tag);
                // Windows.UI.Notifications.IToastNotifier3
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
                public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotifier, global::Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs> ScheduledToastNotificationShowing
                {
                    // Each add passes this wrapper as the sender and subscribes the handler
                    // through the third interface.
                    add => global::ABI.Windows.UI.Notifications.IToastNotifier3Methods.Get_ScheduledToastNotificationShowing2(_objRef_Windows_UI_Notifications_IToastNotifier3, this).Subscribe(value);
                    // Remove goes through the same helper and interface as add, so a handler is
                    // unsubscribed from the source it was added to.
                    remove => global::ABI.Windows.UI.Notifications.IToastNotifier3Methods.Get_ScheduledToastNotificationShowing2(_objRef_Windows_UI_Notifications_IToastNotifier3, this).Unsubscribe(value);
                }
                /// <summary>
                /// Read through the default interface on every access; nothing is cached.
                /// </summary>
                public global::Windows.UI.Notifications.NotificationSetting Setting
                {
                    get => global::ABI.Windows.UI.Notifications.IToastNotifierMethods.get_Setting(_objRef_Windows_UI_Notifications_IToastNotifier);
                }
    
            /// <summary>
            /// Always false, so GetInterface declines only IInspectable itself.
            /// </summary>
            private bool IsOverridableInterface(global::System.Guid iid)
            {
                return false;
            }
            /// <summary>
            /// Lets the runtime resolve interface casts on this wrapper by asking the wrapped
            /// native notifier.
            /// </summary>
            unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
            {
                ppv = default;
                // IInspectable is left to the runtime's default handling.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
                // A non-negative HRESULT means supported; ppv then holds the pointer and the query
                // is reported as Handled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
}
