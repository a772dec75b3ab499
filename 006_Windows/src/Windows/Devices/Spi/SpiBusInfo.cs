/*
 * Wraps a native Windows Runtime object describing an SPI bus in a managed class that is built
 * from an existing object reference by its internal constructor. It holds one interface reference,
 * compares and hashes wrappers by the native interface pointer, and answers interface queries by
 * asking the native object, except for IInspectable and overridable interfaces.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.Devices.Spi
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Spi.SpiBusInfo))]
    [global::ABI.Windows.Devices.Spi.SpiBusInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Spi.ISpiBusInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class SpiBusInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Spi.SpiBusInfo>
    {
        /// <summary>
        /// Interface reference to the native bus-info object, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the NativeObject pointer from IWinRTObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal SpiBusInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the bus-info interface IID and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Devices.Spi.ISpiBusInfoMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SpiBusInfo x, SpiBusInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpiBusInfo && this == (SpiBusInfo)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These IIDs are returned as NotHandled so the default handling covers them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supplied ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
