/*
 * Gives managed code a handle on a native Windows Runtime object through its IGameSaveBlobInfo
 * interface. The constructor converts the passed reference to that interface and keeps it in
 * _inner. ThisPtr takes the raw pointer from _inner, and equality and hashing compare that
 * pointer. COM interface queries go through GetInterface, which asks the native object directly
 * and returns NotHandled for IInspectable and overridable interfaces, leaving those to default
 * handling.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfo))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveBlobInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveBlobInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveBlobInfo>
    {
        /// <summary>
        /// Source of ThisPtr when non-null; it is readonly, so only the constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveBlobInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveBlobInfoMethods.IID);
        }

        public static bool operator ==(GameSaveBlobInfo x, GameSaveBlobInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GameSaveBlobInfo other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the default query path answer these IIDs instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // ppv receives the interface pointer from the native object when hr signals success.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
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
