#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'

namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geopath))]
    [global::ABI.Windows.Devices.Geolocation.GeopathRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeopath))]
    internal sealed partial class Geopath : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geopath>
    {
        /// <summary>The inner object reference of the current instance.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the <see langword="IGeoshape"/> object reference for the current object.</summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;

        /// <summary>Gets the <c>Windows.Devices.Geolocation.IGeopathFactory</c> factory.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeopathFactory;

        /// <summary>
        /// _inner is null only for instances created without either constructor. Then the pointer
        /// comes from NativeObject, so equality and hashing still work.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Gets the <see langword="IGeoshape"/> object reference for the current instance.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape => ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();

        /// <summary><c>Windows.Devices.Geolocation.IGeopathFactory</c> factory.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeopathFactory
        {
            get
            {
                // Takes one snapshot of the volatile static, so a concurrent refresh cannot change
                // the reference between the check and the return.
                var __objRef_global__Windows_Devices_Geolocation_IGeopathFactory = ___objRef_global__Windows_Devices_Geolocation_IGeopathFactory;
                // The cached factory is reused only in the COM context it came from; a call from
                // another context fetches a new one.
                if (__objRef_global__Windows_Devices_Geolocation_IGeopathFactory is not null && __objRef_global__Windows_Devices_Geolocation_IGeopathFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_IGeopathFactory;
                }

                // Replaces the cache for the current context. Concurrent callers may each fetch,
                // and whichever assignment lands last stays.
                return ___objRef_global__Windows_Devices_Geolocation_IGeopathFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geopath", global::ABI.Windows.Devices.Geolocation.IGeopathFactoryMethods.IID);
            }
        }
        /// <summary>Creates a <c>Geopath</c> instance.</summary>
        /// <param name="positions">The positions of each individual point of geopath.</param>
        public unsafe Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions)
        {
            // A generic instantiation 'IGeopathFactoryMethods.Create<IGeopath>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'Create' method instead. The explicit interface IID will be retrieved automatically.
            var __retval = Geopath._IGeopathFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeopathFactory, positions);
            // The factory returned a raw ABI pointer. The try makes sure it is released even if
            // wrapping it throws.
            try
            {
                // _inner takes its own reference for the path interface, so the raw pointer can be
                // released afterwards.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopathMethods.IID);
            }
            finally
            {
                // Releases only the temporary reference returned by the factory; the reference
                // held in _inner stays alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);;
            }
            // Must follow the assignment of _inner, since ThisPtr reads it to find the native
            // pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>Creates a <c>Geopath</c> instance with the specified positions and altitude.</summary>
        /// <param name="positions">The positions of each individual point of geopath.</param>
        /// <param name="altitudeReferenceSystem">The specified altitude.</param>
        public unsafe Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
        {
            // A generic instantiation 'IGeopathFactoryMethods.CreateWithAltitudeReference<IGeopath>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'CreateWithAltitudeReference' method instead. The explicit interface IID will be retrieved automatically.
            var __retval = Geopath._IGeopathFactoryMethods.CreateWithAltitudeReference(_objRef_global__Windows_Devices_Geolocation_IGeopathFactory, positions, altitudeReferenceSystem);
            // Same ownership rule as the single-argument constructor: the returned pointer is
            // always released in finally.
            try
            {
                // The altitude reference system was applied by the factory. From here on the path
                // is reached only through _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopathMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);;
            }
            // Registration and Init run only after _inner holds its own reference, so the released
            // raw pointer is never used.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>Creates a <c>Geopath</c> instance with the specified positions, altitude and spatial reference id.</summary>
        /// <param name="positions">The positions of each individual point of geopath.</param>
        /// <param name="altitudeReferenceSystem">The specified altitude.</param>
        /// <param name="spatialReferenceId">The coordinate system.</param>
        public unsafe Geopath(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
        {
            // A generic instantiation 'IGeopathFactoryMethods.CreateWithAltitudeReferenceAndSpatialReference<IGeopath>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'CreateWithAltitudeReferenceAndSpatialReference' method instead. The explicit interface IID will be retrieved automatically.
            var __retval = Geopath._IGeopathFactoryMethods.CreateWithAltitudeReferenceAndSpatialReference(_objRef_global__Windows_Devices_Geolocation_IGeopathFactory, positions, altitudeReferenceSystem, spatialReferenceId);
            // Three-argument form. The spatial reference id is passed through unchanged, and the
            // temporary pointer is freed whether or not wrapping succeeds.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopathMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);;
            }
            // Same order as the other constructors: assign _inner, register the pointer, then
            // Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }
        /// <summary>
        /// Wraps an existing native path by querying it for the path interface. Nothing is
        /// registered here.
        /// </summary>
        internal Geopath(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeopathMethods.IID);
        }
        /// <summary>The <see langword="operator=="/> operator.</summary>
        /// <param name="x">The <c>Geopath</c> instance to compare.</param>
        /// <param name="y">The <see langword="Geopath"/> object to compare against.</param>
        /// <returns><see langword="true"/> if the <see cref="global::System.IntPtr"/> instances of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(Geopath x, Geopath y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified object is equal to the current <c>Geopath</c> instance.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a non-<see langword="null"/><c>Geopath</c> and compares equal to the current <c>Geopath</c>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is Geopath other && this == other;

        /// <summary>Gets a hash used in hashed collections when this instance is used as a key.</summary>
        /// <returns>The <see cref="global::System.IntPtr"/> representation of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so callers see no pointer when the method reports NotHandled.
            ppv = default;
            // Requests for IInspectable or overridable interfaces are deferred to the runtime
            // rather than answered here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native path. A failing HRESULT becomes NotHandled
            // instead of throwing.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
