/*
 * Presents a native Windows Runtime result of creating an audio file input node as a managed
 * object whose identity is its native interface pointer. _inner holds the queried interface
 * reference and ThisPtr exposes its pointer. ==, Equals and GetHashCode compare or hash that
 * pointer, so two wrappers over one native object are equal. GetInterface passes any interface
 * request it does not leave to the runtime on to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateAudioFileInputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioFileInputNodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class CreateAudioFileInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.CreateAudioFileInputNodeResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CreateAudioFileInputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioFileInputNodeResultMethods.IID);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioFileInputNodeResult2();

        public static bool operator ==(CreateAudioFileInputNodeResult x, CreateAudioFileInputNodeResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        /// <summary>
        /// Returns false for null or for an object of another type before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is CreateAudioFileInputNodeResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every return path, including the early
            // NotHandled ones.
            ppv = default;
            // Returning NotHandled here lets the runtime answer overridable interfaces and
            // IInspectable itself instead of asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            // Reached when the native object rejects the IID; the runtime then goes on with its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* CreateAudioFileInputNodeResult */
}
