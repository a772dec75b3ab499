/*
 * Wraps the native event arguments object for an entity-added event, reached through a COM
 * reference. The internal constructor narrows the reference to the added-event-args interface, and
 * ThisPtr exposes its native pointer. Equality, Equals(object) and hashing all use that pointer.
 * COM interface queries go to the native object, except IInspectable and overridable interfaces,
 * which are reported unhandled.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityAddedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialEntityAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>
    {
        /// <summary>
        /// Reference to the added-event-args interface. ThisPtr falls back to the IWinRTObject
        /// native object when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SpatialEntityAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the added-event-args IID, so later pointer reads see that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null wrapper counts as
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SpatialEntityAddedEventArgs x, SpatialEntityAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialEntityAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero up front so that unhandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // Defers IInspectable and overridable interfaces to the runtime's standard query
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT, and only then is the query marked
            // handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
