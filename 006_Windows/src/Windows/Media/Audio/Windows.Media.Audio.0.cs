/*
 * Wraps a native Windows Runtime object that holds the outcome of creating an audio device output
 * node, and gives it pointer-based identity. The constructor queries the given reference for the
 * main interface and keeps the result in _inner. ThisPtr reads the raw pointer from _inner.
 * Equality, hashing and the custom QueryInterface handler all build on that pointer or on the
 * native object, so two wrappers over one native object count as the same.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateAudioDeviceOutputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioDeviceOutputNodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class CreateAudioDeviceOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so equality and
        /// hashing still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CreateAudioDeviceOutputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioDeviceOutputNodeResultMethods.IID);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2;
        /// <summary>
        /// Reads the volatile cache and calls the Make method only while it is still null, so the
        /// second interface reference is built on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceOutputNodeResult2();

        /// <summary>
        /// Uses "is not null" so this operator does not call itself; a null side counts as pointer
        /// 0, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CreateAudioDeviceOutputNodeResult x, CreateAudioDeviceOutputNodeResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is CreateAudioDeviceOutputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            // TryAs returns an HRESULT, and any value of zero or more is success, which leaves the
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* CreateAudioDeviceOutputNodeResult */
}
