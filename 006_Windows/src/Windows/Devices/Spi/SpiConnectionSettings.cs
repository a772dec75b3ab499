/*
 * Wraps a native Windows Runtime object holding SPI connection settings in a managed class built
 * around one interface reference. The public constructor obtains a cached activation factory, has
 * it create the native object from a chip-select line number, wraps the returned pointer, releases
 * the raw pointer in a finally block and then registers the wrapper with its pointer. The internal
 * constructor wraps an existing reference without registering. Equality, hashing and interface
 * queries all go through the native interface pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiConnectionSettings))]
    [global::ABI.Windows.Devices.Spi.SpiConnectionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiConnectionSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class SpiConnectionSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Spi.SpiConnectionSettings>
    {
        /// <summary>
        /// Reference to the native settings interface, assigned once by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public SpiConnectionSettings(int chipSelectLine)
        {
            // The factory reference is resolved first, then Create returns a raw pointer for the
            // new native object.
            global::System.IntPtr ptr = _ISpiConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory, chipSelectLine);
            try
            {
                // Wraps the pointer as the settings interface; if this throws, the finally block
                // still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration must come after _inner is set, because ThisPtr reads _inner and would
            // otherwise fall back to NativeObject.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal SpiConnectionSettings(global::WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the settings interface IID; no registration happens
            // on this path.
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.IID);
        }

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls are equal and wrappers with the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(SpiConnectionSettings x, SpiConnectionSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpiConnectionSettings && this == (SpiConnectionSettings)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Volatile static cache of the factory, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory;
        /// <summary>
        /// Returns the cache only while it is in the current context; otherwise it fetches the
        /// factory by class name and factory IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory => ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory : (___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Spi.SpiConnectionSettings", global::ABI.Windows.Devices.Spi.ISpiConnectionSettingsFactoryMethods.IID));

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; success is a non-negative result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
