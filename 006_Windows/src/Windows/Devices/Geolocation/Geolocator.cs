#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0618 // 'xxx' is obsolete

namespace Windows.Devices.Geolocation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geolocator))]
    [global::ABI.Windows.Devices.Geolocation.GeolocatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeolocator))]
    internal sealed partial class Geolocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geolocator>
    {
        /// <summary>The inner object reference of the current instance.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the <see langword="IGeolocatorWithScalarAccuracy"/> object reference for the current object.</summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy;

        /// <summary>Gets the <see langword="IGeolocator2"/> object reference for the current object.</summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeolocator2;

        /// <summary>Gets the <c>Windows.Devices.Geolocation.Geolocator</c> activation factory.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_Geolocator;

        /// <summary>Gets the <see langword="IGeolocatorStatics"/> object reference for the current object.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics;

        /// <summary>Gets the <see langword="IGeolocatorStatics2"/> object reference for the current object.</summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2;

        /// <summary>Gets the <c>This</c> <see cref="global::System.IntPtr"/> instance.</summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Gets the <see langword="IGeolocatorWithScalarAccuracy"/> object reference for the current instance.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy => ___objRef_global__Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy ?? Make___objRef_global__Windows_Devices_Geolocation_IGeolocatorWithScalarAccuracy();

        /// <summary>Gets the <see langword="IGeolocator2"/> object reference for the current instance.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeolocator2 => ___objRef_global__Windows_Devices_Geolocation_IGeolocator2 ?? Make___objRef_global__Windows_Devices_Geolocation_IGeolocator2();

        /// <summary>Gets the <c>Windows.Devices.Geolocation.Geolocator</c> activation factory.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geolocator
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all use the same reference even if another thread swaps the
                // field.
                var __objRef_global__Windows_Devices_Geolocation_Geolocator = ___objRef_global__Windows_Devices_Geolocation_Geolocator;
                // A cached factory is reused only when it was obtained in the calling COM context;
                // from any other context it is fetched again.
                if (__objRef_global__Windows_Devices_Geolocation_Geolocator is not null && __objRef_global__Windows_Devices_Geolocation_Geolocator.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_Geolocator;
                }

                // Overwrites the cache with a factory for the current context. Two threads may
                // both get here, and the last write wins, with both results valid factories.
                return ___objRef_global__Windows_Devices_Geolocation_Geolocator = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geolocator");
            }
        }
        /// <summary>Creates a <h1>Geolocator</h1>, which is a projection to manage lifetime of the activated native <h1>Geolocator</h1>.</summary>
        public unsafe Geolocator()
        {
            // A generic instantiation 'IActivationFactoryMethods.ActivateInstance<IGeolocatorMethods>' is currently unsupported in this scenario.
            // Call the equivalent non-generic 'ActivateInstanceUnsafe' method instead. The explicit interface IID will be retrieved automatically.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Geolocation_Geolocator, global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.IID);
            // _inner must be assigned before this line, because ThisPtr reads it; registering
            // first would fall through to NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so the wrapper is already tied to the native pointer when
            // Init sees the reference.
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>Gets the <c>Windows.Devices.Geolocation.Geolocator</c> activation factory as an <see langword="IGeolocatorStatics"/> interface.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics
        {
            get
            {
                var __objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics = ___objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics;
                // Same read-once pattern as the activation factory: the cached statics reference
                // is used only in the context it was obtained in.
                if (__objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics is not null && __objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics;
                }

                // Asks the same runtime class for the statics interface by IID, so this cache is
                // separate from the plain activation factory.
                return ___objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geolocator", global::ABI.Windows.Devices.Geolocation.IGeolocatorStaticsMethods.IID);
            }
        }

        /// <summary>Gets the <c>Windows.Devices.Geolocation.Geolocator</c> activation factory as an <see langword="IGeolocatorStatics2"/> interface.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2
        {
            get
            {
                var __objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2 = ___objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2;
                // The second statics interface keeps its own cache and context check, independent
                // of the first statics interface.
                if (__objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2 is not null && __objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2;
                }

                return ___objRef_global__Windows_Devices_Geolocation_IGeolocatorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geolocator", global::ABI.Windows.Devices.Geolocation.IGeolocatorStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Used when the native object already exists. It only queries for the locator interface
        /// and does not register the wrapper, unlike the public constructor.
        /// </summary>
        internal Geolocator(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeolocatorMethods.IID);
        }
        /// <summary>The <see langword="operator=="/> operator.</summary>
        /// <param name="x">The <c>Geolocator</c> instance to compare.</param>
        /// <param name="y">The <see langword="Geolocator"/> object to compare against.</param>
        /// <returns><see langword="true"/> if the <see cref="global::System.IntPtr"/> instances of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(Geolocator x, Geolocator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified object is equal to the current <c>Geolocator</c> instance.</summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="obj"/> is a non-<see langword="null"/><c>Geolocator</c> and compares equal to the current <c>Geolocator</c>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is Geolocator other && this == other;

        /// <summary>Gets a hash used in hashed collections when this instance is used as a key.</summary>
        /// <returns>The <see cref="global::System.IntPtr"/> representation of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>The <see cref="global::Windows.Foundation.TypedEventHandler{Geolocator, PositionChangedEventArgs}"/> event.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.PositionChangedEventArgs> PositionChanged
        {
            // Each add fetches the event source for this instance. Removing a handler needs the
            // same delegate instance that was added.
            add => ABI.Windows.Devices.Geolocation.IGeolocatorMethods.Get_PositionChanged2(_objRef_global__Windows_Devices_Geolocation_IGeolocator, this).Subscribe(value);
            remove => ABI.Windows.Devices.Geolocation.IGeolocatorMethods.Get_PositionChanged2(_objRef_global__Windows_Devices_Geolocation_IGeolocator, this).Unsubscribe(value);
        }

        /// <summary>The <see cref="global::Windows.Foundation.TypedEventHandler{Geolocator, StatusChangedEventArgs}"/> event.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geolocator, global::Windows.Devices.Geolocation.StatusChangedEventArgs> StatusChanged
        {
            // Status changes follow the same subscribe pattern as position changes. The sender
            // passed to handlers is typed as this class.
            add => ABI.Windows.Devices.Geolocation.IGeolocatorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_IGeolocator, this).Subscribe(value);
            remove => ABI.Windows.Devices.Geolocation.IGeolocatorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_IGeolocator, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so both NotHandled paths return a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the default runtime lookup, so
            // this method never answers for them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from the native query means the interface is unsupported, and the
            // runtime then falls back to its own handling.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
