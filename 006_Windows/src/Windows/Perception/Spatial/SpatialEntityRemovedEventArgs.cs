/*
 * Wraps the native event arguments object for an entity-removed event. The internal constructor
 * stores the reference narrowed to the removed-event-args interface, and ThisPtr exposes that
 * interface's native pointer. Equality and hashing compare and hash that pointer, so two wrappers
 * over the same native pointer are equal. GetInterface forwards queries to the native object, and
 * reports IInspectable and overridable interfaces as not handled.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialEntityRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>
    {
        /// <summary>
        /// Narrowed instance reference. When it is null, ThisPtr uses the IWinRTObject native
        /// object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SpatialEntityRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference is re-queried for the removed-event-args IID instead of being kept as
            // passed.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null-tolerant pointer comparison: a null operand becomes IntPtr.Zero before the pointers
        /// are compared.
        /// </summary>
        public static bool operator ==(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialEntityRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that every NotHandled result leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // These two cases go back to the runtime unhandled rather than being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs is any HRESULT of zero or above, and ppv then carries the native
            // object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
