/*
 * Wraps a native Windows Runtime white-balance control. The constructor narrows a supplied
 * reference to one interface, and every member calls the matching ABI helper through it. Reads of
 * Max, Min, Step, Preset, Supported and Value query the native control each time. Changes go only
 * through SetPresetAsync and SetValueAsync, which return IAsyncAction, because Value and Preset
 * have no setters. Equality and hashing go by native pointer, with null counting as a zero
 * pointer. The interop runtime's caches are created lazily, and COM queries on the wrapper are
 * passed to the native object except for IInspectable.
 */
using ABI.Windows.Media.Devices;
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;

#pragma warning disable 0802 // Ignore duplicate keywords for ComImport
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to and will always have its default value null
#pragma warning disable 8019 // Suppress unnecessary using directive warnings

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.WhiteBalanceControl))]
    [global::ABI.Windows.Media.Devices.WhiteBalanceControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IWhiteBalanceControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class WhiteBalanceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WhiteBalanceControl>
    {
        /// <summary>
        /// The one interface reference shared by every call on this wrapper; it is readonly after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. For example, comparing a null wrapper with
        /// another null wrapper gives zero against zero, so == returns true.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias the methods and getters use; it is the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IWhiteBalanceControl => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the managed wrapper
        /// for the native object.
        /// </summary>
        public static WhiteBalanceControl FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WhiteBalanceControl>.FromAbi(thisPtr);
        internal WhiteBalanceControl(global::WinRT.IObjectReference objRef)
        {
            // The As call with the interface IID makes _inner point at the white-balance interface
            // specifically, not at whatever interface objRef carried.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.IID);
        }
        /// <inheritdoc />
        public static bool operator ==(WhiteBalanceControl x, WhiteBalanceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public static bool operator !=(WhiteBalanceControl x, WhiteBalanceControl y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(WhiteBalanceControl other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WhiteBalanceControl that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Signals to the interop runtime that NativeObject can be unwrapped to a native interface.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference the members use, so runtime casts and member calls reach one
        /// native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only when the field is null. A losing thread's dictionary
            // is thrown away, and it returns the stored one like the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Only the first access, or a racing first few, reach the compare-exchange; later reads
        /// just return the field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, publish-once creation for the runtime's per-type extra data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns as soon as the native call hands back the IAsyncAction. Preset reflects the
        /// change only after that action completes, so the caller must await it before reading
        /// Preset.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetPresetAsync(global::Windows.Media.Devices.ColorTemperaturePreset preset)
        {
            return global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.SetPresetAsync(_objRef_Windows_Media_Devices_IWhiteBalanceControl, preset);
        }
        /// <summary>
        /// Like SetPresetAsync, this starts the change natively and returns IAsyncAction. The uint
        /// is passed through unchecked, so keeping it within Min, Max and Step is the caller's job.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(uint temperature)
        {
            return global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.SetValueAsync(_objRef_Windows_Media_Devices_IWhiteBalanceControl, temperature);
        }
        /// <summary>
        /// Upper bound of the range reported by the native control, read fresh on each access.
        /// </summary>
        public uint Max
        {
            get => global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Max(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// Lower bound, queried from native code every time.
        /// </summary>
        public uint Min
        {
            get => global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Min(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// Read-only here; it changes only through SetPresetAsync.
        /// </summary>
        public global::Windows.Media.Devices.ColorTemperaturePreset Preset
        {
            get => global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Preset(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// Increment reported by the native control for this control's values, read fresh on each
        /// access.
        /// </summary>
        public uint Step
        {
            get => global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Step(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// Each read asks the native control; the wrapper never stores the answer.
        /// </summary>
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Supported(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }
        /// <summary>
        /// Has no setter; the only way to change it from this class is SetValueAsync.
        /// </summary>
        public uint Value
        {
            get => global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.get_Value(_objRef_Windows_Media_Devices_IWhiteBalanceControl);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can decline a query before it
        /// reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        /// <summary>
        /// Answers COM QueryInterface calls on the managed wrapper. ppv is cleared first so the
        /// early decline hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime's own handling answers it instead of the
            // native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object accepted the IID and
                // ppv holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object refused the IID, so the wrapper reports it unhandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
