/*
 * Lets managed code hold a native Windows Runtime result of creating an audio graph, with identity
 * taken from the native interface pointer rather than the managed reference. The constructor fixes
 * _inner and ThisPtr reads it. Every comparison, hash and interface lookup runs through that
 * pointer or the native object. The second interface reference is built only when it is first
 * read.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateAudioGraphResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioGraphResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioGraphResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class CreateAudioGraphResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.CreateAudioGraphResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Takes an existing native reference instead of creating a new object, and keeps only the
        /// interface view queried by IID.
        /// </summary>
        internal CreateAudioGraphResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioGraphResultMethods.IID);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2;
        /// <summary>
        /// While the field is null, every access calls the Make method again; once it is set, the
        /// field is returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioGraphResult2();

        public static bool operator ==(CreateAudioGraphResult x, CreateAudioGraphResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        /// <summary>
        /// Delegates to ==, so Equals and the operator always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is CreateAudioGraphResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Rejecting these requests before TryAs keeps them on the runtime's own path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            // Success is any non-negative HRESULT; S_OK is 0, so a result of 0 returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* CreateAudioGraphResult */
}
