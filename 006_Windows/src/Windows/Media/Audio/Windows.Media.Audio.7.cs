/*
 * Provides a managed wrapper for a native Windows Runtime equalizer effect definition, usable as
 * an IAudioEffectDefinition. It can be created for a given audio graph or wrapped from an existing
 * reference. Creation runs in a fixed order: get a factory valid in the current context, call its
 * Create with the graph, wrap the returned pointer as the equalizer interface and release the raw
 * pointer. It then registers this wrapper under ThisPtr and calls ComWrappersHelper.Init on
 * _inner. Identity, hashing and interface lookup all go through the native pointer.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EqualizerEffectDefinition))]
    [global::ABI.Windows.Media.Audio.EqualizerEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IEqualizerEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class EqualizerEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.EqualizerEffectDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A static cache, so every instance in a context shares one activation factory until the
        /// context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory;
                // IsInCurrentContext keeps a factory obtained in another COM context from being
                // used here; an empty cache takes the same fetch path.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks the factory up by runtime class name and factory interface IID, and stores
                // it in the cache before returning it.
                return ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.EqualizerEffectDefinition", global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionFactoryMethods.IID);
            }
        }
        public EqualizerEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
        {
            // __retval is a raw native pointer that this constructor holds until the finally block
            // releases it.
            nint __retval = EqualizerEffectDefinition._IEqualizerEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory, audioGraph);
            try
            {
                // Wraps the pointer as the equalizer definition interface, so ThisPtr afterwards
                // points at that interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // ThisPtr is valid only now that _inner is set; called any earlier, it would fall back
            // to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when a native object already exists; unlike the public constructor, it neither
        /// creates nor registers anything.
        /// </summary>
        internal EqualizerEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID);
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        /// <summary>
        /// Builds the IAudioEffectDefinition reference on first use through the Make method and
        /// returns the cached reference after that.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();

        public static bool operator ==(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is EqualizerEffectDefinition that && this == that;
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
    } /* EqualizerEffectDefinition */
}
