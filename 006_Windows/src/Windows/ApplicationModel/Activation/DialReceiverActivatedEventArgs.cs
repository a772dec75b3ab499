/*
 * Presents a native Windows Runtime object as a .NET class. Each read-only property calls straight
 * into the native object through a static ABI helper method. The constructor stores one reference
 * for the default interface. References for the five other interfaces the properties need are
 * queried from that native object on first use and kept in volatile fields. Equality and hashing
 * compare the native pointer of the default interface, and the ICustomQueryInterface hook passes
 * COM interface queries on the wrapper through to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#nullable enable
using System;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<DialReceiverActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the default interface, set once in the constructor. The default-interface
        /// property, NativeObject and ThisPtr all read it, and every other interface reference is
        /// queried from the object it holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Each of these five cache fields starts null and is filled once by its Make method. Being
        /// volatile, a reference published by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer that ==, != and GetHashCode use as the object's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs => _inner!;
        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. If two threads race, both build a reference, but CompareExchange keeps the
        /// first. Both then return the field, so every caller gets the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached field; only a null field pays for the native interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through this one reference, so
        /// whichever of them is read first triggers the single query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        /// <summary>
        /// Read only by CurrentlyShownApplicationViewId.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        /// <summary>
        /// Read only by ViewSwitcher.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Read only by User, so the query for this interface waits until User is first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.FromAbi(thisPtr);

        internal DialReceiverActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the default interface's IID, so _inner points at that interface
            // rather than at whatever interface objRef held when passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, not by wrapper instance. Two wrappers over the same
        /// native default interface compare equal, two nulls compare equal because both sides
        /// become IntPtr.Zero, and null against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(DialReceiverActivatedEventArgs x, DialReceiverActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DialReceiverActivatedEventArgs x, DialReceiverActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Goes through == so it agrees with the operator, null handling included.
        /// </summary>
        public bool Equals(DialReceiverActivatedEventArgs other) => this == other;
        /// <summary>
        /// Any argument that is not this wrapper type, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is DialReceiverActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash equally, as
        /// dictionaries and hash sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The WinRT runtime reaches the native object through this; it is the same reference as
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// This cache and the one below are created lazily with the same CompareExchange pattern as
        /// the interface references, so concurrent first callers share one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Returning true tells the runtime a native object can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every getter calls into the native object on each read. Only the interface reference is
        /// cached here, not the value. AppName reads through the default interface; Arguments and
        /// TileId share the ILaunchActivatedEventArgs reference.
        /// </summary>
        public string AppName => global::ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.get_AppName(_objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs);
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public string TileId => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        /// <summary>
        /// The platform attribute marks User as needing a newer Windows build than the class as a
        /// whole.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can hand a
        /// query back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first means both NotHandled paths return a zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's own handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            unsafe
            {
                // TryAs returns an HRESULT. A negative value means the native object gave no
                // pointer for this IID, and NotHandled lets the runtime continue its own lookup.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }
            }

            // Reached only when TryAs did not fail, with ppv holding the native pointer for the
            // requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0169
