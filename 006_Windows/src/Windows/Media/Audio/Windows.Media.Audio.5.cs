/*
 * Wraps a native Windows Runtime echo effect definition that also acts as an
 * IAudioEffectDefinition. Managed code can either create one for an audio graph or receive an
 * existing reference. The public constructor gets the activation factory through a static,
 * context-checked cache and has it create the native object. It then wraps the returned pointer in
 * _inner and registers this wrapper under that pointer. Equality, hashing and interface lookup
 * work from the same pointer as the other wrappers in this namespace.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EchoEffectDefinition))]
    [global::ABI.Windows.Media.Audio.EchoEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IEchoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class EchoEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.EchoEffectDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by all instances, and volatile so a factory stored by one thread is visible to
        /// the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference.
                var factory = ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory;
                // A cached factory is reused only in the context it belongs to; otherwise, or when
                // nothing is cached yet, a new one is fetched and replaces the cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Two threads that both miss the cache may each fetch a factory; the later
                // assignment is the one left in the cache.
                return ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.EchoEffectDefinition", global::ABI.Windows.Media.Audio.IEchoEffectDefinitionFactoryMethods.IID);
            }
        }
        public EchoEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
        {
            nint __retval = EchoEffectDefinition._IEchoEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory, audioGraph);
            // The finally block releases the raw pointer from Create even when wrapping it throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after the assignment to _inner, because ThisPtr reads _inner; it registers
            // this wrapper under the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an object that already exists, with no factory call and no registration.
        /// </summary>
        internal EchoEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.IID);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();

        public static bool operator ==(EchoEffectDefinition x, EchoEffectDefinition y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is EchoEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
#pragma warning disable IDE0078
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
#pragma warning restore IDE0078
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } /* EchoEffectDefinition */
}
