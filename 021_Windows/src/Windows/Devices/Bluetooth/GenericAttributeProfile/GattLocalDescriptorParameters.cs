/*
 * Wraps a native settings object for a local GATT descriptor, whose static value and read and
 * write protection levels can be both read and set. Unlike the result and descriptor wrappers, it
 * can be created directly from managed code. The public constructor gets the class's activation
 * factory and activates a new native instance. It then registers this wrapper against the new
 * native pointer. The factory is held in a static field and reused while it belongs to the current
 * context. Property getters and setters pass straight through to the native object, and identity
 * and equality rest on the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParametersRcwFactory]    
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]    
    internal sealed partial class GattLocalDescriptorParameters: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>
    {
        /// <summary>
        /// Parameters interface reference, produced either by activation in the public constructor
        /// or by narrowing an existing reference in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the parameters interface; the public constructor reads it right after
        /// activation, and equality and hashing use it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters => _inner;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance created through the
        /// public constructor; volatile so each read sees the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference.
                var __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters_local = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters;
                // A cached factory is reused only while it is in the current context; on first
                // use, or from another context, the factory is fetched again by runtime class name
                // and stored. Threads racing here may each fetch one, and the last store remains.
                if (__objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters_local is not null && __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters_local.IsInCurrentContext) { return __objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters_local; }
                else { return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters"); }

            }
        }

        public GattLocalDescriptorParameters() :
            base()
        {
            // Activates a new native instance through the factory and keeps its reference for the
            // parameters interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads it; registers this wrapper
            // for the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final activation step, run on the new reference after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromAbi(thisPtr);
        internal GattLocalDescriptorParameters(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Wraps an existing native object, narrowed to the parameters interface, instead of
            // activating a new one.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls compare equal, and null against
        /// a live wrapper does not.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters y) => !(x == y);
        public bool Equals(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters other) => this == other;
        /// <summary>
        /// Agrees with ==, and is false for any object that is not this type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters that && this == that;
        /// <summary>
        /// Uses the pointer behind equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is installed only if the field is still null, and the field is re-read,
        /// so concurrent callers all return the single stored cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Race-tolerant lazy creation of the per-type data dictionary, in the same manner as
        /// above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.get_ReadProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters);
            // Each assignment is written straight to the native object; a later get reports
            // whatever the native side then holds.
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.set_ReadProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters, value);
        }

        public global::Windows.Storage.Streams.IBuffer StaticValue
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.get_StaticValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters);
            // Passes the buffer to the native setter on each assignment and reads it back from
            // native on each get.
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.set_StaticValue(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters, value);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.get_WriteProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters);
            // Write-side protection level, read and written through the native object in the same
            // way as the read-side level.
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.set_WriteProtectionLevel(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is excluded from forwarding here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, a non-negative HRESULT, leaves the native interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the IID, so the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
