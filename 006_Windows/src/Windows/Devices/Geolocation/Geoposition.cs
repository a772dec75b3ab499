#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0618 // 'xxx' is obsolete

namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geoposition))]
    [global::ABI.Windows.Devices.Geolocation.GeopositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeoposition))]
    internal sealed partial class Geoposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geoposition>
    {
        /// <summary>The inner object reference of the current instance.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the <see langword="IGeoposition2"/> object reference for the current object.</summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoposition2;

        /// <summary>Gets the <c>This</c> <see cref="global::System.IntPtr"/> instance.</summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Gets the <see langword="IGeoposition2"/> object reference for the current instance.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoposition2 => ___objRef_global__Windows_Devices_Geolocation_IGeoposition2 ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoposition2();
        /// <summary>
        /// This is the only constructor shown. Positions arrive already native, and the object is
        /// queried for the position interface. Equality compares native pointers: two null
        /// references are equal, because both map to IntPtr.Zero, a null never equals a live
        /// instance, and two wrappers over one native position compare equal.
        /// </summary>
        internal Geoposition(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeopositionMethods.IID);
        }
        /// <summary>The <see langword="operator=="/> operator.</summary>
        /// <param name="x">The <c>Geoposition</c> instance to compare.</param>
        /// <param name="y">The <see langword="Geoposition"/> object to compare against.</param>
        /// <returns><see langword="true"/> if the <see cref="global::System.IntPtr"/> instances of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(Geoposition x, Geoposition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified object is equal to the current <c>Geoposition</c> instance.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a non-<see langword="null"/><c>Geoposition</c> and compares equal to the current <c>Geoposition</c>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is Geoposition other && this == other;

        /// <summary>Gets a hash used in hashed collections when this instance is used as a key.</summary>
        /// <returns>The <see cref="global::System.IntPtr"/> representation of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed before any exit, so NotHandled never leaves a stale pointer.
            ppv = default;
            // The runtime answers IInspectable and overridable interfaces itself; only other IIDs
            // reach the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the position does not support the IID, so the runtime's
            // fallback takes over.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
