/*
 * Wraps a native page range options object. An instance can only be built from an existing object
 * reference, because the class has no factory and no public constructor. Equality and hashing use
 * the native pointer, and COM interface queries other than IInspectable and overridable ones go to
 * the native object.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintPageRangeOptions))]
    [global::ABI.Windows.Graphics.Printing.PrintPageRangeOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintPageRangeOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PrintPageRangeOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintPageRangeOptions>
    {
        /// <summary>
        /// Holds the IPrintPageRangeOptions interface; when null, ThisPtr uses NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Create a projection for the WinRT type <see cref="PrintPageRangeOptions"/> for the given native object reference.</summary>
        /// <param name="objRef">The native object reference to create the projection for.</param>
        internal PrintPageRangeOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the options interface's IID.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.IID);
        }

        /// <summary>
        /// Maps a null side to IntPtr.Zero, so null equals only null.
        /// </summary>
        public static bool operator ==(PrintPageRangeOptions x, PrintPageRangeOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is PrintPageRangeOptions other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled so that IInspectable and overridable interfaces use the default
            // lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; a non-negative HRESULT returns Handled
            // with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
