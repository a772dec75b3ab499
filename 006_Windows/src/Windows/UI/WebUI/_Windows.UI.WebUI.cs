/*
 * Wraps native Windows Runtime objects as two managed classes that deliver activation data to a
 * web-hosted app: one for an open-file picker launch and one for continuing after a picker returns
 * files. Each class stores one interface reference for its main interface, taken in the
 * constructor. Every other interface is queried on first use and cached in a volatile field
 * through an atomic compare-and-swap, so concurrent first reads settle on one stored reference.
 * Each property getter passes the matching cached reference to a static ABI helper that makes the
 * native call. Equality, hashing and custom interface queries all use the wrapped native pointer.
 */
using Windows.ApplicationModel.Activation;
using Windows.Storage.Pickers.Provider;

#pragma warning disable CA1416

#nullable enable


namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebUIFileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2,
        IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIFileOpenPickerActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the file-open-picker activation
        /// interface by the constructor. It is the base for every other interface query and for
        /// identity comparisons.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native address behind this wrapper. Equality and hashing compare and hash this
        /// value, so two wrappers around the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The main interface needs no lazy query because the constructor already narrowed _inner
        /// to it, so this alias returns that reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs => _inner;
        /// <summary>
        /// Cache for the general activation interface, null until first use. It is volatile so that
        /// a thread which sees it non-null also sees a fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The native object is queried every time this method runs, but CompareExchange stores
            // the result only when the field is still null. If two threads race, the first result
            // is kept, the second is not stored, and both threads return the stored value read on
            // the next line.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path: once the field is set, reads skip the query and the atomic step. Only a null
        /// field triggers the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2;
        /// <summary>
        /// Same lazy, race-tolerant pattern as above, here for the second-version picker interface
        /// that supplies the caller's package family name.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Same lazy pattern, here for the deferral interface behind ActivatedOperation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Same lazy pattern for the interface that exposes the activating user. That interface is
        /// only needed when User is read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Creates a <see cref="WebUIFileOpenPickerActivatedEventArgs"/> instance representing the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>A <see cref="WebUIFileOpenPickerActivatedEventArgs"/> instance representing the provided pointer.</returns>
        public static unsafe global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper instead of an object around nothing. A
            // caller that passes 0 therefore gets null back, and no exception.
            if (thisPtr == default)
            {
                return null;
            }
            // Nonzero pointers go to the WinRT marshaler, which returns a managed object of this
            // type for the native instance.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="WebUIFileOpenPickerActivatedEventArgs"/> instance using an existing WinRT object.
        /// </summary>
        /// <param name="objRef">The WinRT object to use.</param>
        internal WebUIFileOpenPickerActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given object to the main picker-activation interface and keeps only that
            // narrowed reference. Later interface queries start from it through NativeObject.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer 0. Two nulls are equal. A null and a live wrapper are
        /// unequal as long as the wrapper's pointer is nonzero. Two wrappers created separately
        /// around the same native object are equal.
        /// </summary>
        public static bool operator ==(WebUIFileOpenPickerActivatedEventArgs x, WebUIFileOpenPickerActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIFileOpenPickerActivatedEventArgs x, WebUIFileOpenPickerActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the == operator, so typed and untyped comparisons
        /// agree. A different type passed to the object overload returns false.
        /// </summary>
        public bool Equals(WebUIFileOpenPickerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIFileOpenPickerActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes, as
        /// dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that a native object can be recovered from this wrapper, namely
        /// the one returned by NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The lazy interface fields and GetInterface query
        /// through this value.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance cache of interface references keyed by managed type, only
            // if none exists yet. The compare-and-swap means threads racing on first use all end
            // up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly and creates it only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for a dictionary of extra per-type data that the WinRT
            // interop layer may attach to this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Reads the deferral operation through the lazily queried deferral interface. The
            // first read triggers that interface query.
            get => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }

        public global::System.String CallerPackageFamilyName
        {
            // Comes from the second-version picker interface, which is queried on first read
            // rather than in the constructor.
            get => ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2);
        }

        public global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FileOpenPickerUI
        {
            // Uses _inner directly, because the picker UI belongs to the main interface the
            // constructor already obtained.
            get => ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.get_FileOpenPickerUI(_objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all share one cached reference to the
            // general activation interface. Whichever is read first pays for the query.
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// This property is marked for a later platform version than the class itself. Platform
        /// analysis flags callers that reach it without a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // Reads the user through the lazily queried user interface.
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Returns false for every iid, so no interface is held back from being forwarded in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every return path. Paths that return NotHandled
            // therefore leave it zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is forwarded to the wrapped native object. A non-negative HRESULT
            // means success, and ppv then holds the returned interface pointer. For example,
            // asking for the general activation interface succeeds when the native object
            // implements it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query reports NotHandled with ppv still zero, so the runtime falls
            // back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebUIFileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIFileOpenPickerContinuationEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the picker-continuation interface by the constructor. It is
        /// the starting point for all other interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used for equality and hashing, as in the activation class above.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Files belongs to this main interface, so it uses _inner without a further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs => _inner;
        /// <summary>
        /// Lazily filled cache for the continuation interface that carries ContinuationData.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // Queries the native object and stores the result only if the field is still null.
            // Racing callers therefore all return the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }
        /// <summary>
        /// Does the query and atomic swap only while the field is null. Later reads return the
        /// cached value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Same lazy pattern for the general activation interface, which Kind,
        /// PreviousExecutionState and SplashScreen share.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Same lazy pattern for the deferral interface used by ActivatedOperation.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Same lazy pattern for the user interface behind the User property.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Creates a <see cref="WebUIFileOpenPickerContinuationEventArgs"/> instance representing the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>A <see cref="WebUIFileOpenPickerContinuationEventArgs"/> instance representing the provided pointer.</returns>
        public static unsafe global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around no object.
            if (thisPtr == default)
            {
                return null;
            }
            // Nonzero pointers are handed to the WinRT marshaler, which returns a managed object
            // of this type.
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="WebUIFileOpenPickerContinuationEventArgs"/> instance using an existing WinRT object.
        /// </summary>
        /// <param name="objRef">The WinRT object to use.</param>
        internal WebUIFileOpenPickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference narrowed to the continuation interface. All other
            // interfaces are reached from it on demand.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer 0. Two nulls are equal, and wrappers are equal when they share a
        /// native address.
        /// </summary>
        public static bool operator ==(WebUIFileOpenPickerContinuationEventArgs x, WebUIFileOpenPickerContinuationEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIFileOpenPickerContinuationEventArgs x, WebUIFileOpenPickerContinuationEventArgs y) => !(x == y);
        public bool Equals(WebUIFileOpenPickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIFileOpenPickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Kept consistent with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the WinRT layer the stored reference. The lazy Make methods and GetInterface also
        /// query through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once. The compare-and-swap lets concurrent first callers
            // share a single dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the extra type-data dictionary once, using the same atomic pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }

        /// <summary>
        /// Reads the data passed back on continuation through the lazily queried continuation
        /// interface.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            get => ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        }

        /// <summary>
        /// Returns the files chosen in the picker as a read-only list obtained from the main
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files
        {
            get => ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.get_Files(_objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs);
        }

        /// <summary>
        /// The first read of Kind, PreviousExecutionState or SplashScreen triggers the shared query
        /// for the general activation interface.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// Marked for a later platform version than the class, so platform analysis warns callers
        /// that lack a version guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Returns false for every iid, so no interface is kept back from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves no stale pointer in the out
            // parameter.
            ppv = default;
            // IInspectable is left to default runtime handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. A non-negative HRESULT counts as success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object rejects the iid, NotHandled is returned and the runtime uses
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
