/*
 * Wraps a native compass data-threshold object and exposes its Degrees value for reading and
 * writing. The constructor narrows the given reference to the threshold interface and keeps it in
 * _inner, and FromAbi builds a wrapper from a raw pointer, returning null for a zero pointer.
 * Degrees, equality, hashing and COM interface queries all work through that single reference.
 * Equality and hashing are based on the native pointer rather than on the managed wrapper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // Info: the 'xxx' annotation is not valid here; it has been ignored
#pragma warning disable 1591 // Missing XML commentary for publicly visible type or member 'type_or_member'
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.CompassDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class CompassDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompassDataThreshold>
    {
        /// <summary>
        /// Threshold interface reference set once in the constructor; every member reads or writes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassDataThreshold => _inner;

        public static global::Windows.Devices.Sensors.CompassDataThreshold FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so null is returned and no wrapper is built.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassDataThreshold>.FromAbi(thisPtr);
        }
        internal CompassDataThreshold(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the threshold interface, so _inner holds that view whatever
            // interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null counted as zero. Two nulls are equal, and two
        /// wrappers over one native object are equal even when they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.CompassDataThreshold x, global::Windows.Devices.Sensors.CompassDataThreshold y) { return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(global::Windows.Devices.Sensors.CompassDataThreshold x, global::Windows.Devices.Sensors.CompassDataThreshold y) { return !(x == y); }
        public bool Equals(global::Windows.Devices.Sensors.CompassDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.CompassDataThreshold leftOfEquals && this == leftOfEquals;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The exchange stores the new dictionary only while the field is null, so if threads
            // race, the first stored one is returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Both accessors call the native object every time, so a value written here is read back
        /// from the native side rather than from a managed copy.
        /// </summary>
        public double Degrees
        {
            get => global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.get_Degrees(_objRef_global__Windows_Devices_Sensors_ICompassDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.ICompassDataThresholdMethods.set_Degrees(_objRef_global__Windows_Devices_Sensors_ICompassDataThreshold, value);
        }
        private bool IsOverridableInterface( global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime's default lookup answers
            // them. IsOverridableInterface returns false, so no other interface is excluded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
