/*
 * Wraps native Windows Runtime activation-argument objects for a launch activation and a
 * lock-screen activation as .NET classes that implement the matching activation interfaces. Each
 * instance is built from a native object reference, either through the internal constructor or
 * through FromAbi from a raw pointer. The constructor queries that reference once for the default
 * interface. Every other interface is queried from the same native object the first time a
 * property that needs it is read, and the result is then cached in a volatile field. Property
 * getters pass the right cached reference to static ABI helper methods that make the native call.
 * Equality and hashing go by the native interface pointer, and ICustomQueryInterface forwards COM
 * interface requests to the wrapped object.
 */
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUILaunchActivatedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUILaunchActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUILaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUILaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,

        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2,
        
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>
    {
        // Reference queried for ILaunchActivatedEventArgs in the constructor. Getters for that
        // interface use it directly. IWinRTObject.NativeObject also returns it, so every other
        // interface is queried from it.
        private readonly global::WinRT.IObjectReference _inner;
        // Lazily filled cache for the IActivatedEventArgs reference, null until Kind,
        // PreviousExecutionState or SplashScreen is first read. It is volatile so that a thread
        // reading it after another thread's CompareExchange sees the stored reference rather than
        // a stale null.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
// Filled on the first read of PrelaunchActivated; until then no query for this interface is made.
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
// Filled on the first read of CurrentlyShownApplicationViewId.
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
// Filled on the first read of ActivatedOperation.
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
// Filled on the first read of User.
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

// Filled on the first read of TileActivatedInfo. If that property is never read, this stays null
// and the interface is never queried.
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
    
        // Turns a raw native pointer into an instance of this class, for values that arrive from
        // native code.
        public static global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for a null Windows Runtime object, so it maps to a null
            // reference and is not handed to the marshaler.
            if (thisPtr == default)
            {
                return null;
            }

            // MarshalInspectable turns the pointer into a managed object. The cast throws
            // InvalidCastException if that object is not of this class.
            return (global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromAbi(thisPtr);
        }


        // Aliases _inner because the constructor already queried this interface, so Arguments and
        // TileId never start a separate query.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => _inner;

        // Queries the native object for IActivatedEventArgs and stores the result only if the
        // cache is still null.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // If two threads race here, each performs its own As query, but CompareExchange writes
            // the field only while it is null, so only the first result is stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the field rather than the local query result, so every racing caller ends up
            // with the same stored reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        // After the first call, the null-coalescing read returns the cached reference without
        // calling the Make method again.
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs()
        {
            // Same compare-and-store pattern with the IPrelaunchActivatedEventArgs IID. Any
            // failure of this query shows up on the first PrelaunchActivated read, not at
            // construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs();
private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same pattern for IApplicationViewActivatedEventArgs, used only by
            // CurrentlyShownApplicationViewId.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same pattern for IActivatedEventArgsDeferral, used only by ActivatedOperation.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same pattern for IActivatedEventArgsWithUser, used only by User.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2()
        {
            // Same pattern for ILaunchActivatedEventArgs2, used only by TileActivatedInfo.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2();
    
        // Native pointer that equality and hashing compare. It is taken from _inner when that is
        // set, and otherwise read through IWinRTObject.NativeObject.
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Internal constructor that receives a reference to the native object; objRef itself is
        // not kept.
        internal WebUILaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ILaunchActivatedEventArgs by IID and keeps only the result, which
            // every later query starts from.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID);
        }
    
        // Compares native pointers, not property values. A null side counts as IntPtr.Zero, so two
        // nulls are equal and null against a live wrapper is unequal. Two distinct wrappers
        // holding the same interface pointer are equal.
        public static bool operator ==(WebUILaunchActivatedEventArgs x, WebUILaunchActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        // Defined as the negation of == so the two operators can never disagree.
        public static bool operator !=(WebUILaunchActivatedEventArgs x, WebUILaunchActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUILaunchActivatedEventArgs other) => this == other;
        // Returns false for an object of any other type, even one wrapping the same native
        // pointer, because the type pattern fails before the pointers are compared.
        public override bool Equals(object obj) => obj is WebUILaunchActivatedEventArgs other && this == other;
        // Hashes the same pointer that == compares, so equal instances always produce equal hash
        // codes, as dictionary keys need.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        // Exposes _inner as the native object. The Make methods and GetInterface query other
        // interfaces from it.
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        // Creates the query-interface dictionary, keyed by runtime type handle, on first use with
        // the same compare-and-store pattern as the interface caches.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new() dictionary is thrown away if another thread stored one first, and the
            // field's winner is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        // Same lazy pattern for a dictionary mapping type handles to arbitrary objects.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        // Each getter makes one native call through a static ABI helper on every read. Only the
        // interface references are cached, not the values.
        public global::Windows.ApplicationModel.Activation.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        // Reads through the _inner alias, so Arguments never causes an extra query.
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        // Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        // reference, so whichever of them is read first pays for the query.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public bool PrelaunchActivated => global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.get_PrelaunchActivated(_objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        // Limited to Windows 10 build 14393 and later. The platform compatibility analyzer warns
        // callers that target earlier builds.
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.get_TileActivatedInfo(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2);
        public string TileId => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        // Returns false for every IID, so the overridable check in GetInterface never ends the
        // lookup early.
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        // Answers COM QueryInterface calls that reach this managed object by forwarding them to
        // the wrapped native object.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero on each NotHandled return.
            ppv = default;
        
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value means success, and ppv then holds the
            // native pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface. NotHandled lets the
            // runtime continue its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}

namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUILockScreenActivatedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUILockScreenActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUILockScreenActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUILockScreenActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>
    {
        /// <summary>
        /// Holds ILockScreenActivatedEventArgs, the default interface, so Info reads through it
        /// with no extra query. This class has no prelaunch or ILaunchActivatedEventArgs2 caches
        /// because it implements neither interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on the first read of Kind, PreviousExecutionState or SplashScreen, and shared by
        /// all three.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
/// <summary>
/// Filled on the first read of CurrentlyShownApplicationViewId.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
/// <summary>
/// Filled on the first read of ActivatedOperation.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
/// <summary>
/// Filled on the first read of User.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

    
        /// <summary>
        /// A zero pointer returns null. Otherwise MarshalInspectable produces the object, and the
        /// cast throws if it is of another class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Aliases _inner, which the constructor already queried for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores the IActivatedEventArgs query result only if the field is still null. When
            // threads race, the first stored reference is what every caller gets back.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same compare-and-store pattern for IApplicationViewActivatedEventArgs.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same pattern for IActivatedEventArgsDeferral.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same pattern for IActivatedEventArgsWithUser.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

    
        /// <summary>
        /// Pointer compared by equality and hashing: _inner's when set, otherwise the one reached
        /// through NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Internal constructor; only the queried result of objRef is kept.
        /// </summary>
        internal WebUILockScreenActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for ILockScreenActivatedEventArgs by IID. The Make methods later query other
            // interfaces from this result.
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);
        }
    
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero. For example, two nulls give
        /// Zero == Zero, which is true, and null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(WebUILockScreenActivatedEventArgs x, WebUILockScreenActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUILockScreenActivatedEventArgs x, WebUILockScreenActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUILockScreenActivatedEventArgs other) => this == other;
        /// <summary>
        /// Another type never compares equal, because the pattern match fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUILockScreenActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal instances hash-equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which all lazy queries and GetInterface start from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        /// <summary>
        /// Creates the query-interface dictionary on first use. A dictionary built by a thread that
        /// lost the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern for the type-handle-to-object dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Queries IActivatedEventArgsDeferral on first read, then makes one native call on every
        /// read.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <summary>
        /// Typed object, so callers must test or cast the runtime type of whatever the native
        /// getter returns. It reads through _inner with no extra query.
        /// </summary>
        public object Info => global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.get_Info(_objRef_global__Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the one cached IActivatedEventArgs
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Limited to Windows 10 build 14393 and later, so the platform compatibility analyzer
        /// warns callers that target earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so GetInterface never stops at this check.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so every NotHandled return leaves it at zero.
            ppv = default;
        
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are not forwarded and are left to the runtime's default
            // handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the wrapped native object. A non-negative HRESULT from
            // TryAs means ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}
