namespace Windows.Devices.Sensors
{
#pragma warning disable CS0169 // The field 'field' is never used
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassReading))]
    [global::ABI.Windows.Devices.Sensors.CompassReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CompassReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompassReading>
    {
        /// <summary>
        /// Reference to the object's default interface. Every member that has no lazily fetched
        /// interface of its own reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use of HeadingAccuracy. It is volatile so that other threads see the
        /// stored reference once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy;
        /// <summary>
        /// Filled on first use of PerformanceCount or Properties. Until one of them is read, this
        /// interface is never queried.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassReading2;
        /// <summary>
        /// Native identity of the wrapped object. Equality and hashing rest on it. When _inner is
        /// null it falls back to the runtime's native object, so a pointer is always produced.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias kept so each member names the interface it calls through. It shares the one
        /// reference held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReading => _inner;
        /// <summary>
        /// Queries the native object for the heading-accuracy interface and publishes the result
        /// once. The query fails if the object does not implement that interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy()
        {
            // CompareExchange against null keeps whichever reference was stored first. If two
            // threads race, the loser's freshly queried reference is simply not stored, and both
            // callers end up with the same stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompassReadingHeadingAccuracyMethods.IID), null);
            // The field is read back rather than the local result, so every caller gets the
            // published reference even after losing the race.
            return ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy;
        }
        /// <summary>
        /// Fast path: the query runs only while the field is still null. After the first success,
        /// reads cost one volatile load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy => ___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy ?? Make___objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy();
        /// <summary>
        /// Same publish-once pattern as the heading-accuracy interface. Reading PerformanceCount or
        /// Properties on an object without this interface fails here.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompassReading2()
        {
            // The first stored reference wins. A losing thread's queried reference is dropped, not
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompassReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompassReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ICompassReading2;
        }
        /// <summary>
        /// Lazily resolves the second reading interface on first access. Later accesses reuse the
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReading2 => ___objRef_global__Windows_Devices_Sensors_ICompassReading2 ?? Make___objRef_global__Windows_Devices_Sensors_ICompassReading2();
        /// <summary>Creates a <see cref="global::Windows.Devices.Sensors.CompassReading"/> instance representing the provided COM interface pointer.</summary>
        /// <param name="thisPtr">A pointer to the native ABI object.</param>
        /// <returns>If <paramref name="thisPtr"/> is not null, a <see cref="global::Windows.Devices.Sensors.CompassReading"/> instance representing the provided COM interface pointer. Otherwise, if <paramref name="thisPtr"/> is null, <c>null</c> is returned.</returns>
        /// <remarks>
        /// The reference count of the COM object represented by the provided <paramref name="thisPtr"/> is not incremented as part of this operation.
        /// Any <see cref="global::Windows.Devices.Sensors.CompassReading"/> instances returned from this method will each hold their own reference to the COM object, and will release that reference when
        /// the <see cref="global::Windows.Devices.Sensors.CompassReading"/> is garbage collected. The caller retains their own reference to the <paramref name="thisPtr"/>, and is responsible for releasing that reference.
        /// </remarks>
        public static global::Windows.Devices.Sensors.CompassReading FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.CompassReading)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReading>.FromAbi(thisPtr);
        /// <summary>
        /// Takes the wrapper's own reference to the default interface from the given reference. The
        /// caller keeps ownership of objRef.
        /// </summary>
        internal CompassReading(global::WinRT.IObjectReference objRef)
        {
            // The default interface is requested up front, so a wrong object fails at construction
            // rather than on the first property read.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.IID);
        }
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.Sensors.CompassReading x, global::Windows.Devices.Sensors.CompassReading y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.Sensors.CompassReading x, global::Windows.Devices.Sensors.CompassReading y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public bool Equals(global::Windows.Devices.Sensors.CompassReading other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is CompassReading that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime may unwrap this wrapper back to its native object when
        /// marshaling it out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner. The lazy interface queries and the GetInterface
        /// path all start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use. Two racing threads both allocate
        /// a dictionary, but only the first is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare against null so an existing cache is never replaced, even if another thread
            // installed one between the caller's check and this call.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the allocated dictionary, so all threads share the single
            // published cache.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once rule for the extra per-type data store. A losing thread's dictionary
        /// is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only installs when the field is still null. Entries already added by other threads
            // are never lost.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>Gets the heading accuracy of the compass reading.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public MagnetometerAccuracy HeadingAccuracy => global::ABI.Windows.Devices.Sensors.ICompassReadingHeadingAccuracyMethods.get_HeadingAccuracy(_objRef_global__Windows_Devices_Sensors_ICompassReadingHeadingAccuracy);
        /// <summary>Gets the heading, in degrees, measured from the magnetic north of the earth.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public double HeadingMagneticNorth => global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.get_HeadingMagneticNorth(_objRef_global__Windows_Devices_Sensors_ICompassReading);
        /// <summary>Gets the heading, in degrees, measured from the true north of the earth.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public double? HeadingTrueNorth => global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.get_HeadingTrueNorth(_objRef_global__Windows_Devices_Sensors_ICompassReading);
        /// <summary>Gets the duration for which the device has been active.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.16299.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount => global::ABI.Windows.Devices.Sensors.ICompassReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_ICompassReading2);
        /// <summary>Gets the optional key/value properties for this compass reading.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.16299.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.ICompassReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_ICompassReading2);
        /// <summary>Gets the date and time at which the compass reading was taken.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.ICompassReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_ICompassReading);
        /// <summary>
        /// No interface is overridden by managed code here, so every query below goes to the native
        /// object.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Constant false. The first test in GetInterface therefore depends only on the
            // IInspectable check.
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls made on the managed wrapper by forwarding them to
        /// the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be defined on every return. It stays zero on both NotHandled paths unless
            // TryAs set it.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled lets the interop layer fall back to its own lookup for this
                // interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, including
            // success codes other than zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now holds the native object's pointer for the requested interface, and it is
                // handed back as is.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed lookups are reported as NotHandled, not as an error, so the runtime can still
            // try its own interfaces.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
