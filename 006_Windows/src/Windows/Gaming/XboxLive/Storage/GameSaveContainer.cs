/*
 * Wraps a native Windows Runtime object through its IGameSaveContainer interface. The constructor
 * turns objRef into an IGameSaveContainer reference in _inner. ThisPtr pulls the raw pointer out
 * of that reference, and ==, Equals and GetHashCode compare or hash the pointer. COM interface
 * queries land in GetInterface, which either defers to default handling or asks the native object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainer))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveContainer>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveContainer(global::WinRT.IObjectReference objRef)
        {
            // As targets IGameSaveContainerMethods.IID, which fixes the interface that ThisPtr
            // later reads its pointer from.
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerMethods.IID);
        }

        /// <summary>
        /// Comparison is by native identity, so two separate wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(GameSaveContainer x, GameSaveContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GameSaveContainer other && this == other;

        /// <summary>
        /// Kept consistent with ==: equal wrappers share ThisPtr and so share a hash code.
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
            // HRESULTs below zero are failures; zero and above pass as success.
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
