using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0419

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used

#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value 'null'


#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppointmentsProviderShowTimeFrameActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentsProviderShowTimeFrameActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<AppointmentsProviderShowTimeFrameActivatedEventArgs>
    {
        /// <summary>
        /// Wraps the native object through its default interface. It is set once in the constructor
        /// and also serves as the native object for the runtime, so every interface query and the
        /// equality identity start from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality, inequality and the hash code all use this pointer. Two wrappers over the same
        /// native interface pointer compare equal and hash alike, and a null wrapper counts as a
        /// zero pointer, so it equals only another null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Duration and TimeToShow go through the default interface, which the constructor already
        /// holds, so they need no further query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs => _inner;
        /// <summary>
        /// Cached reference for the appointments provider interface. It is volatile so that a
        /// thread reading it as non-null sees the fully built reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            // Only the first thread to finish publishes its reference. A thread that loses the
            // race still queries the native object, but its result is not stored.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the one published instance.
            return ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        }
        /// <summary>
        /// The interface is queried on first use only, so a wrapper whose Verb is never read never
        /// queries it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        /// <summary>
        /// Same lazy, publish-once pattern as above, for the base activation interface shared by
        /// Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// User is marked for a later OS version than the class. Nothing else touches this
        /// reference, so only reading User queries this interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is handed
        /// to it to produce the wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the specified COM pointer.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal AppointmentsProviderShowTimeFrameActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface. The pointer used for
            // equality is this interface's pointer, not the one objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current instance.</param>
        /// <param name="y">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public static bool operator ==(AppointmentsProviderShowTimeFrameActivatedEventArgs x, AppointmentsProviderShowTimeFrameActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current instance.</param>
        /// <param name="y">The object to compare with the current instance.</param>
        /// <returns>False if the specified object is equal to the current object; otherwise, true.</returns>
        public static bool operator !=(AppointmentsProviderShowTimeFrameActivatedEventArgs x, AppointmentsProviderShowTimeFrameActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public bool Equals(AppointmentsProviderShowTimeFrameActivatedEventArgs other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AppointmentsProviderShowTimeFrameActivatedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime layer that this wrapper holds a native object it can hand back
        /// directly when the wrapper is passed to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache. If two threads race, only the first dictionary is kept and
            // both return it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// All the lazily queried interface references are obtained from this object.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object?> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the duration of the time frame to show.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get
            {
                // Each read calls into the native object; the value is not cached on the wrapper.
                return global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets the reason that the app was activated.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets the previous execution state of the app.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets an object that holds additional data that the app can use during its splash screen.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::System.DateTimeOffset TimeToShow
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.get_TimeToShow(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs);
            }
        }
        /// <summary>
        /// Gets the user the app was activated for.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute(@"Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }
        /// <summary>
        /// Gets the verb that was used to activate the app.
        /// </summary>
        public string Verb
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
            }
        }

        /// <summary>
        /// No interface is overridden by this wrapper, so only IInspectable is excluded from
        /// forwarding below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned on every path, including the early NotHandled
            // return.
            ppv = default;
            // IInspectable is left to the runtime's own implementation rather than answered from
            // the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid )
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is forwarded to the native object. A negative HRESULT means it
            // is not supported, and that is reported as NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
