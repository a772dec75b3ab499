/*
 * Wraps a native Windows Runtime object holding the arguments of a barcode scanner preview
 * activation so managed code can read them through several interfaces. The constructor queries the
 * incoming reference for the primary interface and keeps it in _inner. The activated-event, user
 * and deferral interfaces are each queried from that same native object on first use and cached in
 * volatile fields. Every property getter forwards to a static ABI helper with the matching
 * interface reference. Equality, hashing and custom interface queries all use the wrapped native
 * pointer, not managed identity.
 */
#pragma warning disable 

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class WebUIBarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once by the constructor. ThisPtr, NativeObject,
        /// ConnectionId and all the lazy queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. It reads _inner's pointer when _inner is
        /// set and otherwise goes through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no further query, so this alias returns _inner as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs => _inner;
        /// <summary>
        /// Holds the activated-event interface and stays null until a getter first needs it. It is
        /// volatile so that a thread seeing a non-null value also sees the finished reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// If the field is already filled it is returned directly; only a null field leads to the
        /// query in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ??
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The new reference is stored only if the field is still null. If two threads race,
            // both run the query, but both end up with the first reference stored, and the other
            // result is not kept here.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the field rather than the local query result, so the caller gets whichever
            // reference won.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Same lazy pattern for the user interface, filled on the first read of User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ??
            Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        /// <summary>
        /// Lazily filled reference to the deferral interface; only ActivatedOperation reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ??
            Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        public static global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so the marshaler is never asked to handle an empty
            // pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer goes to the inspectable marshaler, which returns the managed
            // wrapper for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef must not be null, because As is called on it directly.
        /// </summary>
        internal WebUIBarcodeScannerPreviewActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the barcode scanner preview interface, so _inner holds exactly the
            // reference that ConnectionId and the equality operators rely on.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified <see cref="WebUIBarcodeScannerPreviewActivatedEventArgs"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="WebUIBarcodeScannerPreviewActivatedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WebUIBarcodeScannerPreviewActivatedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are considered equal; otherwise <see langword="false"/>.</returns>
        public static bool operator ==(WebUIBarcodeScannerPreviewActivatedEventArgs x, WebUIBarcodeScannerPreviewActivatedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified <see cref="WebUIBarcodeScannerPreviewActivatedEventArgs"/> instances are considered unequal.
        /// </summary>
        /// <param name="x">The first <see cref="WebUIBarcodeScannerPreviewActivatedEventArgs"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WebUIBarcodeScannerPreviewActivatedEventArgs"/> instance to compare.</param>
        /// <returns><see langword="false"/> if <paramref name="x"/> and <paramref name="y"/> are considered equal; otherwise <see langword="true"/>.</returns>
        public static bool operator !=(WebUIBarcodeScannerPreviewActivatedEventArgs x, WebUIBarcodeScannerPreviewActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Defers to ==, so two different wrapper objects are equal when they point at the same
        /// native interface.
        /// </summary>
        public bool Equals(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs other) => this == other;
        /// <summary>
        /// Null or objects of any other type fail the pattern test and compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIBarcodeScannerPreviewActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Queries made through NativeObject, including the lazy ones above and GetInterface, all
        /// start from the primary reference in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only when none is stored yet, and the method
        /// returns whatever ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Properties are direct native calls with no managed caching of their values. This one
        /// first creates the deferral reference if it is missing.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// ConnectionId reads through _inner; it is the only property here that needs no lazy
        /// query.
        /// </summary>
        public string ConnectionId => global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.get_ConnectionId(_objRef_global__Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one activated-event reference, so
        /// only the first of them triggers the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM queries made on this managed object by passing them to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any non-negative value is success. For example, 0
            // returns Handled with ppv set, while a negative failure code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object lacks are reported NotHandled so the runtime can try
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 
