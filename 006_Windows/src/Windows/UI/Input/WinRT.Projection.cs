/*
 * Wraps several Windows.UI.Input runtime classes and one value struct as C# objects that sit on
 * top of native object references. Each class wrapper keeps the interface reference its
 * constructor obtained. Equality and hashing for a wrapper come from that reference's native
 * pointer. Native interface queries are passed on to the underlying object, except for
 * IInspectable and overridable IIDs, which the runtime handles. Some wrappers cache a second
 * per-instance interface reference on first use, and others cache a static activation factory that
 * is fetched again when the calling context changes. RadialController adds events whose add and
 * remove accessors are passed on to native event sources.
 */
using ABI.Windows.UI;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Input {
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IManipulationStartedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationStartedEventArgs>
    {
        /// <summary>
        /// Set only by the constructor below and never reassigned, since it is readonly. ThisPtr
        /// reads it first and turns to IWinRTObject.NativeObject only when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second event-args interface reference, filled through the property two
        /// lines down. It is volatile so that a reference stored by one thread is read fresh by
        /// other threads, not as a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2;
        /// <summary>
        /// Pointer that all identity checks rely on. ==, Equals and GetHashCode all go through it,
        /// so two wrappers match exactly when these pointer values are the same.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when one is present and calls
        /// Make___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 only while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationStartedEventArgs2();
        /// <summary>
        /// Asks objRef for the default-interface IID through As and keeps that result instead of
        /// objRef itself, so ThisPtr is the pointer for that interface. objRef must not be null,
        /// because As is called on it.
        /// </summary>
        internal ManipulationStartedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.IID); }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true and a null is matched against
        /// the other side's pointer. Two separate wrappers built over one native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(ManipulationStartedEventArgs x, ManipulationStartedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test comes first, so null or any object of another type gives false before ==
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is ManipulationStartedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code queries this managed wrapper for an interface by
        /// IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, and the early NotHandled returns
            // rely on ppv being zero.
            ppv = default;
            // Overridable interfaces and IInspectable are passed back with NotHandled, so the
            // runtime's default handling answers them and not the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. TryAs returns an HRESULT and writes the
            // interface pointer it obtained into ppv.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // An HRESULT is non-negative on success, so S_OK (0) and other success codes count as
            // handled, while a negative failure code falls through.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is not turned into an error here. NotHandled lets the runtime carry
            // on with its default QueryInterface path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.ManipulationUpdatedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IManipulationUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ManipulationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the reference requested with the updated-args interface IID in the constructor
        /// below. ThisPtr therefore compares pointers of that interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second updated-args interface. It stays null until the
        /// property below first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null-coalescing read, so the Make method runs only while the cache is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2();
        /// <summary>
        /// Stores the default-interface reference taken from objRef, not objRef itself.
        /// </summary>
        internal ManipulationUpdatedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.IID); }
        /// <summary>
        /// Identity is by native pointer. For example, two wrappers built from separate
        /// IObjectReference objects give true when both As calls yielded the same pointer value.
        /// </summary>
        public static bool operator ==(ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ManipulationUpdatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes native interface queries in the same order as the started-args wrapper:
        /// runtime-owned IIDs are passed back first, and the rest are tried against the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT sign decides the result. A failure leaves the query to the runtime's
            // default lookup.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Input.ManipulationVelocities, global::Windows.UI.Input.ManipulationVelocities>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.ManipulationVelocities;struct(Windows.Foundation.Point;f4;f4);f4;f4)")]
    internal partial struct ManipulationVelocities : global::System.IEquatable<ManipulationVelocities>
    {
        /// <summary>
        /// The field order Linear, Angular, Expansion matches the signature in the
        /// WindowsRuntimeType attribute: a Point of two f4, then two f4. StructTypeDetails names
        /// this struct for both its projected and its ABI form, so reordering or adding fields
        /// would break that match.
        /// </summary>
        public global::Windows.Foundation.Point Linear;
        public float Angular;
        public float Expansion;
        public ManipulationVelocities(global::Windows.Foundation.Point _Linear, float _Angular, float _Expansion)
        {
            Linear = _Linear;
            Angular = _Angular;
            Expansion = _Expansion;
        }
        /// <summary>
        /// Compares member by member, with float == for the two scalars and Point's own == for
        /// Linear. A NaN in any field therefore makes a value unequal even to itself, and Equals
        /// inherits this through the operator.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.ManipulationVelocities x, global::Windows.UI.Input.ManipulationVelocities y) => x.Linear == y.Linear && x.Angular == y.Angular && x.Expansion == y.Expansion;
        /// <summary>
        /// The type test means a boxed value of another type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ManipulationVelocities that && this == that;
        /// <summary>
        /// XOR of the three member hashes. Equal parts cancel, so when Angular and Expansion hold
        /// the same value their hashes give 0 and the result is just Linear's hash.
        /// </summary>
        public override int GetHashCode() => (Linear.GetHashCode() ^ Angular.GetHashCode() ^ Expansion.GetHashCode());
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.MouseWheelParameters))]
    [global::ABI.Windows.UI.Input.MouseWheelParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMouseWheelParameters))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MouseWheelParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MouseWheelParameters>
    {
        /// <summary>
        /// Keeps only the default-interface reference. This wrapper has no second interface cache
        /// and no factory cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr takes _inner's pointer whenever _inner was set, which is what the constructor
        /// below does.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Requests the mouse-wheel parameters interface from objRef and keeps it, so identity
        /// comes from that interface's pointer.
        /// </summary>
        internal MouseWheelParameters(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IMouseWheelParametersMethods.IID); }
        /// <summary>
        /// A null wrapper compares as zero, so two nulls match and a null never matches a wrapper
        /// with a non-zero pointer.
        /// </summary>
        public static bool operator ==(MouseWheelParameters x, MouseWheelParameters y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MouseWheelParameters that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native callers querying by IID reach this method. IInspectable and overridable IIDs go
        /// back to the runtime, and every other IID is tried against the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs leaves the obtained pointer in ppv and reports Handled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerPoint))]
    [global::ABI.Windows.UI.Input.PointerPointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPointerPoint))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PointerPoint : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PointerPoint>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so a single cached statics factory is shared by every PointerPoint and every
        /// thread. It is volatile so that each read sees the latest store.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerPointStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointStatics
        {
            get
            {
                // Reads the field once into a local, so the null test, the context test and the
                // return all see the same object even if another thread replaces the field in
                // between.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IPointerPointStatics;
                // A factory from another context is not reused. For example, a factory cached by a
                // thread in one context is fetched again when a thread in a different context
                // asks, and the new one overwrites the cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and statics interface IID, then stores
                // it and returns it in one expression. Callers in alternating contexts keep
                // replacing each other's cached value.
                return ___objRef_global__Windows_UI_Input_IPointerPointStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.PointerPoint", ABI.Windows.UI.Input.IPointerPointStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Stores the point's default-interface reference taken from objRef.
        /// </summary>
        internal PointerPoint(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IPointerPointMethods.IID); }
        /// <summary>
        /// Compares pointer values, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(PointerPoint x, PointerPoint y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PointerPoint that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same routing as the other wrappers: runtime-owned IIDs are declined, and the rest are
        /// passed to TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object decides support for the remaining IIDs, and its HRESULT sign picks
            // the result.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerPointProperties))]
    [global::ABI.Windows.UI.Input.PointerPointPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPointerPointProperties))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PointerPointProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PointerPointProperties>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the second properties interface, unlike PointerPoint's shared
        /// static cache. Each wrapper fills its own on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerPointProperties2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Make___objRef_global__Windows_UI_Input_IPointerPointProperties2 is reached only while
        /// the cache reads null, so a stored reference is reused on later reads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointProperties2 => ___objRef_global__Windows_UI_Input_IPointerPointProperties2 ?? Make___objRef_global__Windows_UI_Input_IPointerPointProperties2();
        /// <summary>
        /// Requests the properties default interface from objRef and keeps it for ThisPtr.
        /// </summary>
        internal PointerPointProperties(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IPointerPointPropertiesMethods.IID); }
        public static bool operator ==(PointerPointProperties x, PointerPointProperties y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PointerPointProperties that && this == that;
        /// <summary>
        /// Hashes the pointer of that default interface, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable IIDs so the runtime answers them, and tries every
        /// other IID against the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerVisualizationSettings))]
    [global::ABI.Windows.UI.Input.PointerVisualizationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPointerVisualizationSettings))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PointerVisualizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PointerVisualizationSettings>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache for the settings class, shared by all instances. The property below
        /// refreshes it when the current context differs from the one it was fetched in.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics
        {
            get
            {
                // The single local read keeps the checks and the return on one object while other
                // threads may be writing the field.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics;
                // The cached factory is reused only when it exists and belongs to the calling
                // context. Otherwise execution falls through to a fresh fetch.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches by class name and statics IID, then stores and returns the result. Any
                // previously cached factory is replaced.
                return ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.PointerVisualizationSettings", ABI.Windows.UI.Input.IPointerVisualizationSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Keeps the settings default-interface reference obtained from objRef.
        /// </summary>
        internal PointerVisualizationSettings(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IID); }
        public static bool operator ==(PointerVisualizationSettings x, PointerVisualizationSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PointerVisualizationSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native interface queries: runtime-owned IIDs go back to the runtime, and the others go
        /// to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs fills ppv when it succeeds. The sign of hr picks Handled or NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialController))]
    [global::ABI.Windows.UI.Input.RadialControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRadialController))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RadialController : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RadialController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second controller interface. The ButtonHolding, ButtonPressed and
        /// ButtonReleased events read it, so it is created the first time one of their accessors
        /// runs, if it is still empty then.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialController2;
        /// <summary>
        /// Static factory cache shared by all controllers. It is volatile so that a store from one
        /// thread is seen by the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached second-interface reference, or calls the Make method when the field
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialController2 => ___objRef_global__Windows_UI_Input_IRadialController2 ?? Make___objRef_global__Windows_UI_Input_IRadialController2();

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerStatics
        {
            get
            {
                // The field is read once into a local so that the checks and the return refer to
                // the same object.
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Input_IRadialControllerStatics;
                // Reuses the factory only within the context that fetched it. A call from another
                // context falls through and fetches again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches by the runtime class name and statics IID. It overwrites the shared
                // cache and returns the new factory.
                return ___objRef_global__Windows_UI_Input_IRadialControllerStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.RadialController", ABI.Windows.UI.Input.IRadialControllerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Keeps the controller's default-interface reference for ThisPtr. The events below use a
        /// separate reference field.
        /// </summary>
        internal RadialController(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerMethods.IID); }
        /// <summary>
        /// Pointer identity, with null counted as zero on either side.
        /// </summary>
        public static bool operator ==(RadialController x, RadialController y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RadialController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each accessor asks the Get helper for the event source tied to this wrapper and the
        /// controller interface reference, then adds or removes the handler on that source. Both
        /// accessors call the helper afresh and do not hold the source in a field here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> ButtonClicked { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ButtonClicked2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ButtonClicked2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> ControlAcquired { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlAcquired2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlAcquired2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        /// <summary>
        /// ControlLost declares its args type as object, so handlers receive the args untyped.
        /// ScreenContactEnded below does the same.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, object> ControlLost { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlLost2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlLost2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> RotationChanged { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_RotationChanged2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_RotationChanged2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> ScreenContactContinued { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactContinued2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactContinued2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, object> ScreenContactEnded { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactEnded2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactEnded2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> ScreenContactStarted { add => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactStarted2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactStarted2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value); }
        /// <summary>
        /// These three events belong to the second interface and carry a later OS build than the
        /// class. They therefore go through the lazily created second reference and not the first
        /// one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> ButtonHolding { add => ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonHolding2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonHolding2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> ButtonPressed { add => ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonPressed2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonPressed2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> ButtonReleased { add => ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonReleased2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value); remove => ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonReleased2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value); }
        /// <summary>
        /// Same routing as the other wrappers. IInspectable and overridable IIDs return NotHandled,
        /// and other IIDs are passed to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports through hr. A non-negative value means ppv now holds the requested
            // pointer.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
