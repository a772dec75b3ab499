#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geovisit))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeovisit))]
    internal sealed partial class Geovisit : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geovisit>
    {
        /// <summary>The inner object reference of the current instance.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the <c>This</c> <see cref="global::System.IntPtr"/> instance.</summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Visits are only wrapped from existing native objects by querying for the visit
        /// interface. Like the other types, equality and hashing use the native pointer, so
        /// separate wrappers over one visit are equal and hash alike.
        /// </summary>
        internal Geovisit(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeovisitMethods.IID);
        }
        /// <summary>The <see langword="operator=="/> operator.</summary>
        /// <param name="x">The <c>Geovisit</c> instance to compare.</param>
        /// <param name="y">The <see langword="Geovisit"/> object to compare against.</param>
        /// <returns><see langword="true"/> if the <see cref="global::System.IntPtr"/> instances of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(Geovisit x, Geovisit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified object is equal to the current <c>Geovisit</c> instance.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a non-<see langword="null"/><c>Geovisit</c> and compares equal to the current <c>Geovisit</c>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is Geovisit other && this == other;

        /// <summary>Gets a hash used in hashed collections when this instance is used as a key.</summary>
        /// <returns>The <see cref="global::System.IntPtr"/> representation of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so every NotHandled result carries a null pointer.
            ppv = default;
            // IInspectable and overridable interfaces are not answered here, which leaves them to
            // the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native visit. Failure yields NotHandled, not an
            // exception.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
