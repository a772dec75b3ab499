/*
 * Projects the Windows Runtime toast notification classes into .NET as thin wrappers around native
 * object references. Each wrapper narrows an inner IObjectReference to its default interface and
 * takes a raw pointer from it. Equality and hashing use that pointer, so two wrappers over the
 * same native object compare equal. Activation factories and static interfaces are looked up by
 * runtime class name and IID, cached in volatile fields, and fetched again when the cached
 * reference belongs to another COM context. Native interface queries are forwarded to the wrapped
 * object, except for IInspectable and interfaces that IsOverridableInterface accepts.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastCollection))]
    [global::ABI.Windows.UI.Notifications.ToastCollectionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ToastCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastCollection>
    {
        /// <summary>
        /// Native reference narrowed to IToastCollection. It is readonly and set once, by whichever
        /// constructor runs. When it is null, ThisPtr falls back to the NativeObject exposed
        /// through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality, hashing and registration. It is read from _inner when
        /// present, otherwise from IWinRTObject.NativeObject, so it is meaningful only after a
        /// constructor has set _inner or the native object is available.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache shared by all ToastCollection instances. Volatile makes a write on one
        /// thread visible to readers on others without a lock. If two threads race, both may fetch
        /// a factory; the last assignment wins and each caller uses the reference it fetched.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastCollectionFactory
        {
            get
            {
                // The cached factory is reused only when it exists and belongs to the current COM
                // context. A reference captured in a different apartment is not handed out; it is
                // replaced in the field by the lookup below.
                if (___objRef_global__Windows_UI_Notifications_IToastCollectionFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both refreshes the cache and yields the value returned. The
                // lookup asks the runtime class named here for its factory interface by IID.
                return ___objRef_global__Windows_UI_Notifications_IToastCollectionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastCollection", global::ABI.Windows.UI.Notifications.IToastCollectionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Sequence: the factory creates the native object, the returned pointer is wrapped, the
        /// raw pointer is released, and then the wrapper is registered and initialised. Each step
        /// depends on the one before, so the order must be kept.
        /// </summary>
        public ToastCollection(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri)
        {
            // CreateInstance receives the cached factory and all four arguments and returns a raw
            // pointer that this constructor must release. It is never stored directly.
            nint ptr = global::Windows.UI.Notifications.ToastCollection._IToastCollectionFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Notifications_IToastCollectionFactory, collectionId, displayName, launchArgs, iconUri);
            try
            {
                // _inner is still used after ptr is released in the finally block. The object
                // reference made here must therefore keep its own hold on the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so a failure in
                // GetObjectReferenceForInterface does not leave the pointer from CreateInstance
                // unreleased.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. Registering
            // earlier would fall back to NativeObject before any native object had been recorded.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and this wrapper is registered against its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object by asking it, through As, for the IToastCollection
        /// interface. Unlike the public constructor, this path performs no registration and no Init
        /// call.
        /// </summary>
        internal ToastCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastCollectionMethods.IID);
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero. Two nulls give Zero ==
        /// Zero, which is true. A null and a live wrapper compare Zero with a non-zero pointer,
        /// which is false. Two wrappers made separately over the same native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastCollection x, global::Windows.UI.Notifications.ToastCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any argument that is not a ToastCollection, including null, returns false. Otherwise the
        /// result is pointer identity through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares. Wrappers that are equal therefore also hash
        /// equal, which keeps the type usable as a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface. The
        /// result decides whether the wrapped native object answers or the default handling does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves ppv null.
            ppv = default;
            // IInspectable and overridable interfaces are declined here, so the runtime's own
            // handling supplies them instead of the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object with TryAs. A non-negative HRESULT
            // means success: S_OK, which is 0, returns Handled with ppv set. A negative code such
            // as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not implement the requested interface. ppv stays
            // as TryAs left it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastCollectionManager))]
    [global::ABI.Windows.UI.Notifications.ToastCollectionManagerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastCollectionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ToastCollectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastCollectionManager>
    {
        /// <summary>
        /// Native reference narrowed to IToastCollectionManager. It is set only by the constructor
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same fallback as the other wrappers: _inner first, then IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The only constructor here wraps an existing object reference. No factory is fetched and
        /// nothing is registered, so managed code cannot create a manager from this class's
        /// members.
        /// </summary>
        internal ToastCollectionManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastCollectionManagerMethods.IID);
        /// <summary>
        /// Pointer identity with null mapped to Zero. Two null managers are equal, and a null
        /// manager never equals a live one.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastCollectionManager x, global::Windows.UI.Notifications.ToastCollectionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastCollectionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as ToastCollection. IInspectable and overridable IIDs are declined,
        /// and everything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a success HRESULT, zero or positive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastDismissedEventArgs))]
    [global::ABI.Windows.UI.Notifications.ToastDismissedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastDismissedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastDismissedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastDismissedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IToastDismissedEventArgs. This type reaches handlers of
        /// ToastNotification.Dismissed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built only from an existing object reference. The As call makes the stored reference
        /// point at the IToastDismissedEventArgs interface rather than whatever interface objRef
        /// held.
        /// </summary>
        internal ToastDismissedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastDismissedEventArgsMethods.IID);
        /// <summary>
        /// Two event-argument wrappers compare equal when both wrap the same native pointer, even
        /// if each event raise created its own wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastDismissedEventArgs x, global::Windows.UI.Notifications.ToastDismissedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastDismissedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native queries for IInspectable or overridable IIDs are left to default handling, and
        /// the rest are forwarded through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastFailedEventArgs))]
    [global::ABI.Windows.UI.Notifications.ToastFailedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastFailedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IToastFailedEventArgs. This type reaches handlers of
        /// ToastNotification.Failed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing reference only, with no registration step.
        /// </summary>
        internal ToastFailedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastFailedEventArgsMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero before comparing, so comparing against null never
        /// throws.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastFailedEventArgs x, global::Windows.UI.Notifications.ToastFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastFailedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The same forwarding rule as the other wrappers. Success from TryAs means Handled;
        /// anything else means NotHandled with ppv left by TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotification))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotification))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotification : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotification>
    {
        /// <summary>
        /// Native reference narrowed to IToastNotification. It is set by either the XmlDocument
        /// constructor or the object-reference constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IToastNotification2 interface of this object. It stays null
        /// until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification2;

        /// <summary>
        /// Per-instance cache for IToastNotification3, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification3;

        /// <summary>
        /// Per-instance cache for IToastNotification4, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification4;

        /// <summary>
        /// Per-instance cache for IToastNotification6, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotification6;

        /// <summary>
        /// Returns the cached reference when set and otherwise calls the matching Make method.
        /// Unlike the static factory caches, no IsInCurrentContext check is made, so a filled cache
        /// is returned in any context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification2 => ___objRef_global__Windows_UI_Notifications_IToastNotification2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification2();

        /// <summary>
        /// Same lazy pattern for IToastNotification3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification3 => ___objRef_global__Windows_UI_Notifications_IToastNotification3 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification3();

        /// <summary>
        /// Same lazy pattern for IToastNotification4.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification4 => ___objRef_global__Windows_UI_Notifications_IToastNotification4 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification4();

        /// <summary>
        /// Same lazy pattern for IToastNotification6.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotification6 => ___objRef_global__Windows_UI_Notifications_IToastNotification6 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotification6();

        /// <summary>
        /// Static factory cache shared by all ToastNotification instances. It is separate from the
        /// per-instance interface caches above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationFactory
        {
            get
            {
                // A reference cached in another COM context is not reused; execution falls through
                // to a fresh lookup that overwrites it.
                if (___objRef_global__Windows_UI_Notifications_IToastNotificationFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment stores the new factory and returns it in a single expression.
                return ___objRef_global__Windows_UI_Notifications_IToastNotificationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotification", global::ABI.Windows.UI.Notifications.IToastNotificationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native toast from an XML document through the factory. It then follows the
        /// same create, wrap, release, register and initialise order as the ToastCollection
        /// constructor.
        /// </summary>
        public ToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
        {
            // The factory returns a raw pointer owned by this constructor until the finally block
            // releases it.
            nint ptr = global::Windows.UI.Notifications.ToastNotification._IToastNotificationFactoryMethods.CreateToastNotification(_objRef_global__Windows_UI_Notifications_IToastNotificationFactory, content);
            try
            {
                // _inner keeps the native object alive after ptr is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Notifications.IToastNotificationMethods.IID, false);
            }
            finally
            {
                // Releases the creation pointer even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Placed after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IToastNotification. It does not register
        /// or initialise.
        /// </summary>
        internal ToastNotification(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationMethods.IID);
        /// <summary>
        /// Pointer identity. Two ToastNotification wrappers over one native toast are equal; two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotification x, global::Windows.UI.Notifications.ToastNotification y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotification that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal toasts hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Add and remove both obtain the event source from the IToastNotification reference
        /// together with this, then subscribe or unsubscribe the handler. Removal relies on
        /// reaching the source that recorded the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, object> Activated
        {
            // The sender type is ToastNotification and the argument type is object, as the
            // delegate type declares.
            add => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Activated2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Activated2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive a ToastDismissedEventArgs wrapper. Subscription goes through the same
        /// IToastNotification reference as Activated.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastDismissedEventArgs> Dismissed
        {
            // Subscribe and Unsubscribe must be given the same delegate for removal to match.
            add => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Dismissed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Dismissed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive a ToastFailedEventArgs wrapper. It uses the same add and remove pattern
        /// as the other two events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Notifications.ToastNotification, global::Windows.UI.Notifications.ToastFailedEventArgs> Failed
        {
            add => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Failed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Notifications.IToastNotificationMethods.Get_Failed2(_objRef_global__Windows_UI_Notifications_IToastNotification, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same query routing as the other wrappers. IInspectable and overridable IIDs are
        /// declined, and everything else is forwarded to the native toast.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs means the native toast supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationActionTriggerDetail))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationActionTriggerDetailRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationActionTriggerDetail))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationActionTriggerDetail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail>
    {
        /// <summary>
        /// Native reference narrowed to IToastNotificationActionTriggerDetail.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Only built from an existing object reference, which is narrowed to the trigger-detail
        /// interface through As.
        /// </summary>
        internal ToastNotificationActionTriggerDetail(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationActionTriggerDetailMethods.IID);
        /// <summary>
        /// Equality uses native identity. Two null operands both become Zero and compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationActionTriggerDetail that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable and overridable
        /// IIDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only for a non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationHistory))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationHistory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationHistory : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationHistory>
    {
        /// <summary>
        /// Native reference narrowed to IToastNotificationHistory.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for IToastNotificationHistory2, empty until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2;

        /// <summary>
        /// Returns the cached reference, or builds it through the Make method when the field is
        /// still null. No context check is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationHistory2 => ___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotificationHistory2();

        /// <summary>
        /// Wraps an existing reference. There is no public constructor here.
        /// </summary>
        internal ToastNotificationHistory(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryMethods.IID);
        /// <summary>
        /// Null-tolerant pointer comparison, with the same rules as the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationHistory x, global::Windows.UI.Notifications.ToastNotificationHistory y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationHistory that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable IIDs and forwards all others through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail))]
    [global::ABI.Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetailRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetail))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ToastNotificationHistoryChangedTriggerDetail : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>
    {
        /// <summary>
        /// Native reference narrowed to IToastNotificationHistoryChangedTriggerDetail.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second version of the trigger-detail interface, filled
        /// lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2;

        /// <summary>
        /// The Make method runs only while the cached field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 => ___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2 ?? Make___objRef_global__Windows_UI_Notifications_IToastNotificationHistoryChangedTriggerDetail2();

        /// <summary>
        /// Built from an existing reference by querying it for the trigger-detail interface.
        /// </summary>
        internal ToastNotificationHistoryChangedTriggerDetail(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Notifications.IToastNotificationHistoryChangedTriggerDetailMethods.IID);
        /// <summary>
        /// Equal when both wrappers hold the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail x, global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The same forwarding rule: declined IIDs fall to default handling, and others go through
        /// TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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

    /// <summary>
    /// Static class with no instances or constructors. It holds cached static-interface references
    /// of one runtime class, each fetched by the same class name but a different IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ToastNotificationManager
    {
        /// <summary>
        /// Cache for the first statics interface. Volatile so that a refreshed value is seen by
        /// other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics
        {
            get
            {
                // Reused only when present and in the current COM context. Otherwise it is fetched
                // again and overwritten.
                if (___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment stores and returns the freshly fetched statics interface.
                return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Cache for IToastNotificationManagerStatics2. It is independent of the other caches, so
        /// each statics interface is fetched only when its own property is first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2
        {
            get
            {
                // Uses the same context check as the other cached references.
                if (___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The same runtime class name as above, but this IID selects the Statics2
                // interface.
                return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Cache for IToastNotificationManagerStatics4. It is refreshed separately from the other
        /// statics caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4
        {
            get
            {
                if (___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the Statics4 interface from the same runtime class.
                return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics4 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics4Methods.IID);
            }
        }

        /// <summary>
        /// Cache for IToastNotificationManagerStatics5. It follows the same reuse-or-refetch rule
        /// as the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5
        {
            get
            {
                if (___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the Statics5 interface. If two threads race, the last assignment stays
                // in the cache.
                return ___objRef_global__Windows_UI_Notifications_IToastNotificationManagerStatics5 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.ToastNotificationManager", global::ABI.Windows.UI.Notifications.IToastNotificationManagerStatics5Methods.IID);
            }
        }
    }
}
