/*
 * Wraps a native Windows Runtime device picker filter object and exposes two read-only list
 * properties. Their getters forward through static ABI helpers, using the interface reference
 * narrowed in the constructor. Identity is the native interface pointer: equality and hashing
 * compare that pointer, not the contents of the lists. Interface requests from the interop runtime
 * pass through a custom QueryInterface hook and two lazily built concurrent caches.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 8305

namespace Windows.Devices.Enumeration
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.DevicePickerFilter))]
    [ABI.Windows.Devices.Enumeration.DevicePickerFilterRcwFactory]
    [ProjectedRuntimeClass(typeof(IDevicePickerFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DevicePickerFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<DevicePickerFilter>

    {
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePickerFilter => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is turned into a wrapper by the
        /// marshaler.
        /// </summary>
        public static DevicePickerFilter FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? MarshalInspectable<DevicePickerFilter>.FromAbi(thisPtr) : null;
        internal DevicePickerFilter(IObjectReference objRef) : base()
        {
            // Narrows the incoming reference to the filter interface so both list getters can call
            // the ABI helpers with it.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers over the same native
        /// pointer are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(DevicePickerFilter x, DevicePickerFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DevicePickerFilter x, DevicePickerFilter y) => !(x == y);
        public bool Equals(DevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is DevicePickerFilter other && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; every caller
            // returns whatever the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// There is no setter, so callers cannot replace the list. They can only use the IList that
        /// the ABI call returns on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.get_SupportedDeviceClasses(_objRef_global__Windows_Devices_Enumeration_IDevicePickerFilter);
        }
        public global::System.Collections.Generic.IList<string> SupportedDeviceSelectors
        {
            // Same shape as the device class list, but it holds selector strings; each access goes
            // to the native object again.
            get => ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.get_SupportedDeviceSelectors(_objRef_global__Windows_Devices_Enumeration_IDevicePickerFilter);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable stays NotHandled so the runtime's default handling answers it.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Use normal SafeQueryInterface logic from NativeObject instance
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs, meaning a non-negative HRESULT, hands back the pointer
                // already stored in ppv.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
