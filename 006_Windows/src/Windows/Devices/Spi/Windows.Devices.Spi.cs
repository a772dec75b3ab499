/*
 * Wraps a native Windows Runtime SPI bus-information object so managed code can read its
 * chip-select line count, its minimum and maximum clock frequency, and its supported data bit
 * lengths. Each property forwards through the one stored object reference to the ABI helper
 * methods and caches nothing, so every read is a native call. Equality and hashing use the native
 * interface pointer, so two wrappers around the same native object compare equal. Two per-instance
 * dictionaries used by the runtime for interface lookups and type data are created lazily and
 * race-free, and custom QueryInterface requests are passed to the native object except for
 * IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.Spi
{
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiBusInfo))]
    [global::ABI.Windows.Devices.Spi.SpiBusInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiBusInfo))]
    sealed partial class SpiBusInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Spi.SpiBusInfo>
    {
        /// <summary>
        /// Native reference narrowed to the bus-info interface by the internal constructor; every
        /// property call and the equality pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by the equality operators and GetHashCode, so identity is that of the
        /// native interface, not of this managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Spi_ISpiBusInfo => _inner;

        /// <summary>
        /// A zero pointer returns null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which yields the managed wrapper.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Devices.Spi.SpiBusInfo? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Spi.SpiBusInfo>.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Spi.ISpiBusInfo"/>
        internal SpiBusInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiBusInfoMethods.IID);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Spi.SpiBusInfo" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Devices.Spi.SpiBusInfo? x, global::Windows.Devices.Spi.SpiBusInfo? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Spi.SpiBusInfo" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Devices.Spi.SpiBusInfo? x, global::Windows.Devices.Spi.SpiBusInfo? y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Spi.SpiBusInfo? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Spi.SpiBusInfo other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that the native object can be taken back out of this wrapper when it
        /// is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only if the field is still null, so threads
            // that race here all end up sharing one instance and the losing threads' dictionaries
            // are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the dictionary built above, so a thread that lost the race
            // gets the instance that was actually stored.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <inheritdoc cref="global::Windows.Devices.Spi.ISpiBusInfo.ChipSelectLineCount"/>
        public int ChipSelectLineCount => global::ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_ChipSelectLineCount(_objRef_Windows_Devices_Spi_ISpiBusInfo);

        /// <inheritdoc cref="global::Windows.Devices.Spi.ISpiBusInfo.MaxClockFrequency"/>
        public int MaxClockFrequency => global::ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_MaxClockFrequency(_objRef_Windows_Devices_Spi_ISpiBusInfo);

        /// <inheritdoc cref="global::Windows.Devices.Spi.ISpiBusInfo.MinClockFrequency"/>
        public int MinClockFrequency => global::ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_MinClockFrequency(_objRef_Windows_Devices_Spi_ISpiBusInfo);

        /// <inheritdoc cref="global::Windows.Devices.Spi.ISpiBusInfo.SupportedDataBitLengths"/>
        public global::System.Collections.Generic.IReadOnlyList<int> SupportedDataBitLengths => global::ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_SupportedDataBitLengths(_objRef_Windows_Devices_Spi_ISpiBusInfo);

        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets the out pointer before any return, so the early NotHandled paths leave it at
            // zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID; a negative HRESULT means the interface
            // is not supported, and the call is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
