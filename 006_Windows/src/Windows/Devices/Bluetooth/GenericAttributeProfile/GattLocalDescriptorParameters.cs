/*
 * Holds the settings for a local GATT descriptor in a native Windows Runtime object: read and
 * write protection levels and a static value, each readable and writable. The public constructor
 * creates that native object through an activation factory cached in a static field. FromAbi and
 * the internal constructor wrap an object that already exists. In every case the
 * descriptor-parameters interface reference lands in _inner, and each getter and setter passes it
 * to static ABI helpers, so the values live only in the native object. Equality, hashing and COM
 * interface queries all go through the native pointer held in _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalDescriptorParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattLocalDescriptorParameters>
    {
        /// <summary>
        /// Per-instance reference to the parameters interface, set by whichever constructor ran.
        /// All property access uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so that a factory stored by
        /// one thread is seen by other threads on their next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters;
        /// <summary>
        /// Native pointer used for identity. Its fallback reaches the same _inner through
        /// NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters => _inner;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the caller's current COM context.
        /// Otherwise it fetches the factory by class name and stores it. Two threads can both
        /// fetch, and the later store replaces the earlier one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters => ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters is {} _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters");

        /// <summary>
        /// Creates a brand-new native parameters object rather than wrapping an existing one.
        /// </summary>
        public GattLocalDescriptorParameters()
        {
            // Asks the factory for a new instance and returns it already narrowed to the
            // parameters interface by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalDescriptorParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads that field. The call
            // registers this wrapper against its native pointer with the runtime's ComWrappers
            // support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is set and the wrapper is registered, and passes the new
            // reference and false to the ComWrappers helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler builds or finds the managed wrapper for
        /// that pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, narrowing objRef to the parameters interface. Unlike
        /// the public constructor, it neither activates nor registers anything.
        /// </summary>
        internal GattLocalDescriptorParameters(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.IID); }

        /// <summary>
        /// Pointer equality, with null treated as IntPtr.Zero. Two wrappers over one native object
        /// are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(GattLocalDescriptorParameters other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalDescriptorParameters other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper's native object can always be reached through _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache. CompareExchange keeps only the first dictionary stored, so
        /// racing threads all end up with the same one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Goes to the creation path only while the field is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation, used for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Get and set both call into the native object. The wrapper keeps no copy, so the native
        /// object is the only place the level is held.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.get_ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.set_ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters, value); }
        /// <summary>
        /// Set passes the IBuffer reference to the native set method, and get asks the native
        /// object for its current buffer. Nothing is stored in the wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.get_StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.set_StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters, value); }
        /// <summary>
        /// Write-side protection level. Like the read side, every get and set is a native call
        /// through _inner.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel { get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.get_WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters); set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParametersMethods.set_WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptorParameters, value); }

        /// <summary>
        /// False for every IID, so only the IInspectable comparison decides the early return below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native parameters object through
        /// _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts the out parameter at zero so the IInspectable path returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable is not forwarded; NotHandled hands that query back to the runtime.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A success HRESULT, zero or above, means the native object supplied a pointer for the
            // IID in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure from TryAs leaves the query unhandled so the runtime can try its own
            // resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
