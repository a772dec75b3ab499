/*
 * Projects a native Windows Runtime activation-arguments object for the appointments-provider
 * show-appointment-details case as a managed class. _inner holds the default-interface reference
 * and serves InstanceStartDate, LocalId and RoamingId directly. References for the three inherited
 * interfaces are queried from the native object on first use, and the first result is cached, so
 * repeated property reads reuse one query. Each property is a one-line forward to a static ABI
 * method, equality follows the native pointer, and the QueryInterface hook delegates every IID
 * except IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using AbiActivation = ABI.Windows.ApplicationModel.Activation;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(AbiActivation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [AbiActivation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentsProviderShowAppointmentDetailsActivatedEventArgs :
        IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs,
        IAppointmentsProviderActivatedEventArgs,
        IActivatedEventArgs,
        IActivatedEventArgsWithUser,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>
    {
        /// <summary>
        /// Default-interface reference, fixed at construction; the identity pointer and the three
        /// default-interface properties come from here.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Null until the matching Make method runs; volatile so a reference installed by another
        /// thread is visible on the next read.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Calls As with the default interface's IID, so whatever interface the caller's reference
        /// points at, _inner ends up on the one this class projects.
        /// </summary>
        internal AppointmentsProviderShowAppointmentDetailsActivatedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(AbiActivation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer that defines identity for equality and hashing, taken from _inner, with
        /// NativeObject as the fallback if _inner is null.
        /// </summary>
        private IntPtr ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs => _inner;

        /// <summary>
        /// A non-null field short-circuits the ??, so after the first successful query no further
        /// native calls are made for this interface.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs
            ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();

        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
            ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
            ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Racing threads may each perform the query, but CompareExchange installs only the first
        /// reference, and returning the field rather than the local makes every caller return that
        /// same stored reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            IObjectReference reference = (IObjectReference)((IWinRTObject)this).NativeObject
                .As<IUnknownVftbl>(AbiActivation.IAppointmentsProviderActivatedEventArgsMethods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, reference, null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        }

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            IObjectReference reference = (IObjectReference)((IWinRTObject)this).NativeObject
                .As<IUnknownVftbl>(AbiActivation.IActivatedEventArgsMethods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, reference, null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            IObjectReference reference = (IObjectReference)((IWinRTObject)this).NativeObject
                .As<IUnknownVftbl>(AbiActivation.IActivatedEventArgsWithUserMethods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, reference, null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        /// <summary>
        /// A zero pointer yields null directly; any other pointer goes through MarshalInspectable
        /// to produce a wrapper.
        /// </summary>
        public static AppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero
                ? null
                : MarshalInspectable<AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality by native pointer: for example two wrappers whose ThisPtr are both 0x2000 are
        /// equal even if they are different managed objects. Null sides become IntPtr.Zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(AppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, AppointmentsProviderShowAppointmentDetailsActivatedEventArgs y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, AppointmentsProviderShowAppointmentDetailsActivatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(AppointmentsProviderShowAppointmentDetailsActivatedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Returns false for null and for objects of any other type, before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AppointmentsProviderShowAppointmentDetailsActivatedEventArgs other && this == other;
        }

        /// <summary>
        /// Uses the pointer == compares, so equal wrappers always produce matching hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The dictionary is created lazily; when threads race, the first instance published wins
        /// and the others are discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nullable because the native getter may report no start date; read through _inner without
        /// any extra query.
        /// </summary>
        public DateTimeOffset? InstanceStartDate =>
            AbiActivation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.get_InstanceStartDate(
                _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen use the IActivatedEventArgs reference,
        /// which the first of these reads queries and caches.
        /// </summary>
        public ActivationKind Kind =>
            AbiActivation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// LocalId and RoamingId both come from the default-interface reference.
        /// </summary>
        public string LocalId =>
            AbiActivation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.get_LocalId(
                _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);

        public ApplicationExecutionState PreviousExecutionState =>
            AbiActivation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public string RoamingId =>
            AbiActivation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.get_RoamingId(
                _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);

        public SplashScreen SplashScreen =>
            AbiActivation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Marked for a later OS build than the class; the first read triggers the
        /// IActivatedEventArgsWithUser query.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User =>
            AbiActivation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Read through the IAppointmentsProviderActivatedEventArgs reference, which is queried on
        /// first use.
        /// </summary>
        public string Verb =>
            AbiActivation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero. IInspectable returns NotHandled so the runtime supplies it itself.
        /// Every other IID is tried on the native object with TryAs: a non-negative HRESULT returns
        /// Handled with ppv set by TryAs, and a failure returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
