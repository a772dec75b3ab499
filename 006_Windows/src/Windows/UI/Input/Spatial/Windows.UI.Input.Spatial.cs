/*
 * Wraps Windows Runtime spatial-input objects in managed classes: hold-gesture event args,
 * interactions, controllers, controller properties, interaction-detected event args and the
 * interaction manager. Each class holds a reference to a native object, narrowed in its
 * constructor to the class's default interface. Instances compare and hash by that native
 * interface pointer. Each class answers COM interface queries by forwarding them to the native
 * object, except for IInspectable and interfaces the overridable check claims. Some classes fetch
 * extra interfaces lazily into volatile fields; the manager also keeps static activation
 * factories, which it refreshes when used from another context.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Input.Spatial;
using WindowsRuntime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416 // This file contains bindings that are generated based on Windows metadata (so projected APIs might not be available on certain platforms)
#pragma warning disable CS0169 // The field 'MyType.field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Or_Member'

namespace Windows.UI.Input.Spatial
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialHoldCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialHoldCanceledEventArgs?>
    {
        /// <summary>
        /// Holds the native reference after the constructor has narrowed it to the default
        /// interface. When it is null, ThisPtr falls back to the NativeObject exposed through
        /// IWinRTObject. Being readonly, the pointer that equality and hashing depend on cannot
        /// change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two separate managed wrappers over the same
        /// native interface pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// As with the default interface IID queries the native object for that interface, so the
        /// wrapper only gets a reference when the object supports it. Equality later relies on the
        /// pointer obtained here.
        /// </summary>
        internal SpatialHoldCanceledEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgsMethods.IID);
        /// <summary>
        /// A null side maps to IntPtr.Zero, so two nulls are equal, while null against a live
        /// wrapper compares zero with a real pointer and gives false. For example, x null and y at
        /// pointer 0x1000 compares 0 with 0x1000, which is false.
        /// </summary>
        public static bool operator ==(SpatialHoldCanceledEventArgs x, SpatialHoldCanceledEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern fails first for any object that is not this class, so a wrapper of
        /// another class never compares equal, even over the same pointer. Null also fails the
        /// pattern and returns false.
        /// </summary>
        public override bool Equals(object? obj) => obj is SpatialHoldCanceledEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally and behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime consults this when native code asks the managed wrapper for an interface by
        /// IID. NotHandled lets the runtime carry on with its own lookup, and Handled returns ppv
        /// as the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer so the early NotHandled return hands back zero rather than an
            // unset value.
            ppv = default;
            // IInspectable and interfaces the overridable check accepts are left to the runtime's
            // default handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. A non-negative HRESULT such as S_OK (0)
            // counts as success, and the pointer TryAs wrote is returned. A negative code such as
            // E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, the decision goes back to the runtime,
            // which may still satisfy it from the managed side.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialHoldCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialHoldCompletedEventArgs?>
    {
        /// <summary>
        /// Same role as in the hold-canceled wrapper: the native reference behind ThisPtr, fixed
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows the incoming reference to the hold-completed default interface; equality later
        /// uses the pointer obtained here.
        /// </summary>
        internal SpatialHoldCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgsMethods.IID);
        /// <summary>
        /// Null on either side becomes IntPtr.Zero before the pointer comparison, so null equals
        /// only null.
        /// </summary>
        public static bool operator ==(SpatialHoldCompletedEventArgs x, SpatialHoldCompletedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialHoldCompletedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object, and a non-negative result is reported as
            // Handled with the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialHoldStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialHoldStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialHoldStartedEventArgs?>
    {
        /// <summary>
        /// Native reference for the hold-started wrapper; when null, ThisPtr reads the IWinRTObject
        /// NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the hold-started default interface from the passed reference and keeps the
        /// result for the wrapper's lifetime.
        /// </summary>
        internal SpatialHoldStartedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialHoldStartedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Identity-related requests (IInspectable) and overridable interfaces are left to the
            // runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded query; success is any HRESULT at or above zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteraction))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteraction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteraction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteraction?>
    {
        /// <summary>
        /// Native reference for the interaction wrapper, narrowed to its default interface by the
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The As query fixes which interface pointer this wrapper compares and hashes by.
        /// </summary>
        internal SpatialInteraction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.IID);
        /// <summary>
        /// Pointer equality with null mapped to zero, as in the other wrappers in this namespace.
        /// </summary>
        public static bool operator ==(SpatialInteraction x, SpatialInteraction y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialInteraction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests the runtime must answer itself return NotHandled before any native call is
            // made.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native TryAs means the interface exists and ppv
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionController))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialInteractionController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionController?>
    {
        /// <summary>
        /// Native reference for the controller wrapper, narrowed to the first controller interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only the default interface is queried here; the second and third interfaces wait until
        /// first use.
        /// </summary>
        internal SpatialInteractionController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.IID);
        /// <summary>
        /// Cache for the second controller interface. It stays null until first needed, and
        /// volatile ensures a reference stored by one thread is seen by reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController2;
        /// <summary>
        /// Returns the cached reference when it is set, and otherwise whatever Make___ returns. A
        /// native query for this interface therefore only happens when the field is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController2();
        /// <summary>
        /// Cache for the third controller interface, kept separately from the second so each is
        /// fetched only when its own members are used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController3;
        /// <summary>
        /// Same lazy pattern as the second interface: the cached field if non-null, otherwise the
        /// result of its Make___ method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionController3();

        /// <summary>
        /// Compares only ThisPtr, the default-interface pointer; the lazily fetched interfaces play
        /// no part in equality.
        /// </summary>
        public static bool operator ==(SpatialInteractionController x, SpatialInteractionController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialInteractionController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not forwarded, so the runtime handles
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding uses NativeObject, not the lazily cached interface fields.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerProperties))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialInteractionControllerProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionControllerProperties?>
    {
        /// <summary>
        /// Native reference for the controller-properties wrapper; readonly so its pointer identity
        /// is stable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows to the controller-properties default interface; the result becomes the wrapper's
        /// identity for equality and hashing.
        /// </summary>
        internal SpatialInteractionControllerProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IID);
        /// <summary>
        /// Both sides resolve to pointers, with null as zero, before a single pointer comparison.
        /// </summary>
        public static bool operator ==(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialInteractionControllerProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The early return keeps ppv at zero for requests left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native lookup for all remaining IIDs; success yields Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionDetectedEventArgs?>
    {
        /// <summary>
        /// Native reference for the detected-event-args wrapper, narrowed to the first event-args
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only the first interface is queried at construction; the second is deferred to the lazy
        /// property below.
        /// </summary>
        internal SpatialInteractionDetectedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.IID);
        /// <summary>
        /// Volatile cache for the second event-args interface; null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2;
        /// <summary>
        /// Returns the cached reference if present, otherwise the result of Make___, so the query
        /// for this interface happens only when something needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2();
        /// <summary>
        /// Identity is the first-interface pointer, the same as in every other wrapper here.
        /// </summary>
        public static bool operator ==(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialInteractionDetectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's own resolution.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are answered by the native object, with success when the HRESULT is at or
            // above zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManager))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionManager?>
    {
        /// <summary>
        /// Native reference for the manager instance; the events below reach the native object
        /// through an interface reference instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows to the manager's default interface, which sets the pointer the wrapper is
        /// compared and hashed by.
        /// </summary>
        internal SpatialInteractionManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.IID);
        /// <summary>
        /// Static cache for the statics activation factory, shared by every manager wrapper in the
        /// process.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches a new one with ActivationFactory.Get, using the class name and
        /// statics IID, and stores it. Threads that race may each fetch one, and the last
        /// assignment remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager", global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStaticsMethods.IID));
        /// <summary>
        /// Separate static cache for the second statics interface, fetched from the same runtime
        /// class name but under its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2;
        /// <summary>
        /// Same context check as the first factory: a factory cached in another context is replaced
        /// by a fresh ActivationFactory.Get result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager", global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2Methods.IID));
        /// <summary>
        /// Each add and remove fetches the event helper anew from the ABI methods, passing the
        /// interface reference and this manager. Subscribe or Unsubscribe is then called with the
        /// handler delegate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs> InteractionDetected { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_InteractionDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_InteractionDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }
        /// <summary>
        /// The five source events share SpatialInteractionSourceEventArgs as their argument type.
        /// They differ only in which ABI getter supplies the helper they subscribe through.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceDetected { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceLost { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceLost2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceLost2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }
        /// <summary>
        /// Pressed follows the same subscribe and unsubscribe path as the other source events,
        /// through its own helper getter.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourcePressed { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourcePressed2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourcePressed2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceReleased { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceReleased2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceReleased2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }
        /// <summary>
        /// Updated uses the same pattern; removing a handler goes through the helper for this same
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialInteractionManager, global::Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceUpdated { add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value); remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value); }
        /// <summary>
        /// Compares default-interface pointers only; static factories and event helpers do not
        /// affect equality.
        /// </summary>
        public static bool operator ==(SpatialInteractionManager x, SpatialInteractionManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SpatialInteractionManager other && this == other;
        /// <summary>
        /// Hash from ThisPtr, consistent with the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable or overridable interfaces return NotHandled without
            // touching the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards remaining queries to the manager's native object; a non-negative HRESULT
            // returns its pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native lookup leaves the request for the runtime to resolve.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
