/*
 * Wraps native Windows Runtime radial controller objects in sealed managed classes, one per
 * runtime class, each holding a reference to the native object's default interface. Every class
 * follows one pattern: the internal constructor narrows the incoming reference to the default
 * interface, ThisPtr exposes the native pointer, and equality and hashing use that pointer rather
 * than managed identity. Each class answers COM interface queries by forwarding them to the native
 * object, except IInspectable and interfaces flagged by IsOverridableInterface. Some classes
 * lazily cache a secondary instance interface in a volatile field. The configuration and menu item
 * classes cache activation factories in static fields and fetch them again when the calling
 * context changes.
 */
using System;
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.RadialControllerButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs))]
    internal sealed unsafe partial class RadialControllerButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonClickedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, typed to the default interface. It is set once in the
        /// constructor and read by ThisPtr, so every equality and hash check goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity. When _inner is null, the pointer comes
        /// from the IWinRTObject NativeObject instead, so ThisPtr yields a value on both paths.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the stored reference to the second interface when one is present. Otherwise it
        /// calls Make___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 to
        /// obtain it. The null check runs on every access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2();
        /// <summary>
        /// Backing cache for the property above. It is volatile so that a reference written by one
        /// thread is seen by reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerButtonClickedEventArgs2;
        /// <summary>
        /// objRef must be non-null, because As is called on it. The wrapper keeps the result of As,
        /// not objRef itself.
        /// </summary>
        internal RadialControllerButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the default interface IID, so the pointer later read through ThisPtr is
            // of that interface type.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand mapped to IntPtr.Zero. Two nulls give Zero
        /// == Zero, so the result is true. A null and a live wrapper compare Zero with the
        /// wrapper's pointer. Two distinct wrappers with the same ThisPtr are equal.
        /// </summary>
        public static bool operator ==(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// An object of any other type, or null, fails the pattern and gives false. A match defers
        /// to the pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerButtonClickedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles interface queries that the runtime's COM interop makes against this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so that ppv holds a defined value on the early NotHandled return.
            ppv = default;
            // IInspectable, and any interface for which IsOverridableInterface returns true, are
            // left unhandled. The runtime then applies its own handling instead of this method
            // forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means success: ppv then holds the
            // native interface and the query counts as Handled. A negative result gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonHoldingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.RadialControllerButtonHoldingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs))]
    internal sealed unsafe partial class RadialControllerButtonHoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonHoldingEventArgs>
    {
        /// <summary>
        /// Same role as in the clicked-event wrapper: the default-interface reference behind
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject.ThisPtr when _inner is null, otherwise the pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the holding-event default interface through its IID. objRef must be
        /// non-null.
        /// </summary>
        internal RadialControllerButtonHoldingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonHoldingEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero. For example, two null arguments are
        /// equal.
        /// </summary>
        public static bool operator ==(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerButtonHoldingEventArgs other && this == other;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the other wrappers: reserved interfaces are declined and the rest
        /// go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces so the runtime's default path
            // handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs gives Handled with ppv set; any negative HRESULT
            // gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.RadialControllerButtonPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs))]
    internal sealed unsafe partial class RadialControllerButtonPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonPressedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the pressed-event wrapper. Only the constructor assigns
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing. It falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Requires a non-null objRef and stores only the interface returned by As.
        /// </summary>
        internal RadialControllerButtonPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonPressedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null-safe: each side becomes IntPtr.Zero when null, so null == null is true.
        /// </summary>
        public static bool operator ==(RadialControllerButtonPressedEventArgs x, RadialControllerButtonPressedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or a foreign type before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is RadialControllerButtonPressedEventArgs other && this == other;
        /// <summary>
        /// Equal wrappers share a ThisPtr and so share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and any interface IsOverridableInterface accepts to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. Success, shown by an HRESULT of zero or
            // more, makes the result Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.RadialControllerButtonReleasedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs))]
    internal sealed unsafe partial class RadialControllerButtonReleasedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerButtonReleasedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the released-event wrapper, assigned in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Chooses between _inner and NativeObject for the pointer used as identity.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal RadialControllerButtonReleasedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the released-event interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerButtonReleasedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer comparison as the other wrappers, with null mapped to IntPtr.Zero on either
        /// side.
        /// </summary>
        public static bool operator ==(RadialControllerButtonReleasedEventArgs x, RadialControllerButtonReleasedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerButtonReleasedEventArgs other && this == other;
        /// <summary>
        /// Hash code derived from ThisPtr so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Reserved interfaces are declined here so the native object is not asked for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs reports a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.RadialControllerConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerConfiguration))]
    internal sealed unsafe partial class RadialControllerConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerConfiguration>
    {
        /// <summary>
        /// Reference to the configuration object's default interface, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for equality and hashing, from _inner or, when that is null,
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily reads the second configuration interface. It returns the stored reference or
        /// calls Make___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 when the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 => ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2();
        /// <summary>
        /// Volatile per-instance cache for the property above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfiguration2;
        /// <summary>
        /// Static cache of the first statics factory, shared by all instances. It is volatile
        /// because any thread may read or replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics;
        /// <summary>
        /// Static cache of the second statics factory, kept separately from the first because it is
        /// requested with a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2;
        /// <summary>
        /// Returns the statics factory, reusing the cached one only while it is valid in the
        /// caller's context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics
        {
            get
            {
                // The field is read once into a local so the checks and the return see the same
                // reference, even if another thread assigns the field in between.
                var cached = ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics;
                // A cached reference is reused only when IsInCurrentContext is true. A null field
                // or a reference from another context falls through to a fresh fetch.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory by runtime class name and statics IID, stores it and returns
                // it. Two threads that miss together may each fetch one; the later assignment
                // stays in the field.
                return ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration", global::ABI.Windows.UI.Input.IRadialControllerConfigurationStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same caching pattern as the first statics property, for the second statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2
        {
            get
            {
                // Single read of the static field, so the context check and the return use the
                // same reference.
                var cached = ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // The runtime class name matches the first statics property; only the IID differs,
                // so the two factories are cached separately.
                return ___objRef_global__Windows_UI_Input_IRadialControllerConfigurationStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerConfiguration", global::ABI.Windows.UI.Input.IRadialControllerConfigurationStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing native configuration object. objRef must be non-null.
        /// </summary>
        internal RadialControllerConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerConfigurationMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two null configurations compare equal.
        /// </summary>
        public static bool operator ==(RadialControllerConfiguration x, RadialControllerConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerConfiguration other && this == other;
        /// <summary>
        /// Hashing follows the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are returned as NotHandled without touching
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object through TryAs. A non-negative HRESULT counts as
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs))]
    internal sealed unsafe partial class RadialControllerControlAcquiredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerControlAcquiredEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the control-acquired event wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject.ThisPtr when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the stored second interface or calls
        /// Make___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 to
        /// obtain it when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2();
        /// <summary>
        /// Volatile so other threads see a stored reference instead of re-reading a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2;
        internal RadialControllerControlAcquiredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef, which must be non-null, to the control-acquired interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality of native pointers, with IntPtr.Zero standing for a null argument.
        /// </summary>
        public static bool operator ==(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerControlAcquiredEventArgs other && this == other;
        /// <summary>
        /// Agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Reserved interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result is Handled exactly when TryAs returns zero or a positive HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerMenu))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.RadialControllerMenuRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerMenu))]
    internal sealed unsafe partial class RadialControllerMenu : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerMenu>
    {
        /// <summary>
        /// Default-interface reference for the menu wrapper, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal RadialControllerMenu(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the menu interface; objRef must be non-null.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IID);
        }
        /// <summary>
        /// Two menu wrappers are equal when their native pointers match; null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RadialControllerMenu x, RadialControllerMenu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerMenu other && this == other;
        /// <summary>
        /// Hash code consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other queries are forwarded; a non-negative HRESULT counts as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerMenuItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.RadialControllerMenuItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerMenuItem))]
    internal sealed unsafe partial class RadialControllerMenuItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerMenuItem>
    {
        /// <summary>
        /// Default-interface reference for the menu item wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity drawn from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static, volatile cache of the first menu item statics factory, shared across instances
        /// and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics;
        /// <summary>
        /// Separate static cache for the second statics interface, which is fetched with its own
        /// IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2;
        /// <summary>
        /// Returns the cached factory while IsInCurrentContext holds, and otherwise fetches a fresh
        /// one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics
        {
            get
            {
                // A single read of the field keeps the check and the return consistent under
                // concurrent writes.
                var cached = ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics;
                // Reuse requires both a stored reference and a match with the current context.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetches the factory for the menu item class name with the first statics IID and
                // caches it; concurrent misses may each fetch one.
                return ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem", global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same pattern for the second statics interface of the menu item class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2
        {
            get
            {
                var cached = ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2;
                // A stale-context or null cache falls through to the fetch below.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Same class name as the first statics property with a different IID, so each
                // factory has its own cache.
                return ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem", global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Wraps a native menu item; objRef must be non-null.
        /// </summary>
        internal RadialControllerMenuItem(global::WinRT.IObjectReference objRef)
        {
            // Stores the menu item default interface returned by As.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.IID);
        }
        /// <summary>
        /// Null arguments become IntPtr.Zero, so null == null is true and null never equals a live
        /// item.
        /// </summary>
        public static bool operator ==(RadialControllerMenuItem x, RadialControllerMenuItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerMenuItem other && this == other;
        /// <summary>
        /// Hashes ThisPtr to match ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add or remove call goes through Get_Invoked2 with the default-interface reference
        /// and this wrapper, then passes the handler to Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<RadialControllerMenuItem, object> Invoked
        {
            // Passes the handler to Subscribe on the object that Get_Invoked2 returns for this
            // wrapper.
            add => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Get_Invoked2(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, this).Subscribe(value);
            // Removal uses the same Get_Invoked2 call as add, so Unsubscribe runs on the object
            // obtained the same way as the one Subscribe used.
            remove => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Get_Invoked2(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Reserved interfaces return NotHandled before the native object is queried.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means Handled with ppv filled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs))]
    internal sealed unsafe partial class RadialControllerRotationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialControllerRotationChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the rotation-changed event wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; it uses NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the stored second interface or calls
        /// Make___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 to
        /// obtain it when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2();
        /// <summary>
        /// Volatile backing cache for the second interface, read on each property access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2;
        internal RadialControllerRotationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef, which must be non-null, to the rotation-changed interface IID.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands map to IntPtr.Zero; equal native pointers mean equal wrappers.
        /// </summary>
        public static bool operator ==(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RadialControllerRotationChangedEventArgs other && this == other;
        /// <summary>
        /// Hash taken from ThisPtr, matching the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query succeeds, and counts as Handled, when TryAs returns an HRESULT of zero or
            // more; otherwise the result is NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
