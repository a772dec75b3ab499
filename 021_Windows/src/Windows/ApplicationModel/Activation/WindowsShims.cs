/*
 * Wraps three Windows Runtime activation objects (startup-task activation, tile activation info
 * and toast-notification activation) as managed classes. Each class holds a native object
 * reference and forwards every property read to static ABI helper methods. Each instance gets its
 * default interface reference at construction; the startup-task and toast classes fetch their
 * other interface references on first use and cache them with a compare-exchange, so concurrent
 * first reads settle on one reference. Instances come from FromAbi or the internal constructor,
 * compare and hash by native interface pointer, and pass COM interface queries other than
 * IInspectable on to the native object. Warning 1591, the missing-XML-comment warning, is turned
 * off for the whole file.
 */
#pragma warning disable 1591

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class StartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StartupTaskActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to IStartupTaskActivatedEventArgs by
        /// the constructor. It serves the default-interface property, is the native object exposed
        /// through IWinRTObject, and supplies the pointer used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native default-interface pointer behind ==, Equals and GetHashCode. Two wrappers are
        /// equal exactly when their pointers match, and a null wrapper counts as IntPtr.Zero. So
        /// null == null is true, while null compared with any live wrapper is false.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Default-interface accessor used by TaskId. It needs no lazy query because the
        /// constructor already narrowed _inner to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Cached IActivatedEventArgs reference, null until the first of Kind,
        /// PreviousExecutionState or SplashScreen is read. It is volatile so that a thread which
        /// reads it as non-null also sees the reference that was stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for IActivatedEventArgs and stores the result only if the
            // field is still null. When two threads race, both run the query, but the first store
            // wins and the loser's new reference is dropped. Reading the field back on the next
            // line therefore gives every caller the same cached instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached reference, and only a null field triggers the query, so the
        /// native query normally runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();


        /// <summary>
        /// Same lazy pattern as the IActivatedEventArgs cache, for the reference that only User
        /// reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();


        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs"/> instance from a native COM pointer.</summary>
        /// <param name="thisPtr">The object's native COM pointer.</param>
        /// <returns>The or existing <see cref="global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        /// <remarks>This method can be used as the <c>CreateCallback</c> parameter for <see cref="global::WinRT.ProjectionAttribute"/>.</remarks>
        public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without touching the marshaler. Any other
            // pointer goes to MarshalInspectable, which per the summary may return an existing
            // wrapper instead of a new one.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromAbi(thisPtr) : null;
        }
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs"/> instance, projecting from an <see cref="global::WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to project from.</param>
        internal StartupTaskActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The caller's objRef is not stored. As queries it for IStartupTaskActivatedEventArgs
            // and only that narrowed result is kept, so every later default-interface call and
            // every pointer comparison uses it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(StartupTaskActivatedEventArgs x, StartupTaskActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(StartupTaskActivatedEventArgs x, StartupTaskActivatedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(StartupTaskActivatedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is StartupTaskActivatedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reported as true because this wrapper always stands for a native object, so code
        /// checking the flag can go to NativeObject directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object seen through IWinRTObject is the default-interface reference. The lazy
        /// secondary queries and GetInterface all start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Creates the per-instance query-interface cache on first demand, with the same
        /// publish-once pattern as the lazy interface references: if threads race, only the first
        /// stored dictionary is kept and all of them return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once creation for the dictionary of extra per-type data, keyed by runtime
        /// type handle like the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through the IActivatedEventArgs
        /// reference. The first of them to run pays for the native query, and the others reuse the
        /// cached reference. Only the reference is cached; each property read is a fresh native
        /// call.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reads through _inner directly, since IStartupTaskActivatedEventArgs is the default
        /// interface and needs no extra query.
        /// </summary>
        public string TaskId => global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.get_TaskId(_objRef_global__Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs);
        /// <summary>
        /// User needs the separate IActivatedEventArgsWithUser reference, which is fetched on the
        /// first read.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by trying the wrapped
        /// native object, so native callers get that object's own interface pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is never forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. For
            // example, S_OK (0) gives Handled with ppv set, while E_NOINTERFACE, a negative value,
            // falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An interface the native object does not support is handed back to the runtime's
            // default QueryInterface handling instead of being answered here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfo))]
    [global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ITileActivatedInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class TileActivatedInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TileActivatedInfo>
    {
        /// <summary>
        /// Native reference narrowed to ITileActivatedInfo at construction. This class has no
        /// secondary interface references, so every member here reads through this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Accessor used by RecentlyShownNotifications. No lazy creation is needed because _inner
        /// already is this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ITileActivatedInfo
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Activation.TileActivatedInfo"/> instance from a native COM pointer.</summary>
        /// <param name="thisPtr">The object's native COM pointer.</param>
        /// <returns>The or existing <see cref="global::Windows.ApplicationModel.Activation.TileActivatedInfo"/> instance for <paramref name="thisPtr"/>.</returns>
        /// <remarks>This method can be used as the <c>CreateCallback</c> parameter for <see cref="global::WinRT.ProjectionAttribute"/>.</remarks>
        public static global::Windows.ApplicationModel.Activation.TileActivatedInfo FromAbi(nint thisPtr)
        {
            // A null pointer in gives a null wrapper out; otherwise MarshalInspectable resolves
            // the pointer to a wrapper.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromAbi(thisPtr) : null;
        }
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Activation.TileActivatedInfo"/> instance, projecting from an <see cref="global::WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to project from.</param>
        internal TileActivatedInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the caller's reference to ITileActivatedInfo and keeps only the narrowed
            // one, which pointer-based equality depends on: two TileActivatedInfo values are equal
            // when their ITileActivatedInfo pointers match.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(TileActivatedInfo x, TileActivatedInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(TileActivatedInfo x, TileActivatedInfo y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(TileActivatedInfo other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is TileActivatedInfo other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the ITileActivatedInfo reference, which GetInterface queries for any
        /// other requested IID.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        /// <summary>
        /// Publish-once creation of the query-interface cache: if two threads race, only the first
        /// dictionary is kept and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read makes a fresh native call and returns the list the ABI helper projects.
        /// Nothing is cached in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> RecentlyShownNotifications => global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.get_RecentlyShownNotifications(_objRef_global__Windows_ApplicationModel_Activation_ITileActivatedInfo);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same routing as in StartupTaskActivatedEventArgs: IInspectable is left to the runtime,
        /// and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or higher, after which ppv holds the native
            // interface pointer that TryAs obtained.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ToastNotificationActivatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to IToastNotificationActivatedEventArgs. Argument and UserInput read
        /// through it directly, while the other properties use lazily fetched secondary references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Lazily filled reference for IActivatedEventArgs, shared by Kind, PreviousExecutionState
        /// and SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();


        /// <summary>
        /// Lazily filled reference for IActivatedEventArgsWithUser, read only by User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();


        /// <summary>
        /// Lazily filled reference for IApplicationViewActivatedEventArgs, read only by
        /// CurrentlyShownApplicationViewId. If that property is never read, the native object is
        /// never queried for this interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Queries the native object and publishes the result only into a null field. A thread
            // that loses the race returns the winner's reference, read back from the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();


        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs"/> instance from a native COM pointer.</summary>
        /// <param name="thisPtr">The object's native COM pointer.</param>
        /// <returns>The or existing <see cref="global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs"/> instance for <paramref name="thisPtr"/>.</returns>
        /// <remarks>This method can be used as the <c>CreateCallback</c> parameter for <see cref="global::WinRT.ProjectionAttribute"/>.</remarks>
        public static global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer is resolved by MarshalInspectable.
            return thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.FromAbi(thisPtr) : null;
        }
        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs"/> instance, projecting from an <see cref="global::WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to project from.</param>
        internal ToastNotificationActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the narrowed IToastNotificationActivatedEventArgs reference is kept, and its
            // pointer is what ==, Equals and GetHashCode compare.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(ToastNotificationActivatedEventArgs x, ToastNotificationActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc/>
        public static bool operator !=(ToastNotificationActivatedEventArgs x, ToastNotificationActivatedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(ToastNotificationActivatedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ToastNotificationActivatedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns the default-interface reference, the starting point for all three
        /// lazy queries and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: the dictionary is stored only if the field is still null, and
            // the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Argument and UserInput both come from the default interface, so they need no extra
        /// interface query.
        /// </summary>
        public string Argument => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.get_Argument(_objRef_global__Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);
        /// <summary>
        /// The first read of this property triggers the IApplicationViewActivatedEventArgs query.
        /// </summary>
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User carries a later platform requirement than the class itself. Platform-compatibility
        /// analysis therefore flags calls to it that are not guarded for that Windows version, even
        /// where the class is accepted.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// The ValueSet is fetched from the native object on every read; nothing in this class
        /// holds on to it.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet UserInput => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.get_UserInput(_objRef_global__Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes COM queries the same way as the other two classes: IInspectable goes to the
        /// runtime, and other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv carries it back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
