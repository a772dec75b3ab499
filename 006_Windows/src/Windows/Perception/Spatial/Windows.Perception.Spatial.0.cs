/*
 * Wraps four native spatial-anchor runtime classes as managed types whose identity, equality and
 * interface queries all go to the underlying native object; SpatialAnchorManager holds only a
 * statics factory. Each wrapper keeps the reference narrowed to its default interface in _inner.
 * ThisPtr, ==, Equals, GetHashCode and GetInterface read the native pointer through _inner, or
 * through the IWinRTObject NativeObject when _inner is null. Static activation factories are
 * fetched lazily by runtime class name and cached in volatile fields, and are fetched again
 * whenever the cached one fails the current-context check. SpatialAnchor also exposes a
 * RawCoordinateSystemAdjusted event whose add and remove are forwarded to a native event source.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Perception.Spatial
{
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Perception.Spatial.SpatialAnchorRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.SpatialAnchor))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchor))]
    internal sealed partial class SpatialAnchor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialAnchor>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor and readonly afterwards;
        /// ThisPtr reads it first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Queries the given reference for the default interface IID and keeps that result, so
        /// later pointer reads use the default interface rather than whichever interface objRef
        /// held.
        /// </summary>
        internal SpatialAnchor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.IID);

        /// <summary>
        /// Native pointer behind equality and hashing. It comes from _inner when set, otherwise
        /// from the IWinRTObject NativeObject, so a wrapper without _inner still yields a pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for a second interface reference; volatile so a value written on one
        /// thread is seen by readers of the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2;
        /// <summary>
        /// Returns the cached reference when it is non-null; otherwise calls
        /// Make___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 to obtain it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 => ___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 ?? Make___objRef_global__Windows_Perception_Spatial_ISpatialAnchor2();
        /// <summary>
        /// Static rather than per-instance because it holds the class's statics factory, which
        /// belongs to no single native object.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it calls ActivationFactory.Get with the class name and statics IID and
        /// overwrites the cache. So a read from another context replaces the entry, and a later
        /// read back in the first context fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics => ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchor", global::ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.IID));

        /// <summary>
        /// Compares native pointers, with a null wrapper counted as IntPtr.Zero. Two nulls are
        /// equal, a null and a live wrapper are not, and two separate managed wrappers over the
        /// same native object are equal.
        /// </summary>
        public static bool operator ==(SpatialAnchor x, SpatialAnchor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defers to the == operator so both agree; any object that is not a SpatialAnchor, null
        /// included, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialAnchor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handlers are not stored in this managed object; each add and remove is forwarded to the
        /// native event source for this instance.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> RawCoordinateSystemAdjusted
        {
            // Looks up the event source for this instance and subscribes the handler to it.
            add => global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.Get_RawCoordinateSystemAdjusted2(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor, this).Subscribe(value);
            // Repeats the source lookup made by add and unsubscribes the given delegate from it.
            remove => global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.Get_RawCoordinateSystemAdjusted2(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Runs when a native QueryInterface reaches this managed wrapper, and decides whether the
        /// wrapped native object answers the request.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID accepted by IsOverridableInterface are left to the
            // runtime's default lookup instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failing HRESULT is not thrown; the request falls back to the runtime's default
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiency))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency))]
    internal sealed partial class SpatialAnchorExportSufficiency : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialAnchorExportSufficiency>
    {
        /// <summary>
        /// Same identity scheme as SpatialAnchor but with no cached interface or factory
        /// references. Equality and hashing depend only on _inner or NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal SpatialAnchorExportSufficiency(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.IID);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same pointer rule as SpatialAnchor: a null operand counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialAnchorExportSufficiency other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same routing as SpatialAnchor: default-handled IIDs return NotHandled, and all others go
        /// to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Perception.Spatial.SpatialAnchorExporterRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorExporter))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExporter))]
    internal sealed partial class SpatialAnchorExporter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialAnchorExporter>
    {
        private readonly global::WinRT.IObjectReference _inner;
        internal SpatialAnchorExporter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.IID);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Statics factory for the exporter class, cached under the same context check as the other
        /// factories here.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics;
        /// <summary>
        /// For example, a factory cached on one context and then read from another fails
        /// IsInCurrentContext. ActivationFactory.Get runs again, and the new reference replaces the
        /// cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics => ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorExporter", global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.IID));

        public static bool operator ==(SpatialAnchorExporter x, SpatialAnchorExporter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialAnchorExporter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    /// <summary>
    /// Static class with no instances. It wraps no native object and has only a lazily fetched
    /// statics factory.
    /// </summary>
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class SpatialAnchorManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics;
        /// <summary>
        /// Fetched by runtime class name with the statics IID on first read, and fetched again
        /// whenever the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics => ___objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorManager", global::ABI.Windows.Perception.Spatial.ISpatialAnchorManagerStaticsMethods.IID));
    }

    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs))]
    internal sealed partial class SpatialAnchorRawCoordinateSystemAdjustedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialAnchorRawCoordinateSystemAdjustedEventArgs>
    {
        /// <summary>
        /// Event-argument wrapper built around an existing native reference passed to the internal
        /// constructor; it has no factory field of its own.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal SpatialAnchorRawCoordinateSystemAdjustedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgsMethods.IID);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Pointer-based equality as in the other wrappers, so two argument wrappers over one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialAnchorRawCoordinateSystemAdjustedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Default-handled IIDs are declined, and the rest are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the sign of the HRESULT, as in the other wrappers.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
