/*
 * Wraps a native Windows Runtime object through ICharacterGrouping, giving it managed equality
 * based on its native pointer. The constructor converts objRef to that interface and stores it in
 * _inner. ThisPtr reads the pointer from _inner for ==, Equals and GetHashCode. GetInterface
 * forwards COM interface queries to the native object and declines IInspectable and overridable
 * interfaces, so default handling answers them.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Globalization.Collation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Collation.CharacterGrouping))]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Collation.ICharacterGrouping))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CharacterGrouping : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CharacterGrouping>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses NativeObject only when _inner is null, so pointer reads still work without the
        /// narrowed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal CharacterGrouping(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to ICharacterGroupingMethods.IID makes _inner, and therefore ThisPtr,
            // refer to that interface.
            _inner = objRef.As(ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.IID);
        }

        /// <summary>
        /// Both null yields Zero == Zero, which is true; one null against a live wrapper yields
        /// false.
        /// </summary>
        public static bool operator ==(CharacterGrouping x, CharacterGrouping y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CharacterGrouping other && this == other;

        /// <summary>
        /// Matches ==, so wrappers with the same native pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative hr means TryAs succeeded and ppv holds the requested interface.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 108
#pragma warning restore 114
