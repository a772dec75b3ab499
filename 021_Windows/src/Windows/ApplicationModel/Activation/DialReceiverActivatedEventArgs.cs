/*
 * Wraps a native DialReceiver activation object as a managed class that also exposes launch,
 * activation, application-view, view-switcher and user data. The constructor queries the receiver
 * interface and stores it in _inner, which NativeObject returns. Each of the other five interfaces
 * is queried from that reference only when one of its properties is first read, then cached in a
 * volatile field. Every property passes the matching reference to a static ABI method. Equality
 * and hashing compare native pointers, and GetInterface forwards COM queries to the wrapped
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.ApplicationModel.Activation;
using static System.Runtime.InteropServices.ComWrappers;

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs))]
    [ABI.Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgsRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialReceiverActivatedEventArgs : 
        global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IViewSwitcherProvider,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DialReceiverActivatedEventArgs>
    {
        // Reference to the receiver interface from the constructor; AppName reads through it
        // without another query, and every lazy query below starts from it.
        private readonly global::WinRT.IObjectReference _inner;

            // Objref definitions
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
            // Queries the launch interface and stores it only if the field is still null; if two
            // threads race, the first stored reference wins and both callers return it, so all
            // readers share one reference.
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
            }
            // Shared by Arguments and TileId; the query runs only while neither has succeeded in
            // filling the cache.
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
            // Same publish-once pattern, here for the base activation interface.
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
            }
            // Shared by Kind, PreviousExecutionState and SplashScreen, so reading all three
            // normally costs one query.
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
            }
            // Backs CurrentlyShownApplicationViewId alone; the query is deferred until that
            // property is read.
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
            }
            // Backs ViewSwitcher; queried on the first read of that property.
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
            private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
            private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>((ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID)), null);
                return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
            }
            // Queried only when User is read; the property is marked for a later Windows build
            // than the class, and code that never reads User never makes this query.
            private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        // Pointer of the wrapped receiver interface; equality and hashing use it as the object's
        // identity.
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        

        /// <summary>
        /// Creates a <see cref="DialReceiverActivatedEventArgs"/> from the native equivalent.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Other pointers go to the WinRT marshaller, which returns a wrapper of this type.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal DialReceiverActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
                // Queries the passed reference for the receiver interface ID; all members depend
                // on this result, directly or through NativeObject.
                _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.IID);
                
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs => _inner;

        // Null operands map to zero before comparison: null against null is true, null against a
        // live wrapper is false, and two distinct wrappers around the same native pointer compare
        // equal.
        public static bool operator ==(DialReceiverActivatedEventArgs x, DialReceiverActivatedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DialReceiverActivatedEventArgs x, DialReceiverActivatedEventArgs y) => !(x == y);

        public bool Equals(DialReceiverActivatedEventArgs other) => this == other;
        // Any object not of this type is unequal; otherwise the pointer comparison decides.
        public override bool Equals(object obj) => obj is DialReceiverActivatedEventArgs that && this == that;
        // Hashes the pointer that == compares, keeping hash codes consistent with equality.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // Lazily creates the interface cache; CompareExchange keeps the first dictionary stored,
        // so racing callers end up sharing it.
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        // Creates the per-type data dictionary with the same first-store-wins pattern.
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Goes through _inner directly, so no lazy query is involved.
        public string AppName => ABI.Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgsMethods.get_AppName(_objRef_global__Windows_ApplicationModel_Activation_IDialReceiverActivatedEventArgs);
        // Arguments and TileId both read through the launch-interface reference.
        public string Arguments => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);

        // The only property that triggers the application-view query.
        public int CurrentlyShownApplicationViewId => ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        
        public string TileId => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);

        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>Prepares a view switcher that allows your application to change the currently shown view.</summary>
        
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);

        
        // Always false, leaving IInspectable as the only ID that GetInterface rejects without
        // asking the native object.
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means any NotHandled result carries no pointer.
            ppv = default;

            // Per MSDN we should never be asked to provide an IInspectable or IUnknown
            // interface since the CCW provides the implementations of those interfaces.
            
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so the query succeeded and ppv holds the
                // interface pointer from the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object refused the ID; NotHandled lets the runtime fall back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        }
}
