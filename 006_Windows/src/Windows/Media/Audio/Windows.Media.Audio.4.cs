/*
 * Wraps the native Windows Runtime result of creating a media-source audio input node and gives it
 * pointer-based identity. Its SupportedOSPlatform attribute names Windows10.0.17134.0, a later
 * level than the other Create result wrappers here. _inner keeps the interface queried in the
 * constructor and ThisPtr reads its pointer. A second interface reference is made lazily, and
 * GetInterface passes most interface requests on to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateMediaSourceAudioInputNodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed unsafe partial class CreateMediaSourceAudioInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is set its pointer is used, and the native object is read only as a
        /// fallback.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The stored reference is the result of querying objRef for the IID, not objRef itself.
        /// </summary>
        internal CreateMediaSourceAudioInputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateMediaSourceAudioInputNodeResultMethods.IID);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateMediaSourceAudioInputNodeResult2();

        /// <summary>
        /// Each side is turned into a pointer first, with null becoming 0, and then a single
        /// integer comparison decides the result.
        /// </summary>
        public static bool operator ==(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is CreateMediaSourceAudioInputNodeResult that && this == that;
        /// <summary>
        /// Because the hash comes from the pointer, wrappers over the same native object land in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            // Casts to IWinRTObject to reach NativeObject, and returns Handled as soon as the
            // native object accepts the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* CreateMediaSourceAudioInputNodeResult */
}
