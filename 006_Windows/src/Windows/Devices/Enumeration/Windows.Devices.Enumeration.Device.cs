/*
 * Wraps a native Windows Runtime device picker appearance object in a managed class whose seven
 * properties each forward a get or set through static ABI helper methods, passing the interface
 * reference narrowed in the constructor. Equality and hashing go by the native interface pointer,
 * not by property values. Two lazily created concurrent dictionaries hold per-type interface
 * lookups and extra type data for the interop runtime. The custom QueryInterface hook answers
 * interface requests from the same wrapped reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 8305

namespace Windows.Devices.Enumeration
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Enumeration.DevicePickerAppearance))]
    [ABI.Windows.Devices.Enumeration.DevicePickerAppearanceRcwFactory]
    [ProjectedRuntimeClass(typeof(IDevicePickerAppearance))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DevicePickerAppearance : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<DevicePickerAppearance>

    {
        /// <summary>
        /// Reference to the native object, already narrowed to the appearance interface; every
        /// property call and interface query goes through it.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance => _inner;
        /// <summary>
        /// Maps a native pointer to a managed wrapper; a zero pointer yields null instead of
        /// reaching the marshaler.
        /// </summary>
        public static DevicePickerAppearance FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? MarshalInspectable<DevicePickerAppearance>.FromAbi(thisPtr) : null;
        internal DevicePickerAppearance(IObjectReference objRef) : base()
        {
            // Queries the given reference for the appearance interface IID, so _inner is typed for
            // the ABI property calls below.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer. Null maps to
        /// zero, so null == null is true, and null == wrapper is false for any wrapper whose
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(DevicePickerAppearance x, DevicePickerAppearance y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DevicePickerAppearance x, DevicePickerAppearance y) => !(x == y);
        public bool Equals(DevicePickerAppearance other) => this == other;
        public override bool Equals(object obj) => obj is DevicePickerAppearance other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so threads racing on
            // first access all return the single instance that won; the losers' dictionaries are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily on first use; after that the field is read directly, without the
        /// compare-exchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache, here for the additional
            // type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.UI.Color AccentColor
        {
            // Each read and write is a fresh call across the ABI. Nothing is cached on the managed
            // side, so a value set through another reference to the same native object shows up on
            // the next read.
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_AccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_AccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
        public global::Windows.UI.Color BackgroundColor
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_BackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_BackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
        public global::Windows.UI.Color ForegroundColor
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_ForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_ForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
        public global::Windows.UI.Color SelectedAccentColor
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_SelectedAccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_SelectedAccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
        public global::Windows.UI.Color SelectedBackgroundColor
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_SelectedBackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_SelectedBackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
        public global::Windows.UI.Color SelectedForegroundColor
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_SelectedForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_SelectedForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }
        public string Title
        {
            get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_Title(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance);
            set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_Title(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface always goes on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves it as zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left NotHandled, so the runtime answers it through its default
            // handling rather than through the wrapped reference.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Use normal SafeQueryInterface logic from NativeObject instance
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the
                // interface, and ppv then holds its pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
