/*
 * Wraps a set of Windows.Perception.Spatial runtime classes as thin .NET objects over native WinRT
 * objects, and adds one value struct, SpatialRay. Each class wrapper narrows the object reference
 * it is given to the class's default interface, compares and hashes by the native interface
 * pointer, and answers COM QueryInterface requests by forwarding them to the native object. No
 * handler list is kept in these classes: each event add or remove asks an ABI helper for the event
 * source tied to an interface reference and subscribes or unsubscribes there. Static members reach
 * the runtime through activation factories that are cached in volatile static fields and fetched
 * again when the cached one belongs to another COM context.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialEntityUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialEntityUpdatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, narrowed by the constructor; ThisPtr still copes with it
        /// being null by falling back to the reference exposed through IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity, taken from _inner when set and otherwise from
        /// NativeObject, so equality and hashing work the same whichever path filled the wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries objRef for the interface identified by ISpatialEntityUpdatedEventArgsMethods.IID
        /// and keeps that result rather than objRef itself; a null objRef throws
        /// NullReferenceException at the As call.
        /// </summary>
        internal SpatialEntityUpdatedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgsMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same .NET object; a null operand counts as IntPtr.Zero, so null == null is true and null
        /// == a live wrapper is false.
        /// </summary>
        public static bool operator ==(SpatialEntityUpdatedEventArgs x, SpatialEntityUpdatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// A type test comes first, so null or an object of any other type gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) { return obj is SpatialEntityUpdatedEventArgs other && this == other; }
        /// <summary>
        /// Hashes the same pointer the == operator compares, so wrappers that compare equal land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the .NET runtime when native code asks this wrapper for a COM interface;
        /// Handled makes ppv the answer, NotHandled tells the runtime to continue with its own
        /// default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled exit leaves a null pointer, since an out parameter
            // must be assigned on all paths.
            ppv = default;
            // Interfaces reported by IsOverridableInterface, and IInspectable, are never
            // forwarded; the runtime resolves them itself.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object; TryAs returns an HRESULT,
            // and any value of zero or above is a success code, meaning ppv now holds the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT means the native object does not supply the interface, so the
            // decision goes back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityWatcher))]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialEntityWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialEntityWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialEntityWatcher>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same construction rule as the class above, narrowing to the interface named by
        /// ISpatialEntityWatcherMethods.IID.
        /// </summary>
        internal SpatialEntityWatcher(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.IID); }
        public static bool operator ==(SpatialEntityWatcher x, SpatialEntityWatcher y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) { return obj is SpatialEntityWatcher other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each add and remove fetches the Added event source from Get_Added2, passing the watcher
        /// interface reference and this wrapper, then forwards the handler to Subscribe or
        /// Unsubscribe; both directions go through the source that call returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialEntityWatcher, SpatialEntityAddedEventArgs> Added { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Added2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Added2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Same accessor pattern, but the payload type is object, so handlers of the completion
        /// notification receive no typed arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialEntityWatcher, object> EnumerationCompleted { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Removed and Updated each use their own Get_…2 source; Updated delivers
        /// SpatialEntityUpdatedEventArgs, the wrapper class declared above.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialEntityWatcher, SpatialEntityRemovedEventArgs> Removed { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Removed2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Removed2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<SpatialEntityWatcher, SpatialEntityUpdatedEventArgs> Updated { add => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Updated2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialEntityWatcherMethods.Get_Updated2(_objRef_global__Windows_Perception_Spatial_ISpatialEntityWatcher, this).Unsubscribe(value); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Same forwarding rule as in SpatialEntityUpdatedEventArgs: overridable interfaces and
            // IInspectable stay with the runtime, all others are asked of the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocation))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialLocation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows to the interface named by ISpatialLocationMethods.IID; identity below is based
        /// on the pointer for that interface.
        /// </summary>
        internal SpatialLocation(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.IID); }
        public static bool operator ==(SpatialLocation x, SpatialLocation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) { return obj is SpatialLocation other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Per-instance cache for a second interface reference, marked volatile so a reference
        /// written by one thread is seen by reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2;
        /// <summary>
        /// Returns the cached reference when present and otherwise calls
        /// Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2; unlike the static
        /// factory caches further down, it does not test IsInCurrentContext.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocation2 => ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2 ?? Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs is the only path that returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocator))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialLocator))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialLocator>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows to the interface named by ISpatialLocatorMethods.IID.
        /// </summary>
        internal SpatialLocator(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.IID); }
        public static bool operator ==(SpatialLocator x, SpatialLocator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) { return obj is SpatialLocator other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The locator interface reference and this wrapper are passed to the Get_…2 helper on
        /// every add and remove; LocatabilityChanged carries plain object arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialLocator, object> LocatabilityChanged { add => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_LocatabilityChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_LocatabilityChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Unsubscribe(value); }
        /// <summary>
        /// PositionalTrackingDeactivating delivers
        /// SpatialLocatorPositionalTrackingDeactivatingEventArgs, the wrapper class declared
        /// further down.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SpatialLocator, SpatialLocatorPositionalTrackingDeactivatingEventArgs> PositionalTrackingDeactivating { add => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_PositionalTrackingDeactivating2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_PositionalTrackingDeactivating2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Unsubscribe(value); }
        /// <summary>
        /// Shared by all SpatialLocator instances; holds the activation factory for the class's
        /// static interface, marked volatile so other threads see a replaced factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true;
        /// otherwise it activates by the class name with ISpatialLocatorStaticsMethods.IID and
        /// stores the result. For example, first use on context A caches factory A; a call from
        /// context B finds IsInCurrentContext false and stores factory B, so the next call from A
        /// fetches again. Two threads taking the fallback together each call ActivationFactory.Get,
        /// and the last assignment is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics => ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialLocator", global::ABI.Windows.Perception.Spatial.ISpatialLocatorStaticsMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding here follows the same HRESULT rule as the other wrappers.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialLocatorAttachedFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocatorAttachedFrameOfReference :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialLocatorAttachedFrameOfReference>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpatialLocatorAttachedFrameOfReference(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.IID); }
        /// <summary>
        /// Identity is the pointer for the attached-frame interface; a wrapper compares equal to
        /// null only if its pointer is IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialLocatorAttachedFrameOfReference x, SpatialLocatorAttachedFrameOfReference y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) { return obj is SpatialLocatorAttachedFrameOfReference other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object decides which of its interfaces this wrapper can expose beyond the
            // ones left to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialLocatorPositionalTrackingDeactivatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialLocatorPositionalTrackingDeactivatingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialLocatorPositionalTrackingDeactivatingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Instances of this class are the payload of
        /// SpatialLocator.PositionalTrackingDeactivating; construction narrows to the interface
        /// named by ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.IID.
        /// </summary>
        internal SpatialLocatorPositionalTrackingDeactivatingEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.IID); }
        public static bool operator ==(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) { return obj is SpatialLocatorPositionalTrackingDeactivatingEventArgs other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Returns Handled only for a success HRESULT, handing the native pointer back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.Spatial.SpatialRay;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SpatialRay, SpatialRay>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial struct SpatialRay : IEquatable<SpatialRay>
    {
        /// <summary>
        /// Starting point of the ray; with Direction, the layout matches the struct signature in
        /// the attribute above: two Vector3 values of three f4 floats each, Origin first, 24 bytes
        /// in all.
        /// </summary>
        public global::System.Numerics.Vector3 Origin;
        /// <summary>
        /// Stored as given; nothing in this struct normalizes it or rejects a zero vector, so
        /// equality compares it exactly as stored.
        /// </summary>
        public global::System.Numerics.Vector3 Direction;
        /// <summary>
        /// Compares component by component with float equality, so a ray containing NaN is never
        /// equal to itself under == or Equals, while 0 and -0 compare equal.
        /// </summary>
        public static bool operator ==(SpatialRay x, SpatialRay y) => x.Origin == y.Origin && x.Direction == y.Direction;
        public override bool Equals(object obj) { return obj is SpatialRay other && this == other; }
        /// <summary>
        /// XOR of the two vector hashes; since XOR is symmetric, swapping Origin and Direction
        /// gives the same hash, and Origin equal to Direction, e.g. both (1, 2, 3), gives 0.
        /// Equality still tells such rays apart.
        /// </summary>
        public override int GetHashCode() { return Origin.GetHashCode() ^ Direction.GetHashCode(); }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialStageFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialStageFrameOfReference :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialStageFrameOfReference>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal SpatialStageFrameOfReference(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.IID); }
        public static bool operator ==(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) { return obj is SpatialStageFrameOfReference other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A static event: with no instance to pass, the statics factory reference serves both as
        /// the interface reference and as the second argument of Get_CurrentChanged2, and handlers
        /// take the EventHandler&lt;object&gt; shape instead of TypedEventHandler.
        /// </summary>
        public static event global::System.EventHandler<object> CurrentChanged { add => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Get_CurrentChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics).Subscribe(value); remove => global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.Get_CurrentChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics, _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics).Unsubscribe(value); }
        /// <summary>
        /// Shared by all SpatialStageFrameOfReference instances and read on every CurrentChanged
        /// add or remove.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics;
        /// <summary>
        /// Same context-checked caching as SpatialLocator's statics, activated by the name
        /// Windows.Perception.Spatial.SpatialStageFrameOfReference; adding a handler from one
        /// context and removing it from another goes through different factory references.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics => ___objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Perception_Spatial_ISpatialStageFrameOfReferenceStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialStageFrameOfReference", global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStaticsMethods.IID);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding here follows the same HRESULT rule as the other wrappers.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialStationaryFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialStationaryFrameOfReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialStationaryFrameOfReference :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialStationaryFrameOfReference>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows to the interface named by ISpatialStationaryFrameOfReferenceMethods.IID.
        /// </summary>
        internal SpatialStationaryFrameOfReference(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.IID); }
        public static bool operator ==(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Passing a wrapper of another class returns false at the type test, even if both wrap the
        /// same native object.
        /// </summary>
        public override bool Equals(object obj) { return obj is SpatialStationaryFrameOfReference other && this == other; }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // As in every wrapper here, zero or a positive HRESULT counts as success and returns
            // Handled with the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
