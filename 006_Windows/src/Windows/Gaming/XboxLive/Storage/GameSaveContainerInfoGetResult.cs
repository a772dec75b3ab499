/*
 * Wraps a native Windows Runtime object reached through IGameSaveContainerInfoGetResult. Its
 * constructor converts objRef to that interface and stores it in _inner. ThisPtr then supplies the
 * native pointer that ==, Equals and GetHashCode use, so identity follows the native pointer
 * rather than the wrapper. GetInterface answers COM interface queries by asking the native object.
 * It returns NotHandled for IInspectable, for overridable interfaces and for failed lookups.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.XboxLive.StorageApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResult))]
    [global::ABI.Windows.Gaming.XboxLive.Storage.GameSaveContainerInfoGetResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoGetResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.XboxLive.StorageApiContract), 65536u)]
    internal sealed partial class GameSaveContainerInfoGetResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GameSaveContainerInfoGetResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Example: with _inner set, ThisPtr is _inner.ThisPtr; with _inner null, it is
        /// NativeObject.ThisPtr.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GameSaveContainerInfoGetResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Gaming.XboxLive.Storage.IGameSaveContainerInfoGetResultMethods.IID);
        }

        /// <summary>
        /// Null operands are mapped to IntPtr.Zero before comparison, so the operator never
        /// dereferences a null operand.
        /// </summary>
        public static bool operator ==(GameSaveContainerInfoGetResult x, GameSaveContainerInfoGetResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GameSaveContainerInfoGetResult other && this == other;

        /// <summary>
        /// Any change to how == compares must be mirrored here to keep hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early declines return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success is hr >= 0, matching the COM rule that failure HRESULTs have the high bit
            // set.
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
