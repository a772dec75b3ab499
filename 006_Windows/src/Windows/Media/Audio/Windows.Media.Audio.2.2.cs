/*
 * Gives a native Windows Runtime result of creating an audio file output node a managed wrapper
 * that is compared by native pointer. Building it from an existing reference stores the queried
 * interface in _inner, and a second interface reference is cached lazily in a volatile field.
 * Equality and hashing use ThisPtr. GetInterface first declines overridable interfaces and
 * IInspectable, then asks the native object for any other IID.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioFileOutputNodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class CreateAudioFileOutputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult>
    {
        /// <summary>
        /// Set once in the constructor and read-only afterwards, so while it is non-null ThisPtr
        /// returns the same pointer for the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CreateAudioFileOutputNodeResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioFileOutputNodeResultMethods.IID);
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads that read the
        /// cache without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioFileOutputNodeResult2();

        /// <summary>
        /// Example: two wrappers that both have pointer 0x1000 are equal; a wrapper with 0x1000
        /// compared with null sets 0x1000 against 0 and is not equal.
        /// </summary>
        public static bool operator ==(CreateAudioFileOutputNodeResult x, CreateAudioFileOutputNodeResult y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is CreateAudioFileOutputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            // On a negative HRESULT the method falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* CreateAudioFileOutputNodeResult */
}
