/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read the barometer
 * reading it carries. A wrapper comes either from a raw pointer through FromAbi or from an object
 * reference through the constructor, which narrows the reference to the event-args interface and
 * keeps it in _inner. Reading, equality and hashing all work through that one reference: Reading
 * forwards to the native getter, while equality and hashing compare the native pointer.
 * GetInterface answers COM queries made against the wrapper by forwarding them to the same native
 * object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.BarometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.BarometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BarometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface. It is set
        /// once in the constructor and used by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerReadingChangedEventArgs => _inner;

        public static global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no object, so the method returns null instead of
            // building a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        internal BarometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the passed reference for the event-args interface, so _inner holds that
            // interface view rather than whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, and a null operand counts as a zero pointer. Two null
        /// operands compare equal, and two distinct wrappers over the same native object also
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs y) { return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs y) { return !(x == y); }
        public bool Equals(global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.BarometerReadingChangedEventArgs leftOfEquals && this == leftOfEquals;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // another thread stored one first, that dictionary stays and is returned, so every
            // caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native getter, and the value is not cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Sensors.BarometerReading Reading => global::ABI.Windows.Devices.Sensors.IBarometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IBarometerReadingChangedEventArgs);
        private bool IsOverridableInterface( global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests, and any interface reported as overridable, are left
            // NotHandled so the runtime's default lookup answers them. IsOverridableInterface
            // returns false, so in practice only IInspectable takes this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, and ppv then holds the
            // interface pointer returned by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
