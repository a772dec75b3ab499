namespace Windows.Devices.Sensors
{
#pragma warning disable CS0169 // The field 'field' is never used
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CompassReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompassReadingChangedEventArgs>
    {
        /// <summary>
        /// Single reference to the event-args' default interface. Reading is the only member and
        /// goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity used by ==, Equals and GetHashCode. Two wrappers over the same native args
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias naming the interface that Reading is called through. It shares the reference held
        /// in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassReadingChangedEventArgs => _inner;
        /// <summary>Creates a <see cref="global::Windows.Devices.Sensors.CompassReadingChangedEventArgs"/> instance representing the provided COM interface pointer.</summary>
        /// <param name="thisPtr">A pointer to the native ABI object.</param>
        /// <returns>If <paramref name="thisPtr"/> is not null, a <see cref="global::Windows.Devices.Sensors.CompassReadingChangedEventArgs"/> instance representing the provided COM interface pointer. Otherwise, if <paramref name="thisPtr"/> is null, <c>null</c> is returned.</returns>
        /// <remarks>
        /// The reference count of the COM object represented by the provided <paramref name="thisPtr"/> is not incremented as part of this operation.
        /// Any <see cref="global::Windows.Devices.Sensors.CompassReadingChangedEventArgs"/> instances returned from this method will each hold their own reference to the COM object, and will release that reference when
        /// the <see cref="global::Windows.Devices.Sensors.CompassReadingChangedEventArgs"/> is garbage collected. The caller retains their own reference to the <paramref name="thisPtr"/>, and is responsible for releasing that reference.
        /// </remarks>
        public static global::Windows.Devices.Sensors.CompassReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.CompassReadingChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the wrapper's own reference to the default interface. objRef itself stays owned
        /// by the caller.
        /// </summary>
        internal CompassReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying here makes a mismatched object fail on construction, not later when Reading
            // is first read.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassReadingChangedEventArgsMethods.IID);
        }
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        public static bool operator ==(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs x, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        public static bool operator !=(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs x, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public bool Equals(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is CompassReadingChangedEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so this wrapper can be unwrapped to its native object when passed back
        /// across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object is the same reference as _inner, so GetInterface queries the args
        /// object itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache. Only the first dictionary stored survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand keeps an already-installed cache in place.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the published field so concurrent callers share one cache.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs only when still null. A dictionary built by a losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns the stored dictionary, which may be another thread's.
            return this._additionalTypeData;
        }
        /// <summary>Gets the reading from the compass sensor, containing accuracy, heading as well as acquisition time.</summary>
        /// <remarks>
        /// Available on:
        /// .NET 5.0 on Windows 10.0.10240.0 and later (see <a href="https://learn.microsoft.com/dotnet/api/microsoft.UI.Xaml.Markup.ContractAttribute"><c>ContractVersion(global::Windows.Foundation.UniversalApiContract, 65536)</c></a>)
        /// </remarks>
        public global::Windows.Devices.Sensors.CompassReading Reading => global::ABI.Windows.Devices.Sensors.ICompassReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_ICompassReadingChangedEventArgs);
        /// <summary>
        /// Always false: no interface queried on this wrapper is served by managed code.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // With this constant false, only IInspectable skips forwarding in GetInterface.
            return false;
        }
        /// <summary>
        /// Forwards native QueryInterface calls on the wrapper to the native args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so ppv is zero whenever the result is NotHandled without a successful
            // TryAs.
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled hands the request back to the default interop lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means success, so success codes other than zero are accepted
            // too.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The pointer returned by the native object is passed straight to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is not an error here. The runtime may still resolve the
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
