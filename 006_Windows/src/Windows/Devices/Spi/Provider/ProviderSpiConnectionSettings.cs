/*
 * Wraps a native Windows Runtime object holding SPI provider connection settings in a managed
 * class that keeps one interface reference and routes identity, equality and interface queries
 * through it. The public constructor asks a cached activation factory to create the native object
 * from a chip-select line number, wraps the returned pointer, releases the raw pointer and then
 * registers the wrapper. The internal constructor wraps an existing reference instead and skips
 * registration. Equality and hashing use the native interface pointer, so two wrappers holding the
 * same pointer compare equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Spi.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings))]
    [global::ABI.Windows.Devices.Spi.Provider.ProviderSpiConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.Provider.IProviderSpiConnectionSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class ProviderSpiConnectionSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>
    {
        /// <summary>
        /// Reference to the native settings interface, assigned once by whichever constructor runs
        /// and read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is still null, the pointer comes from the IWinRTObject NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public ProviderSpiConnectionSettings(int chipSelectLine)
        {
            // Create hands back a raw pointer; the try/finally releases it through DisposeAbi
            // whether or not wrapping it into _inner succeeds.
            global::System.IntPtr ptr = _IProviderSpiConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory, chipSelectLine);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, so it has to follow the assignment of _inner; run
            // earlier, ThisPtr would fall back to NativeObject.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal ProviderSpiConnectionSettings(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the settings interface IID rather than storing it as
            // is; no registration or helper initialisation happens on this path.
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal: x null and y null
        /// gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(ProviderSpiConnectionSettings x, ProviderSpiConnectionSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type, otherwise defers to the pointer comparison in
        /// ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ProviderSpiConnectionSettings && this == (ProviderSpiConnectionSettings)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Shared cache of the activation factory, marked volatile so a reference written by one
        /// thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; on the first call,
        /// or from another context, it is fetched again by runtime class name and factory IID and
        /// the cache is overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory => ___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory : (___objRef_global__Windows_Devices_Spi_Provider_IProviderSpiConnectionSettingsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings", global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsFactoryMethods.IID));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are left to the default
            // handling with ppv still zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative result counts as success
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
