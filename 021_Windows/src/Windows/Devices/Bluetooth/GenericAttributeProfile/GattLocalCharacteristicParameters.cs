/*
 * Wraps a native Windows Runtime settings object for a local GATT characteristic, whose
 * properties, protection levels, static value and user description can be set as well as read. It
 * can be built with the public constructor, which activates a new native instance through an
 * activation factory cached in a static field. That factory is fetched again when the cached one
 * belongs to a different COM context. It can also wrap an existing reference through the internal
 * constructor or FromAbi. Properties forward each get and set to the native object. Equality and
 * hashing use the native pointer, COM queries are forwarded, and two caches are published with a
 * compare-and-swap.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using global::Windows.Devices.Bluetooth.GenericAttributeProfile;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattLocalCharacteristicParameters))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalCharacteristicParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattLocalCharacteristicParameters>
    {
        /// <summary>
        /// Native reference narrowed to the parameters interface. It is assigned by either
        /// constructor and used by every property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer taken from _inner. The public constructor reads it, so it depends on
        /// _inner having been assigned first.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters => _inner;
        /// <summary>
        /// Shared across all instances. Being volatile, a factory reference stored by one thread is
        /// seen by later reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters
        {
            get
            {
                // Read once into a local, so the null check and the context check test the same
                // reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters;
                // When the cached factory is missing or belongs to another context,
                // ActivationFactory.Get fetches it by runtime class name and stores it. Concurrent
                // callers may each fetch one, and the last store remains.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters");
            }
        }
        /// <summary>
        /// Creates a new native parameters object rather than wrapping an existing one.
        /// </summary>
        public GattLocalCharacteristicParameters()
        {
            // Activates through the cached factory and narrows the result to the parameters
            // interface. This must run before the next two lines, because ThisPtr and Init both
            // depend on _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.IID);
            // Associates this managed wrapper with the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once both _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters>.FromAbi((nint)thisPtr);
        /// <summary>
        /// Wraps a reference that already exists, without activating anything. It is narrowed to
        /// the parameters interface.
        /// </summary>
        internal GattLocalCharacteristicParameters(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.IID); }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. Wrappers sharing a native pointer are equal.
        /// </summary>
        public static bool operator ==(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) { return (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero); }
        public static bool operator !=(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) { return !(x == y); }
        public bool Equals(Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only when the field is still null. Racing threads all return the
            // single stored instance.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, applied to the per-type data dictionary.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The setter writes straight to the native object and the getter reads it back, so the
        /// value seen is whatever the native side holds.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicProperties CharacteristicProperties { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_CharacteristicProperties(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_CharacteristicProperties(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value); }
        /// <summary>
        /// Get-only. The list comes from the native getter and no setter can replace it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattPresentationFormat> PresentationFormats => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_PresentationFormats(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters);
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_ReadProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_ReadProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value); }
        /// <summary>
        /// The buffer is passed to and returned from the native object as given.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_StaticValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_StaticValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value); }
        public string UserDescription { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_UserDescription(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_UserDescription(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value); }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.get_WriteProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.set_WriteProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristicParameters, value); }
        /// <summary>
        /// The switch has no cases, so every interface id reaches default and this returns false.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            switch (iid)
            {
                default:
                    return false;
            }
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface and ppv holds
            // it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
