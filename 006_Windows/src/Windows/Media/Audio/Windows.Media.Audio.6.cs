/*
 * Wraps a native Windows Runtime equalizer band so that managed code compares and hashes it by
 * native interface pointer. It is built from an existing reference and, unlike the result wrappers
 * here, caches no second interface reference. ThisPtr reads _inner, or the native object when
 * _inner is null. GetInterface forwards interface requests other than IInspectable and overridable
 * ones to that native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EqualizerBand))]
    [global::ABI.Windows.Media.Audio.EqualizerBandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IEqualizerBand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class EqualizerBand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.EqualizerBand>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps the reference obtained by querying objRef for the band interface IID, so ThisPtr
        /// is that interface's pointer.
        /// </summary>
        internal EqualizerBand(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IEqualizerBandMethods.IID);

        /// <summary>
        /// Example: a band compared with null sets its ThisPtr against 0, so it is unequal unless
        /// its pointer is 0.
        /// </summary>
        public static bool operator ==(EqualizerBand x, EqualizerBand y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is EqualizerBand that && this == that;
        /// <summary>
        /// Matches ==, so bands that compare equal can serve as the same key in hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            // Any HRESULT of zero or more counts as the native object supporting the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* EqualizerBand */
}
