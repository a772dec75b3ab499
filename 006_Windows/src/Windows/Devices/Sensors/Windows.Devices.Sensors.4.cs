/*
 * Wraps a native Windows Runtime gyrometer reading-changed event-args object in a managed class.
 * Its one member, Reading, forwards to the native interface held in _inner. Wrappers come from
 * FromAbi or from the internal constructor, and both end with a reference narrowed to the
 * event-args interface. Equality and hashing use the native pointer, and two lazily created
 * dictionaries back the IWinRTObject interop caches. GetInterface answers interface queries made
 * through this object by asking the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.GyrometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GyrometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the IWinRTObject NativeObject;
        /// the pointer it yields is the identity used by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so a null native reference arrives
        /// as a null managed one.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs>.FromAbi(thisPtr);
        internal GyrometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface, so _inner and every call forwarded
            // through it point at that interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerReadingChangedEventArgsMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerReadingChangedEventArgs => _inner;
        /// <summary>
        /// Identity is native-pointer equality; a null side counts as IntPtr.Zero, so two nulls are
        /// equal and null never equals a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(GyrometerReadingChangedEventArgs x, GyrometerReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GyrometerReadingChangedEventArgs x, GyrometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GyrometerReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is discarded and both return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read crosses into the native object; no value is cached here.
        /// </summary>
        public global::Windows.Devices.Sensors.GyrometerReading Reading => global::ABI.Windows.Devices.Sensors.IGyrometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IGyrometerReadingChangedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable, and any id IsOverridableInterface accepts (none, since it returns
            // false), is reported NotHandled so the runtime applies its own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
