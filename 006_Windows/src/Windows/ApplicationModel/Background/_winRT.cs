/*
 * Wraps Windows Runtime background-task objects as .NET classes built on COM object references.
 * Each class keeps its native reference in _inner and takes its identity pointer from it. Equality
 * and hashing use that pointer, and COM interface queries are forwarded to the native object.
 * Activatable classes get their runtime class's activation factory by name, cache it in a static
 * volatile field for the current COM context, and use it in a public constructor that activates,
 * registers and initializes a new native instance. Internal constructors only wrap a reference the
 * caller passes in. BackgroundExecutionManager holds nothing but two cached factory references.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::WinRT.Interop;


#pragma warning disable CS0169

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ApplicationTrigger))]
    [ABI.Windows.ApplicationModel.Background.ApplicationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IApplicationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.ApplicationTrigger>
    {
        /// <summary>
        /// The native reference, converted to the class's default interface. It is readonly, so it
        /// is fixed by whichever constructor ran and is never replaced later.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: _inner's pointer when set, otherwise the pointer of
        /// IWinRTObject.NativeObject. The equality operator, GetHashCode and the registration in
        /// the public constructor all read it, so two wrappers over one native pointer count as the
        /// same object.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger reference. It is volatile so that a value
        /// stored by one thread is visible to reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the cached reference when the field is non-null. Otherwise it calls
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger to produce
        /// the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// Static cache for this runtime class's activation factory, shared by every
        /// ApplicationTrigger instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test below check the same object even if another thread stores a new one in
                // between.
                var __localRef = ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger;
                // A cached factory is reused only if it belongs to the current COM context. One
                // obtained in a different context falls through and is fetched again.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Looks the factory up by runtime class name and stores it. There is no lock, so
                // concurrent first callers may each fetch a factory, and whichever assignment runs
                // last stays cached.
                return ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ApplicationTrigger");
            }
        }

        /// <summary>
        /// Creates a new native ApplicationTrigger. The order of steps matters:
        /// RegisterObjectForInterface reads ThisPtr, which needs _inner assigned first.
        /// ComWrappersHelper.Init then receives the finished reference.
        /// </summary>
        public ApplicationTrigger()
        {
            // ActivateInstanceUnsafe asks the cached factory for a default-constructed instance
            // and converts it to the interface identified by IApplicationTriggerMethods.IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger, global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
            // Registers this wrapper against its native pointer with ComWrappersSupport, so that
            // pointer leads back to this same managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object the caller already holds. Nothing is activated or registered here.
        /// </summary>
        internal ApplicationTrigger(global::WinRT.IObjectReference objRef)
        {
            // As converts objRef to the default interface, and that converted reference, rather
            // than objRef itself, is what _inner keeps.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
        }

        /// <summary>
        /// A null side stands in as IntPtr.Zero, so two nulls compare equal. Two distinct wrappers
        /// over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(ApplicationTrigger x, ApplicationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another ApplicationTrigger can match. A different type, or null, fails the pattern
        /// and gives false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is ApplicationTrigger other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// ICustomQueryInterface hook used when this wrapper is queried for an interface.
        /// NotHandled leaves the answer to the default handling, and Handled returns ppv as the
        /// result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            // ppv must be assigned on every path, and zero is the value left behind by each
            // NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded to the native object.
            // They go to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above is success with ppv holding
            // the native interface pointer. For example, an IID the native object lacks gives a
            // negative code, and control reaches the NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetails))]
    [ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IApplicationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class ApplicationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>
    {
        /// <summary>
        /// ApplicationTriggerDetails has no public constructor, so every instance wraps a reference
        /// passed in. That reference is held here, converted to IApplicationTriggerDetails.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer choice as ApplicationTrigger.ThisPtr. The equality members below depend on
        /// it.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The only constructor. It converts the caller's reference to the details interface and
        /// does no activation.
        /// </summary>
        internal ApplicationTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer equality in which null counts as IntPtr.Zero, so a null and a live wrapper never
        /// match unless the live pointer is zero.
        /// </summary>
        public static bool operator ==(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is ApplicationTriggerDetails other) && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Routes queries as ApplicationTrigger does: overridable interfaces and IInspectable go to
        /// default handling, and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, so ppv is
            // returned as Handled. A failure drops to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger))]
    [ABI.Windows.ApplicationModel.Background.AppointmentStoreNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IAppointmentStoreNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AppointmentStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>
    {
        /// <summary>
        /// Laid out like ApplicationTrigger: a public constructor that activates, an internal one
        /// that wraps, and an IBackgroundTrigger reference cached on first use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Goes through
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger only while
        /// the backing field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// This class's own static factory cache, kept apart from ApplicationTrigger's, so each
        /// runtime class name maps to its own factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger
        {
            get
            {
                var __localRef = ___objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger;
                // A factory cached under another COM context is not reused. The lookup below runs
                // again and overwrites the field.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Fetches the factory by the runtime class name
                // AppointmentStoreNotificationTrigger.
                return ___objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger");
            }
        }

        /// <summary>
        /// Activation, registration and then initialization, in the same order and for the same
        /// reason as the ApplicationTrigger constructor.
        /// </summary>
        public AppointmentStoreNotificationTrigger()
        {
            // Converts the new instance to the IAppointmentStoreNotificationTrigger interface by
            // its IID before storing it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_AppointmentStoreNotificationTrigger, global::ABI.Windows.ApplicationModel.Background.IAppointmentStoreNotificationTriggerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference without creating a new native object.
        /// </summary>
        internal AppointmentStoreNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IAppointmentStoreNotificationTriggerMethods.IID);
        }

        /// <summary>
        /// Null operands compare as IntPtr.Zero, and otherwise the two native pointers are
        /// compared.
        /// </summary>
        public static bool operator ==(AppointmentStoreNotificationTrigger x, AppointmentStoreNotificationTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AppointmentStoreNotificationTrigger other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards every IID except overridable interfaces and IInspectable to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A result of zero or more counts as success and ppv is handed back. Anything lower
            // leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// BackgroundExecutionManager is a static class with no instances. It caches two factory
    /// references for the one runtime class name, each converted to a different statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class BackgroundExecutionManager
    {
        /// <summary>
        /// Cache for the factory in its IBackgroundExecutionManagerStatics form.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics
        {
            get
            {
                var __localRef = ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics;
                // The cached value is returned only when it is non-null and belongs to the current
                // COM context.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Passing the IID makes ActivationFactory.Get return the factory already converted
                // to the statics interface, rather than as a plain activation factory.
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundExecutionManager", global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Independent cache for the IBackgroundExecutionManagerStatics2 form. Filling one cache
        /// never fills the other, so the first use of each performs its own lookup.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2
        {
            get
            {
                var __localRef = ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2;
                // The same context check as the first statics cache. A stale-context reference is
                // replaced.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Same runtime class name as above, but converted to the second statics interface.
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundExecutionManager", global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics2Methods.IID);
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskBuilder))]
    [ABI.Windows.ApplicationModel.Background.BackgroundTaskBuilderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class BackgroundTaskBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskBuilder>
    {
        /// <summary>
        /// BackgroundTaskBuilder can be activated or wrapped. Besides _inner, it caches references
        /// for four further interfaces, IBackgroundTaskBuilder2 through IBackgroundTaskBuilder5.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each of the four fields starts null. It is filled only through its matching Make___
        /// method when the property next to it is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5;
        /// <summary>
        /// Like the three before it, this property returns the stored reference once the field is
        /// non-null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5 => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5 ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskBuilder5();


        /// <summary>
        /// Static cache for the BackgroundTaskBuilder activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder
        {
            get
            {
                var __localRef = ___objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder;
                // The context check keeps a factory from another COM context from being reused.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Fetches the factory by name and caches it. A concurrent race may fetch more than
                // once, and the last store stays.
                return ___objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskBuilder");
            }
        }

        /// <summary>
        /// The order of steps matters here too: _inner must be set before ThisPtr is read for
        /// registration, and ComWrappersHelper.Init runs last.
        /// </summary>
        public BackgroundTaskBuilder()
        {
            // Activates a default builder and converts it to the IBackgroundTaskBuilder interface
            // by IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_BackgroundTaskBuilder, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a builder reference obtained elsewhere, converted through As to the default
        /// interface.
        /// </summary>
        internal BackgroundTaskBuilder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTaskBuilderMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BackgroundTaskBuilder x, BackgroundTaskBuilder y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is BackgroundTaskBuilder other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The same forwarding rule as the other wrappers. Default handling answers for overridable
        /// interfaces and IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning a non-negative HRESULT, returns the native pointer in
            // ppv as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs))]
    [ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class BackgroundTaskCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>
    {
        /// <summary>
        /// BackgroundTaskCompletedEventArgs is wrap-only: it has no factory, no public constructor
        /// and no cached interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The only way to build one. objRef is converted to IBackgroundTaskCompletedEventArgs.
        /// </summary>
        internal BackgroundTaskCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. Null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BackgroundTaskCompletedEventArgs x, BackgroundTaskCompletedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is BackgroundTaskCompletedEventArgs other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Overridable interfaces and IInspectable are left to default handling, and other IIDs are
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT yields Handled with ppv filled. A negative one falls through
            // with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }


    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferral))]
    [ABI.Windows.ApplicationModel.Background.BackgroundTaskDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class BackgroundTaskDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>
    {
        /// <summary>
        /// BackgroundTaskDeferral is also wrap-only. Its single field is the native reference in
        /// its default-interface form.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Converts the supplied reference to IBackgroundTaskDeferral and keeps the result.
        /// </summary>
        internal BackgroundTaskDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTaskDeferralMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and two nulls are equal.
        /// </summary>
        public static bool operator ==(BackgroundTaskDeferral x, BackgroundTaskDeferral y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is BackgroundTaskDeferral other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native deferral object, except overridable interfaces
        /// and IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful TryAs reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs))]
    [ABI.Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class BackgroundTaskProgressEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventArgs>
    {
        /// <summary>
        /// BackgroundTaskProgressEventArgs is wrap-only as well, constructed solely from an
        /// existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores objRef converted to IBackgroundTaskProgressEventArgs.
        /// </summary>
        internal BackgroundTaskProgressEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BackgroundTaskProgressEventArgs x, BackgroundTaskProgressEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is BackgroundTaskProgressEventArgs other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Follows the same three outcomes as the other wrappers: excluded IIDs go to default
        /// handling, a forwarded success is Handled, and a forwarded failure is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds for any non-negative HRESULT, and ppv then carries the interface
            // pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached only when TryAs failed. ppv is still zero from the assignment at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
