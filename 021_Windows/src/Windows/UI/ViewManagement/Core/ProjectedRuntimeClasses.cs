/*
 * Wraps four Windows Runtime classes so managed code can call them: three event-argument types for
 * the core input view and a controller for UI settings. Each wrapper holds a native object
 * reference, narrowed in its constructor to the class's default interface. Every property or
 * method passes that reference to a static helper that makes the native call. Identity is the
 * native pointer, so equality and hashing compare it, and COM interface queries from outside are
 * answered by querying the same native object. UISettingsController adds a static path: it fetches
 * its activation factory, caches it per COM context, and uses it for RequestDefaultAsync.
 */
namespace Windows.UI.ViewManagement.Core
{
    using global::System;
    using global::System.Runtime.Versioning;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CoreInputViewOcclusionsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInputViewOcclusionsChangedEventArgs>
    {
        /// <summary>
        /// Native reference to the default interface, assigned once in the constructor; the members
        /// below forward through it, and because it is readonly it never changes for the wrapper's
        /// lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used only for identity; when _inner is set it comes straight from
        /// _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias through which the property accessors pass the default-interface reference to the
        /// static helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CoreInputViewOcclusionsChangedEventArgs"/> from the provided <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>An instance of <see cref="CoreInputViewOcclusionsChangedEventArgs"/> representing the object.</returns>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler, so a native null comes
            // back as a managed null.
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreInputViewOcclusionsChangedEventArgs"/> class using an object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal CoreInputViewOcclusionsChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the interface named by the helper's IID, not
            // objRef itself, so later calls go through that interface.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not managed reference, so two distinct wrappers over the
        /// same native object compare equal. A null operand counts as IntPtr.Zero, which makes null
        /// == null true and null against a live wrapper false.
        /// </summary>
        public static bool operator ==(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreInputViewOcclusionsChangedEventArgs x, CoreInputViewOcclusionsChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, and Equals(object) also returns false for an object
        /// of any other type.
        /// </summary>
        public bool Equals(CoreInputViewOcclusionsChangedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is CoreInputViewOcclusionsChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that a native object stands behind this wrapper; NativeObject
        /// hands it out as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-query cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null. If two threads race, one dictionary is
        /// kept, the other is dropped, and both threads return the kept one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy creation for the per-type extra-data dictionary: only the first dictionary
        /// stored survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every get or set is a call into the native object, and the wrapper keeps no copy of the
        /// flag.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.get_Handled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.set_Handled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs, value);
        }
        /// <summary>
        /// Each read makes a new native call, so a caller that needs the list several times should
        /// keep the result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.get_Occlusions(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object. IInspectable returns
        /// NotHandled so the runtime's default path serves it. Any other IID is asked of the native
        /// object, and a non-negative HRESULT from TryAs (COM success) returns Handled with the
        /// interface pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts at zero, so the IInspectable early return hands back no pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgs))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class CoreInputViewShowingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInputViewShowingEventArgs>
    {
        /// <summary>
        /// Same role as in CoreInputViewOcclusionsChangedEventArgs: the reference to the default
        /// interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewShowingEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CoreInputViewShowingEventArgs"/> from the provided <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>An instance of <see cref="CoreInputViewShowingEventArgs"/> representing the object.</returns>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs? FromAbi(nint thisPtr)
        {
            // A native null yields a managed null before the marshaler is called.
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreInputViewShowingEventArgs"/> class using an object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal CoreInputViewShowingEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to this class's default interface, identified by the helper's IID.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: equal native pointers mean equal wrappers, and null is treated
        /// as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CoreInputViewShowingEventArgs x, CoreInputViewShowingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreInputViewShowingEventArgs x, CoreInputViewShowingEventArgs y) => !(x == y);
        public bool Equals(CoreInputViewShowingEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is CoreInputViewShowingEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, this hashes the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created once on first use; if two threads race, CompareExchange discards the losing
        /// thread's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created in the same way; every caller gets the single dictionary that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native TryCancel and returns its result unchanged; the wrapper records
        /// nothing, so a repeat call is simply another native call.
        /// </summary>
        public bool TryCancel()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewShowingEventArgsMethods.TryCancel(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewShowingEventArgs);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same routing as the other classes: IInspectable goes to the default path, other IIDs go
        /// to the native object, and only a success HRESULT yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CoreInputViewTransferringXYFocusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreInputViewTransferringXYFocusEventArgs>
    {
        /// <summary>
        /// Native default-interface reference, fixed at construction like in the other
        /// event-argument classes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CoreInputViewTransferringXYFocusEventArgs"/> from the provided <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>An instance of <see cref="CoreInputViewTransferringXYFocusEventArgs"/> representing the object.</returns>
        public static global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer short-circuits to null.
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreInputViewTransferringXYFocusEventArgs"/> class using an object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal CoreInputViewTransferringXYFocusEventArgs(WinRT.IObjectReference objRef)
        {
            // Stores objRef narrowed to the XY-focus event-args interface.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.IID);
        }

        /// <summary>
        /// Wrappers compare by native pointer, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreInputViewTransferringXYFocusEventArgs x, CoreInputViewTransferringXYFocusEventArgs y) => !(x == y);
        public bool Equals(CoreInputViewTransferringXYFocusEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is CoreInputViewTransferringXYFocusEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the query cache; the first dictionary stored is the one
        /// every caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same pattern for the extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only; each access fetches the direction from the native object.
        /// </summary>
        public global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_Direction(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
        }
        /// <summary>
        /// Read and written natively on every access; nothing is buffered in the wrapper.
        /// </summary>
        public bool KeepPrimaryViewVisible
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_KeepPrimaryViewVisible(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.set_KeepPrimaryViewVisible(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs, value);
        }
        /// <summary>
        /// Returns a Rect value from the native getter; changing the returned copy does not change
        /// the native object.
        /// </summary>
        public global::Windows.Foundation.Rect Origin
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_Origin(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
        }
        /// <summary>
        /// A native get or set on every access, like KeepPrimaryViewVisible.
        /// </summary>
        public bool TransferHandled
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.get_TransferHandled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.set_TransferHandled(_objRef_global__Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs, value);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Routes QueryInterface like the other classes; ppv starts at zero and is filled only by
        /// the native TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.UISettingsController))]
    [global::ABI.Windows.UI.ViewManagement.Core.UISettingsControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.IUISettingsController))]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class UISettingsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UISettingsController>
    {
        /// <summary>
        /// Reference to the controller's default interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation-factory reference for the statics interface, shared by all instances.
        /// volatile makes every read see the latest write from any thread. It is read and refreshed
        /// only through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController => _inner;

        /// <summary>
        /// Gets an object that can be used to call static or constructor interface methods.
        /// </summary>
        /// <typeparam name="I">The static or constructor interface to call.</typeparam>
        /// <returns>An object that can be used to call static or constructor interface methods.</returns>
        public static I As<I>()
        {
            // Fetches the activation factory by runtime class name on every call, with no caching,
            // and casts it to I; the interface asked for decides which static or constructor
            // methods can be reached.
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.UISettingsController").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics
        {
            get
            {
                // Copies the field to a local so the context check and the return use the same
                // reference, even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics;
                // A cached factory is reused only if it belongs to the current COM context; a call
                // from another context fetches a fresh one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory narrowed to the statics interface and stores it. If threads
                // race here, each stores a valid reference and the last write is kept.
                return ___objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.UISettingsController", global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.ViewManagement.Core.UISettingsController> RequestDefaultAsync()
        {
            // Goes through the context-checked factory, so the first call, or the first call from
            // a new context, activates the factory before starting the asynchronous request.
            return global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerStaticsMethods.RequestDefaultAsync(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics);
        }

        /// <summary>
        /// Creates a <see cref="UISettingsController"/> from the provided <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>An instance of <see cref="UISettingsController"/> representing the object.</returns>
        public static global::Windows.UI.ViewManagement.Core.UISettingsController? FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without touching the marshaler.
            if (thisPtr == IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.UISettingsController>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UISettingsController"/> class using an object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal UISettingsController(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the controller's instance interface; the setters below all call
            // through it.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, and null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UISettingsController x, UISettingsController y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UISettingsController x, UISettingsController y) => !(x == y);
        public bool Equals(UISettingsController? other) => this == other;
        public override bool Equals(object? obj) => obj is UISettingsController other && this == other;
        /// <summary>
        /// Hashes the native pointer so that it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache lazily; CompareExchange lets only the first stored dictionary
        /// survive.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy creation for the extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each setter forwards its argument to the native controller; the wrapper neither checks
        /// nor keeps the value.
        /// </summary>
        public void SetAdvancedEffectsEnabled(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAdvancedEffectsEnabled(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetAnimationsEnabled(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAnimationsEnabled(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetAutoHideScrollBars(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAutoHideScrollBars(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetMessageDuration(uint value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetMessageDuration(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        /// <summary>
        /// The double goes to the native method unchanged, and the wrapper does no range check.
        /// </summary>
        public void SetTextScaleFactor(double value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetTextScaleFactor(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Same QueryInterface routing as the event-argument classes: IInspectable is left to the
        /// runtime, other IIDs go to the native controller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
