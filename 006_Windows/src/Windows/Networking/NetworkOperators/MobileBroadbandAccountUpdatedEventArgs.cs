namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandAccountUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandAccountUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandAccountUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the native update arguments cast to their default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the runtime-held native object when no reference was stored, so equality
        /// and hashing still have a pointer to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal MobileBroadbandAccountUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Casts to the default interface so wrappers of the same native arguments compare by
            // one pointer.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two wrappers for one native update are equal; null
        /// counts as pointer zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountUpdatedEventArgs x, MobileBroadbandAccountUpdatedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandAccountUpdatedEventArgs o && this == o;

        /// <summary>
        /// Uses the pointer that equality compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime; all others are
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native object supports the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
