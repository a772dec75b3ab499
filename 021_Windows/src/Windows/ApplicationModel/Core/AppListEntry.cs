/*
 * Wraps a native app list entry and the core application activation factory as .NET types, and
 * forwards each of their API members to helper methods that take an object reference for one
 * interface. AppListEntry holds a reference to its primary interface, queried in its constructor.
 * It queries two more interfaces lazily on first use and stores each in a field published with a
 * compare-exchange. Its equality and hash code come from the native pointer, and its
 * QueryInterface hook passes unknown interface requests on to the wrapped object. CoreApplication
 * keeps one static reference per factory interface, fetched by class name and IID, and fetches it
 * again when the cached one belongs to another COM context.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using static WinRT.ComWrappersSupport;

#pragma warning disable CA1416, CA1418
#pragma warning disable CS0169, CS0649
#nullable enable

#pragma warning disable 
namespace Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Core.AppListEntry))]
    [global::ABI.Windows.ApplicationModel.Core.AppListEntryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Core.IAppListEntry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppListEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Core.AppListEntry>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the primary interface. It is set
        /// once in the constructor and then serves ThisPtr, the NativeObject identity, and the
        /// LaunchAsync and DisplayInfo calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Stays null until AppUserModelId is first read. It is volatile so every read goes to the
        /// field itself and sees a reference another thread has published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2;
        /// <summary>
        /// Stays null until LaunchForUserAsync is first called, and is filled the same way as the
        /// second-interface field above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3;
        /// <summary>
        /// Raw native interface pointer that gives this wrapper its identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // The usual path, because the constructor always assigns _inner.
                if(_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    // Falls back to the IWinRTObject view of the native object when _inner is
                    // null.
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }


        /// <summary>
        /// The primary interface needs no lazy query because the constructor has already narrowed
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IAppListEntry
        {
            get
            {
                return _inner;
            }
        }


        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2()
        {
            // If two threads race here, both run the query, but CompareExchange stores only the
            // first result. The reference from the losing thread is not kept in the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Core.IAppListEntry2Methods.IID), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the one stored reference, whichever thread won.
            return ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IAppListEntry2
        {
            // Returns the cached reference directly. Only an access that finds the field null pays
            // for the interface query, so normally only the first one does.
            get => ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2 ?? Make___objRef_global__Windows_ApplicationModel_Core_IAppListEntry2();
        }

        /// <summary>
        /// Same publish-once pattern as the second interface, but for the IID of the third
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3()
        {
            // CompareExchange keeps the first stored reference if several threads query at once.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Core.IAppListEntry3Methods.IID), null);
            // Returns whatever reference ended up in the field, not necessarily the one this call
            // queried.
            return ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_IAppListEntry3
        {
            // Lazily resolves the third interface, which only LaunchForUserAsync needs.
            get => ___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3 ?? Make___objRef_global__Windows_ApplicationModel_Core_IAppListEntry3();
        }

        /// <summary>
        /// Creates a <see cref="AppListEntry"/> from the specified pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>A <see cref="AppListEntry"/> instance or <c>null</c>.</returns>
        public static global::Windows.ApplicationModel.Core.AppListEntry FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if(thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer goes through the inspectable marshaler, which produces the
            // managed AppListEntry for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.AppListEntry>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Accepts any reference to the native object and narrows it to the primary interface, so
        /// _inner always holds that interface.
        /// </summary>
        internal AppListEntry(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. So two nulls are
        /// equal, null never equals a wrapper with a non-zero pointer, and two separate wrappers
        /// over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AppListEntry x, AppListEntry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppListEntry x, AppListEntry y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with it. An argument of any other
        /// type is never equal.
        /// </summary>
        public bool Equals(AppListEntry other) => this == other;
        public override bool Equals(object obj) => obj is AppListEntry other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper always carries a native object it can unwrap
        /// when the wrapper is passed back to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop layer uses this reference for casts and queries, and it is the same
        /// reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps the first
        /// dictionary if two threads race, and the field is read back so every caller shares that
        /// one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the additional type data dictionary on first use, with the same compare-exchange
        /// and read-back pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync()
        {
            // Goes through the primary interface and returns the native async operation unchanged;
            // its result is a bool.
            return global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.LaunchAsync(_objRef_global__Windows_ApplicationModel_Core_IAppListEntry);
        }
        /// <summary>
        /// Needs the third interface, which is queried on the first call to this method rather than
        /// at construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(global::Windows.System.User user)
        {
            return global::ABI.Windows.ApplicationModel.Core.IAppListEntry3Methods.LaunchForUserAsync(_objRef_global__Windows_ApplicationModel_Core_IAppListEntry3, user);
        }
        /// <summary>
        /// The first read of this property triggers the lazy query for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string AppUserModelId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Core.IAppListEntry2Methods.get_AppUserModelId(_objRef_global__Windows_ApplicationModel_Core_IAppListEntry2);
            }
        }

        public global::Windows.ApplicationModel.Core.AppDisplayInfo DisplayInfo
        {
            get
            {
                // Reads the display info through the primary interface that the constructor
                // stored.
                return global::ABI.Windows.ApplicationModel.Core.IAppListEntryMethods.get_DisplayInfo(_objRef_global__Windows_ApplicationModel_Core_IAppListEntry);
            }
        }
        /// <summary>
        /// Always returns false, so GetInterface never hands a request back to the runtime on this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime hook called when native code queries this managed wrapper for an interface. It
        /// decides whether to answer from the wrapped native object or to let the runtime handle
        /// the request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter, so it must be assigned before any return. It stays zero on
            // the NotHandled paths taken before TryAs.
            ppv = default;

            // Never taken while IsOverridableInterface returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests return NotHandled so the runtime answers them its own way
            // instead of through the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the native pointer for that interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves the runtime to continue its normal interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

#pragma warning restore 0169
#pragma warning restore 0649
    }

    /// <summary>
    /// Static facade over the core application activation factory. Each group of members is backed
    /// by one factory interface, which is looked up by class name and IID when it is first needed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CoreApplication
    {
        /// <summary>
        /// One volatile cache per factory interface. Each starts null, is filled on first read of
        /// its property, and is replaced when a later caller is in a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3;
        /// <summary>
        /// Returns the factory cast to any requested interface type. Unlike the properties below,
        /// it fetches the factory on every call and caches nothing.
        /// </summary>
        public static I As<I>()
             => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplication
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication;
                // A reference obtained in one COM context is reused only from that same context. A
                // call from any other context gets a freshly fetched reference.
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Fetches the factory for this IID and writes it to the field with a plain
                    // assignment. Concurrent callers may each fetch one, and the last write is the
                    // one that stays.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.IID);
                }
            }
        }

        public static global::Windows.ApplicationModel.Core.CoreApplicationView GetCurrentView()
        {
            // Returns the view for the calling thread through the first core interface.
            return global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.GetCurrentView(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication);
        }

        public static void Run(global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource)
        {
            // Forwards the view source unchanged to the native Run method of the first core
            // interface.
            global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Run(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, viewSource);
        }

        public static void RunWithActivationFactories(global::Windows.Foundation.IGetActivationFactory activationFactoryCallback)
        {
            // Forwards the activation factory callback to the native method of the first core
            // interface.
            global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.RunWithActivationFactories(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, activationFactoryCallback);
        }

        public static event global::System.EventHandler<object> Resuming
        {
            // Each add or remove first resolves the current-context factory reference. It then
            // gets the event source for Resuming from the helper, passing that same reference in
            // both parameters, and subscribes or unsubscribes the handler there.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Resuming2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Resuming2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs> Suspending
        {
            // Follows the same add and remove pattern as Resuming, on the same first core
            // interface.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Suspending2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Get_Suspending2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication).Unsubscribe(value);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication2;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Same lookup pattern as the first interface, keyed by the second interface's
                    // IID. EnablePrelaunch and the three background events share this reference.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.IID);
                }
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static void EnablePrelaunch(bool value)
        {
            // Forwards the flag to the second factory interface.
            global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.EnablePrelaunch(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated
        {
            // Resolves the second-interface reference on every add and remove, like the two
            // background events after it.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs> EnteredBackground
        {
            // Uses the same second-interface event pattern as BackgroundActivated.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_EnteredBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_EnteredBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static event global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs> LeavingBackground
        {
            // Uses the same second-interface event pattern as BackgroundActivated.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_LeavingBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.Get_LeavingBackground2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication2, _objRef_global__Windows_ApplicationModel_Core_ICoreApplication2).Unsubscribe(value);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplication3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication3;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the third interface, which only the two restart requests use.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreApplication3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplication3Methods.IID);
                }
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartAsync(string launchArguments)
        {
            // The async result carries an AppRestartFailureReason rather than a bool.
            return global::ABI.Windows.ApplicationModel.Core.ICoreApplication3Methods.RequestRestartAsync(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication3, launchArguments);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartForUserAsync(global::Windows.System.User user, string launchArguments)
        {
            // Same as RequestRestartAsync, but passes the user along with the launch arguments.
            return global::ABI.Windows.ApplicationModel.Core.ICoreApplication3Methods.RequestRestartForUserAsync(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication3, user, launchArguments);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the exit interface, shared by Exit and the Exiting event.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.IID);
                }
            }
        }

        public static void Exit()
        {
            // Forwards to the native Exit method of the exit interface.
            global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Exit(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit);
        }
        public static event global::System.EventHandler<object> Exiting
        {
            // Exiting is subscribed on the exit interface, not on the first core interface that
            // Resuming and Suspending use.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Get_Exiting2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Get_Exiting2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationExit).Unsubscribe(value);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the unhandled-error interface, which only UnhandledErrorDetected
                    // uses.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.IID);
                }
            }
        }

        public static event global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> UnhandledErrorDetected
        {
            // Resolves the unhandled-error reference on every add and remove, as the other events
            // do with their own interfaces.
            add => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.Get_UnhandledErrorDetected2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.Get_UnhandledErrorDetected2(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUnhandledError).Unsubscribe(value);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the use-count interface, shared by the increment and decrement
                    // below.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCountMethods.IID);
                }
            }
        }

        public static void IncrementApplicationUseCount()
        {
            // Each call is forwarded as one native call through the cached use-count reference.
            global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCountMethods.IncrementApplicationUseCount(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount);
        }

        public static void DecrementApplicationUseCount()
        {
            // Goes through the same cached reference as the increment, so both reach the same
            // factory interface within a context.
            global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCountMethods.DecrementApplicationUseCount(_objRef_global__Windows_ApplicationModel_Core_ICoreApplicationUseCount);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the first immersive interface. It backs this CreateNewView
                    // overload and the MainView and Views properties.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.IID);
                }
            }
        }

        /// <summary>
        /// The three CreateNewView overloads use three different factory interfaces. This one
        /// passes a runtime type and entry point through the first immersive interface.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(string runtimeType, string entryPoint)
        {
            return global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.CreateNewView(_objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication, runtimeType, entryPoint);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the second immersive interface, used only by the no-argument
                    // CreateNewView.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication2Methods.IID);
                }
            }
        }

        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView()
        {
            // Goes through the second immersive interface, so it triggers a separate factory
            // lookup from the other two overloads.
            return global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication2Methods.CreateNewView(_objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication2);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3;
                if(objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Lookup for the third immersive interface, used only by the view-source
                    // CreateNewView.
                    return ___objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Core.CoreApplication", global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication3Methods.IID);
                }
            }
        }

        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource)
        {
            // Passes the view source to the third immersive interface.
            return global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication3Methods.CreateNewView(_objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication3, viewSource);
        }

        public static string Id
        {
            get
            {
                // Id and Properties use the first core interface, while MainView and Views use the
                // first immersive interface. Reading both pairs can therefore trigger two separate
                // factory lookups.
                return global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.get_Id(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication);
            }
        }

        public static global::Windows.ApplicationModel.Core.CoreApplicationView MainView
        {
            get
            {
                // Read through the first immersive interface, the same reference that Views uses.
                return global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.get_MainView(_objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication);
            }
        }

        public static global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                // Returns the native property set through the first core interface.
                return global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.get_Properties(_objRef_global__Windows_ApplicationModel_Core_ICoreApplication);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> Views
        {
            get
            {
                // Returns the list of views through the first immersive interface, as the helper
                // produces it.
                return global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.get_Views(_objRef_global__Windows_ApplicationModel_Core_ICoreImmersiveApplication);
            }
        }
    }
}
