/*
 * Wraps the Windows Runtime ApplicationTrigger, whose RequestAsync calls return an asynchronous
 * ApplicationTriggerResult, with or without a ValueSet of arguments. The public constructor
 * activates a new native instance through a static activation factory that is cached per COM
 * context. Wrappers over existing native objects come from FromAbi or the internal constructor.
 * The default interface is kept in _inner and used by RequestAsync, while IBackgroundTrigger is
 * queried on first use and cached per instance. Equality and hashing go by the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0420
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ApplicationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ApplicationTrigger>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger interface; it is volatile so that a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance built with the public
        /// constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Queries the native object for IBackgroundTrigger and stores the result only if no
            // other thread has stored one first. The returned value is always the stored one, so
            // every caller sees the same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Returns the cached reference once it exists and runs the query only while the field is
        /// still null.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IApplicationTrigger => _inner;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and belongs to the current COM
        /// context. Otherwise ActivationFactory.Get fetches it by class name and overwrites the
        /// cache, so a caller in a different context gets a factory that is valid there.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger => (___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ApplicationTrigger"));
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: a racing thread's dictionary is discarded, and every thread
            // returns the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Creates a new <see cref="ApplicationTrigger"/> using the default constructor of the runtime class.
        /// </summary>
        public ApplicationTrigger()
        {
            // Activates a new native instance from the factory and asks for the
            // IApplicationTrigger IID directly, so _inner needs no further narrowing.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger, global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads it; it registers this
            // wrapper for the new native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the finished _inner to ComWrappersHelper.Init with false as its flag; it must
            // run after _inner is assigned.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer goes through MarshalInspectable and is
        /// cast to ApplicationTrigger.
        /// </summary>
        public static ApplicationTrigger FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (ApplicationTrigger)WinRT.MarshalInspectable<ApplicationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a C# wrapper over the native ABI.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="IObjectReference"/> which has the default interface IID.</param>
        internal ApplicationTrigger(IObjectReference nativeObjectReference)
        {
            // Narrows the caller's reference to IApplicationTrigger. Unlike the public
            // constructor, this path does no activation and no registration.
            _inner = nativeObjectReference.As(global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
        }

        /// <summary>
        ///  Determines if the objects are equal by comparing the underlying ABI pointer representation.
        /// </summary>
        public static bool operator ==(ApplicationTrigger x, ApplicationTrigger y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Negation of ==, in which a null wrapper counts as a zero pointer.
        /// </summary>
        public static bool operator !=(ApplicationTrigger x, ApplicationTrigger y) => !(x == y);
#nullable enable
        public bool Equals(ApplicationTrigger? other) => this == other;
        public override bool Equals(object? obj) => (obj is ApplicationTrigger that) && this == that;
#nullable disable
        /// <summary>
        /// The hash comes from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero, so a NotHandled return never leaves a stale pointer behind.
            ppv = default;
            // IInspectable is left to the default handling, and IsOverridableInterface never
            // matches.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs, zero or positive, mean the native trigger supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Both overloads call the native RequestAsync through _inner, and the second also passes
        /// its ValueSet. Each returns an IAsyncOperation that yields an ApplicationTriggerResult.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync() => global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IApplicationTrigger);public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(global::Windows.Foundation.Collections.ValueSet arguments) => global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IApplicationTrigger, arguments);

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
    }
}
