/*
 * Wraps a native Windows Runtime result object so managed code can read a local GATT descriptor
 * and the Bluetooth error reported alongside it. The wrapper is built by FromAbi or the internal
 * constructor, which narrows the given reference to the result interface and keeps it in _inner.
 * Both properties send _inner to static ABI helpers on each read. Equality and hashing use the
 * native pointer behind _inner, and COM interface queries are forwarded to that same native
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalDescriptorResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattLocalDescriptorResult>
    {
        /// <summary>
        /// Result-interface reference set once in the constructor. Every property read and
        /// interface query uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind _inner, used for equality and hashing. The fallback path returns
        /// the same value because NativeObject is _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorResult => _inner;

        /// <summary>
        /// Short-circuits a zero pointer to null. Other pointers go through MarshalInspectable to
        /// get the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the descriptor-result interface by its IID so the property helpers
        /// call through the right interface.
        /// </summary>
        internal GattLocalDescriptorResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.IID); }

        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null operand counts as
        /// IntPtr.Zero, so null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorResult y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(GattLocalDescriptorResult other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalDescriptorResult other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// States that the native object behind this wrapper can always be unwrapped from _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a fresh dictionary only when none exists, so concurrent first
        /// callers all return the same stored instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Allocation happens only while the field is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy, race-tolerant creation of the additional type data dictionary, in the same way as
        /// the query-interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native result each time it is read; the wrapper stores nothing.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor Descriptor => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.get_Descriptor(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorResult);
        /// <summary>
        /// The Bluetooth error held by the native result, read on every access.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResultMethods.get_Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorResult);

        /// <summary>
        /// Returns false for any IID, leaving IInspectable as the only early exit in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries for this wrapper to the native result object through
        /// _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Reset so the early return carries no pointer.
            ppv = IntPtr.Zero;
            // IInspectable is not forwarded here; NotHandled lets the runtime supply it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs succeeds when its HRESULT is zero or positive, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs, such as for an interface the native object does not implement,
            // leaves the query unhandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
