#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geopoint))]
    [global::ABI.Windows.Devices.Geolocation.GeopointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeopoint))]
    internal sealed partial class Geopoint : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geopoint>
    {
        /// <summary>The inner object reference of the current instance.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the <see langword="IGeoshape"/> object reference for the current object.</summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;

        /// <summary>Gets the <c>Windows.Devices.Geolocation.IGeopointFactory</c> factory.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory;

        /// <summary>
        /// Falls back to NativeObject when _inner was never set, so every instance has a pointer to
        /// compare and hash.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Gets the <see langword="IGeoshape"/> object reference for the current instance.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape => ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();

        /// <summary><c>Windows.Devices.Geolocation.IGeopointFactory</c> factory.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeopointFactory
        {
            get
            {
                // A single read of the volatile static keeps the check and the return consistent
                // under concurrent refresh.
                var __objRef_global__Windows_Devices_Geolocation_IGeopointFactory = ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory;
                // The cached factory is valid only in the COM context it was obtained in, so the
                // context is checked before it is reused.
                if (__objRef_global__Windows_Devices_Geolocation_IGeopointFactory is not null && __objRef_global__Windows_Devices_Geolocation_IGeopointFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_IGeopointFactory;
                }

                // Fetches the point factory for the current context and caches it. A racing fetch
                // is harmless because each result is a usable factory.
                return ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geopoint", global::ABI.Windows.Devices.Geolocation.IGeopointFactoryMethods.IID);
            }
        }
        /// <summary>Creates a <c>Geopoint</c> instance.</summary>
        /// <param name="position">The position of the geopoint.</param>
        public unsafe Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position)
        {
            // A generic instantiation 'IGeopointFactoryMethods.Create<IGeopoint>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'Create' method instead. The explicit interface IID will be retrieved automatically.
            var __retval = Geopoint._IGeopointFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeopointFactory, position);
            // The factory hands back an owned raw pointer. The finally block releases it even if
            // wrapping fails.
            try
            {
                // _inner holds a separate reference for the point interface, which keeps the
                // native point alive after the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID);
            }
            finally
            {
                // Frees only the temporary factory result; the point stays alive through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);;
            }
            // _inner must be set before this call, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>Creates a <c>Geopoint</c> instance with the specified position and altitude.</summary>
        /// <param name="position">The position of the geopoint.</param>
        /// <param name="altitudeReferenceSystem">The specified altitude.</param>
        public unsafe Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
        {
            // A generic instantiation 'IGeopointFactoryMethods.CreateWithAltitudeReferenceSystem<IGeopoint>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'CreateWithAltitudeReferenceSystem' method instead. The explicit interface IID will be retrieved automatically.
            var __retval = Geopoint._IGeopointFactoryMethods.CreateWithAltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeopointFactory, position, altitudeReferenceSystem);
            // Same release-in-finally rule, here with an altitude reference system passed to the
            // factory.
            try
            {
                // Wraps the created point. On failure the exception propagates after the finally
                // block runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);;
            }
            // Same order as the other constructors: register with the native pointer, then Init
            // with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>Creates a <c>Geopoint</c> instance with the specified position, altitude and spatial reference id.</summary>
        /// <param name="position">The position of the geopoint.</param>
        /// <param name="altitudeReferenceSystem">The specified altitude.</param>
        /// <param name="spatialReferenceId">The coordinate system.</param>
        public unsafe Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
        {
            // A generic instantiation 'IGeopointFactoryMethods.CreateWithAltitudeReferenceSystemAndSpatialReferenceId<IGeopoint>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'CreateWithAltitudeReferenceSystemAndSpatialReferenceId' method instead. The explicit interface IID will be retrieved automatically.
            var __retval = Geopoint._IGeopointFactoryMethods.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeopointFactory, position, altitudeReferenceSystem, spatialReferenceId);
            // The spatial reference id goes to the factory unchanged. The raw result is released
            // regardless of outcome.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);;
            }
            // Registration follows assignment of _inner, for the same reason as the other
            // constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Wraps an already-existing native point by querying for the point interface, with no
        /// registration.
        /// </summary>
        internal Geopoint(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeopointMethods.IID);
        }
        /// <summary>The <see langword="operator=="/> operator.</summary>
        /// <param name="x">The <c>Geopoint</c> instance to compare.</param>
        /// <param name="y">The <see langword="Geopoint"/> object to compare against.</param>
        /// <returns><see langword="true"/> if the <see cref="global::System.IntPtr"/> instances of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(Geopoint x, Geopoint y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified object is equal to the current <c>Geopoint</c> instance.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a non-<see langword="null"/><c>Geopoint</c> and compares equal to the current <c>Geopoint</c>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is Geopoint other && this == other;

        /// <summary>Gets a hash used in hashed collections when this instance is used as a key.</summary>
        /// <returns>The <see cref="global::System.IntPtr"/> representation of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the NotHandled exits return a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT maps to NotHandled rather than an exception.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
