/*
 * Wraps a native Windows Runtime result object so managed code can read a local GATT
 * characteristic and the Bluetooth error reported with it. A wrapper comes from FromAbi or the
 * internal constructor. The constructor narrows the given object reference to the result interface
 * and stores it in _inner, which every later call shares. Both properties pass _inner to static
 * ABI helpers, so each read goes to the native object again. Equality and hashing compare native
 * interface pointers rather than managed instances, and GetInterface answers COM queries by asking
 * the same reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalCharacteristicResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattLocalCharacteristicResult>
    {
        /// <summary>
        /// The reference narrowed to the result interface. It is set once in the constructor and is
        /// the only source for ThisPtr, NativeObject and both property calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity. Both branches end up reading _inner, because
        /// NativeObject returns that same field.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult => _inner;

        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler. Any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the interface whose IID the ABI helper holds, so _inner refers to
        /// that interface rather than to whichever interface objRef held.
        /// </summary>
        internal GattLocalCharacteristicResult(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.IID); }

        /// <summary>
        /// Identity rests on native pointers. A null side counts as IntPtr.Zero, so two nulls are
        /// equal, and two separate wrappers over the same pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(GattLocalCharacteristicResult other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalCharacteristicResult other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object to unwrap, namely _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. If two
        /// threads race, the losing thread's dictionary is dropped and both return the one stored
        /// first.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Reading the field first skips the allocation once the cache exists, so the dictionary is
        /// created only on first use.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation that tolerates a race, used here for the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object again; the wrapper caches nothing, so repeated
        /// reads cost one call each.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic Characteristic => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.get_Characteristic(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult);
        /// <summary>
        /// Fetched from the native result on every access, in the same way as Characteristic.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.get_Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicResult);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries against this wrapper by forwarding them to the native object, so the
        /// caller receives the native object's own interface pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early NotHandled return leaves no stale pointer in the out
            // parameter.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled, so the runtime's default handling supplies it
            // instead of this forwarding path.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Zero or a positive value means success, and ppv then holds
            // the native pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failure HRESULT, such as one for an interface the native object lacks, leaves the
            // query to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
