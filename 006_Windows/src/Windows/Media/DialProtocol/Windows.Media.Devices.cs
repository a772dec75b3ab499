/*
 * Wraps Windows Runtime objects from the DIAL protocol and media device namespaces in managed
 * classes that all follow one pattern. Each class keeps an object reference narrowed to its
 * default interface, exposes the native pointer through ThisPtr, and bases ==, Equals and
 * GetHashCode on that pointer rather than on managed identity. DialDevicePicker and
 * AdvancedPhotoCaptureSettings also cache an activation factory in a static field, refetching it
 * when the cached one does not belong to the calling context, and their public constructors
 * activate a new native instance. Interface queries from native code pass through GetInterface,
 * which forwards most interface IDs to the native object.
 */
namespace Windows.Media.DialProtocol
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>Class implementing <see cref="global::Windows.Media.DialProtocol.DialDevicePicker"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevicePicker))]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevicePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.DialProtocol.DialDevicePicker>
    {
        /// <summary>
        /// Both constructors set this to a reference queried for the IDialDevicePicker interface
        /// ID, so ThisPtr normally reads that interface's pointer. ThisPtr still copes with a null
        /// value by asking the IWinRTObject view for its NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the activation factory, shared by all instances and read through the
        /// property below. Volatile makes a factory stored by one thread visible to other threads
        /// without a lock. Two threads that miss at the same time may each fetch a factory, and the
        /// later store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker;

        /// <summary>
        /// The equality operator, GetHashCode and the public constructor's registration step all
        /// read this pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_DialDevicePicker
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker;
                // A cached reference is reused only if it exists and IsInCurrentContext reports it
                // usable from the calling COM context. Otherwise, as on the first call, a fresh
                // factory is fetched below.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory by runtime class name, stores it and returns it in one
                // expression. The store replaces any reference from another context, so callers
                // that alternate between two contexts refetch on every switch.
                return ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevicePicker");
            }
        }

        /// <summary>
        /// Creates a new native DialDevicePicker instead of wrapping one that already exists.
        /// </summary>
        public DialDevicePicker()
        {
            // Activates an instance through the cached factory and narrows it to the
            // IDialDevicePicker interface ID. This must run first, because ThisPtr on the next
            // line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_DialProtocol_DialDevicePicker, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID);
            // Links this managed wrapper to its native pointer in the CsWinRT ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Completes ComWrappers setup for the newly activated reference. It passes _inner, so
            // it also depends on the activation step having run.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object that already exists. As queries it for the default interface, so
        /// _inner holds that interface even if objRef was obtained for a different one.
        /// </summary>
        internal DialDevicePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID);
        }

        /// <summary>
        /// Compares wrappers by native pointer, so two separate wrapper objects over the same
        /// native interface pointer are equal. The casts to object test for null without calling
        /// this overload again, which would recurse.
        /// </summary>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y)
        {
            // A null operand becomes IntPtr.Zero, so null == null compares Zero with Zero and is
            // true.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // The as-cast yields null both for a null argument and for an object of any other
            // type, and Equals then returns false.
            global::Windows.Media.DialProtocol.DialDevicePicker other = obj as global::Windows.Media.DialProtocol.DialDevicePicker;
            // Any other non-null wrapper of this type goes to the pointer comparison in ==.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike, for example as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each accessor asks the ABI helper for an object tied to this wrapper's interface
        /// reference, passing this wrapper, and subscribes or unsubscribes the handler on that
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object> DialDevicePickerDismissed
        {
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDevicePickerDismissed2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDevicePickerDismissed2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards handlers in the same way for the event whose arguments are
        /// DialDeviceSelectedEventArgs. Remove calls the helper again instead of using anything
        /// stored by add.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> DialDeviceSelected
        {
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDeviceSelected2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDeviceSelected2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same forwarding, with DialDisconnectButtonClickedEventArgs as the argument type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }

        /// <summary>
        /// Answers interface queries made on this wrapper from native code, through the
        /// ICustomQueryInterface hook in .NET.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the NotHandled path taken for runtime-handled IDs
            // returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interface IDs that IsOverridableInterface accepts, and IInspectable, are not
            // forwarded. Returning NotHandled for them lets the runtime's own handling answer
            // instead of the native object.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // TryAs returns an HRESULT, and any value of zero or more is a COM success code, so
            // the query counts as Handled. A negative value such as E_NOINTERFACE falls through to
            // NotHandled.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.DialProtocol.DialDevicePickerFilter"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilter))]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevicePickerFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDevicePickerFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>
    {
        /// <summary>
        /// Unlike DialDevicePicker, nothing here activates a new native object. The internal
        /// constructor wraps one that already exists, and _inner is narrowed to the filter's
        /// default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the pointer used by == and GetHashCode. It falls back to NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal DialDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the filter's interface ID, so == always compares
            // pointers of that one interface type.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y)
        {
            // Same null handling as the other wrappers: a null side maps to IntPtr.Zero, so two
            // nulls are equal.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            global::Windows.Media.DialProtocol.DialDevicePickerFilter other = obj as global::Windows.Media.DialProtocol.DialDevicePickerFilter;
            // The cast to object tests for null by reference, so this check never calls the
            // overloaded operator on a null value.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Kept consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IDs and IInspectable are left to the runtime by returning NotHandled.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // Only a non-negative HRESULT from TryAs makes the query Handled.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgs))]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>
    {
        /// <summary>
        /// Wraps the event arguments that DialDevicePicker passes to DialDeviceSelected handlers.
        /// Instances come from the internal constructor over an existing native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal DialDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface ID, so ThisPtr and equality use that
            // interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y)
        {
            // Two wrappers built separately over the same native pointer compare equal here, even
            // though they are different managed objects.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs other = obj as global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs;
            // Returns false for null and for objects that are not DialDeviceSelectedEventArgs.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IDs are never forwarded to the native object.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // A successful TryAs leaves its pointer in ppv and reports Handled. Any failure
            // reports NotHandled.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs))]
    [global::ABI.Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DialDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>
    {
        /// <summary>
        /// Wraps the event arguments that DialDevicePicker passes to DisconnectButtonClicked
        /// handlers, following the same pointer-identity pattern.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal DialDisconnectButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the interface ID of the disconnect event arguments before anything reads
            // ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y)
        {
            // A null operand compares as IntPtr.Zero, and a live wrapper compares as its interface
            // pointer.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs other = obj as global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs;
            // Equality holds only between two wrappers of this exact type whose pointers match.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the same pointer as ==, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps control of IInspectable and of IDs accepted by
            // IsOverridableInterface.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // Success is judged by the sign of the HRESULT: zero or positive means the native
            // object supplied the interface.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.DialProtocol.DialReceiverApp"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialReceiverApp))]
    [global::ABI.Windows.Media.DialProtocol.DialReceiverAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class DialReceiverApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.DialProtocol.DialReceiverApp>
    {
        /// <summary>
        /// Holds the reference narrowed to the IDialReceiverApp interface ID. Besides _inner, the
        /// class keeps two more lazily created references: a per-instance one and a static one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for a reference to a second interface of the same native object.
        /// Volatile publishes it to other threads once it is set.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2;
        /// <summary>
        /// Static cache for the statics interface of the class factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference if set, and otherwise creates one. Unlike the static cache
        /// below, a non-null value is reused without any context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2 =>
            ___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2 ?? Make___objRef_global__Windows_Media_DialProtocol_IDialReceiverApp2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics
        {
            get
            {
                // A single read of the volatile field, so the checks and the return see the same
                // reference.
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics;
                // A cached statics reference from a different COM context is not reused, and the
                // factory is fetched again.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Unlike DialDevicePicker, the factory is requested together with the statics
                // interface ID, so the cache holds that interface rather than the plain activation
                // factory.
                return ___objRef_global__Windows_Media_DialProtocol_IDialReceiverAppStatics = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialReceiverApp", global::ABI.Windows.Media.DialProtocol.IDialReceiverAppStaticsMethods.IID);
            }
        }

        internal DialReceiverApp(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native receiver app, narrowed to the default interface ID that
            // ThisPtr reads.
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialReceiverAppMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.DialProtocol.DialReceiverApp x, global::Windows.Media.DialProtocol.DialReceiverApp y)
        {
            // Nulls become IntPtr.Zero before comparison, so a null and a null are equal.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // Objects of another type and null are never equal to this wrapper.
            global::Windows.Media.DialProtocol.DialReceiverApp other = obj as global::Windows.Media.DialProtocol.DialReceiverApp;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Pointer-based, in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or overridable IDs return NotHandled so the runtime can
            // answer them.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Devices
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>Class implementing <see cref="global::Windows.Media.Devices.AdvancedPhotoCaptureSettings"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AdvancedPhotoCaptureSettings))]
    [global::ABI.Windows.Media.Devices.AdvancedPhotoCaptureSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdvancedPhotoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Devices.AdvancedPhotoCaptureSettings>
    {
        /// <summary>
        /// Reference narrowed to the IAdvancedPhotoCaptureSettings interface ID by either
        /// constructor. It is the preferred source for ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache for AdvancedPhotoCaptureSettings. It follows the same volatile,
        /// last-store-wins rule as the factory cache in DialDevicePicker.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings
        {
            get
            {
                // Reads the field once, so a concurrent store cannot split the check from the
                // return.
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings;
                // Reuses the factory only when it exists and belongs to the current COM context.
                // The first call, and any call from another context, falls through to a fetch.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory by runtime class name without an interface ID and overwrites
                // the cache with it.
                return ___objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.AdvancedPhotoCaptureSettings");
            }
        }

        /// <summary>
        /// Public constructor that activates a new native settings object instead of wrapping an
        /// existing one.
        /// </summary>
        public AdvancedPhotoCaptureSettings()
        {
            // Activation comes first, because ThisPtr on the following line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_AdvancedPhotoCaptureSettings, global::ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.IID);
            // Links the new managed wrapper to its native pointer in the ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Finishes ComWrappers setup for the activated reference, which must already be stored
            // in _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal AdvancedPhotoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object after narrowing it to the settings interface ID.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAdvancedPhotoCaptureSettingsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y)
        {
            // A null side is treated as IntPtr.Zero, so only two nulls, or two wrappers over one
            // pointer, are equal.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            // The as-cast turns null and foreign types into null, so Equals returns false for
            // both.
            global::Windows.Media.Devices.AdvancedPhotoCaptureSettings other = obj as global::Windows.Media.Devices.AdvancedPhotoCaptureSettings;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the same pointer as ==, so the hash follows equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned IDs (IInspectable and overridable ones) are passed back as NotHandled.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // Any HRESULT of zero or more counts as success and returns Handled with the native
            // pointer.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.Devices.AdvancedPhotoControl"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AdvancedPhotoControl))]
    [global::ABI.Windows.Media.Devices.AdvancedPhotoControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAdvancedPhotoControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdvancedPhotoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Devices.AdvancedPhotoControl>
    {
        /// <summary>
        /// This wrapper has no activation factory and no public constructor. Objects are wrapped
        /// through the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AdvancedPhotoControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IAdvancedPhotoControl interface ID, which fixes the pointer
            // used for identity.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y)
        {
            // Comparing a wrapper with null gives Zero on the null side. Comparing two nulls gives
            // true.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            global::Windows.Media.Devices.AdvancedPhotoControl other = obj as global::Windows.Media.Devices.AdvancedPhotoControl;
            // Only another AdvancedPhotoControl with the same native pointer is equal.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hash taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IDs are left to the runtime.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // The native object answers every other ID, and a negative HRESULT becomes NotHandled.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.Devices.AudioDeviceController"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceController))]
    [global::ABI.Windows.Media.Devices.AudioDeviceControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceController : global::Windows.Media.Devices.IMediaDeviceController, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Devices.AudioDeviceController>
    {
        /// <summary>
        /// The class also implements IMediaDeviceController. That interface is reached through a
        /// separate reference, while _inner holds the IAudioDeviceController interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IMediaDeviceController reference. Volatile makes a value set
        /// on one thread visible on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IMediaDeviceController;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference, or creates it on first use. There is no context check
        /// here, unlike the static factory caches.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IMediaDeviceController =>
            ___objRef_global__Windows_Media_Devices_IMediaDeviceController ?? Make___objRef_global__Windows_Media_Devices_IMediaDeviceController();

        internal AudioDeviceController(global::WinRT.IObjectReference objRef)
        {
            // Narrows the wrapped object to the IAudioDeviceController interface ID, which ThisPtr
            // then reads.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceController x, global::Windows.Media.Devices.AudioDeviceController y)
        {
            // Both operands map to a pointer, with IntPtr.Zero for null, and equality is a plain
            // pointer comparison.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            global::Windows.Media.Devices.AudioDeviceController other = obj as global::Windows.Media.Devices.AudioDeviceController;
            // Null and objects of other types yield false before the pointer comparison runs.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Consistent with ==, because it hashes ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and IDs accepted by IsOverridableInterface to the runtime.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // Forwards other IDs to the native object and treats a non-negative HRESULT as
            // success.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Class implementing <see cref="global::Windows.Media.Devices.AudioDeviceModule"/>.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModule))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceModule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AudioDeviceModule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Devices.AudioDeviceModule>
    {
        /// <summary>
        /// Same wrapper pattern, with no factory or cached extra interface. Its pointer comes from
        /// the IAudioDeviceModule interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AudioDeviceModule(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IAudioDeviceModule interface ID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceModuleMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModule x, global::Windows.Media.Devices.AudioDeviceModule y)
        {
            // Null maps to IntPtr.Zero, so null == null is true and a null never matches a live
            // wrapper with a non-zero pointer.
            nint left = (object)x != null ? x.ThisPtr : global::System.IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : global::System.IntPtr.Zero;
            return left == right;
        }

        public override bool Equals(object obj)
        {
            global::Windows.Media.Devices.AudioDeviceModule other = obj as global::Windows.Media.Devices.AudioDeviceModule;
            // Returns false for null or any other type, and otherwise compares native pointers.
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer so that equal modules hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IDs return NotHandled, so the runtime handles them.
            bool leftToRuntime = IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid;
            // A success HRESULT from TryAs makes the query Handled. A failure leaves the result
            // NotHandled.
            if (!leftToRuntime && ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
