/*
 * Wraps a native card-removed event-args object behind a COM interface reference and gives it
 * pointer-based identity. The constructor narrows the reference to one interface. ThisPtr feeds
 * ==, Equals and GetHashCode, and GetInterface forwards most interface requests to the native
 * object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.SmartCards.CardRemovedEventArgs))]
    [global::ABI.Windows.Devices.SmartCards.CardRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICardRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class CardRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CardRemovedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;

        internal CardRemovedEventArgs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ICardRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Uses _inner when it is set; otherwise it takes the pointer from NativeObject through the
        /// IWinRTObject interface.
        /// </summary>
        private nint ThisPtr => (this._inner != null) ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. For example, x null and y
        /// null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(CardRemovedEventArgs x, CardRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// A null or differently typed obj fails the pattern match and yields false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CardRemovedEventArgs other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Zeroing ppv first means this early NotHandled return hands back no pointer for
            // IInspectable or overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result counts as success and reports Handled. Any failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
