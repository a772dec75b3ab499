/*
 * Wraps native Windows Runtime media-effects objects as managed classes whose identity is the
 * native interface pointer. Each wrapper keeps an object reference obtained by querying for the
 * class's default interface. Equality and hashing compare that pointer, so two wrappers over one
 * native object are equal. When the runtime requests an interface, GetInterface leaves
 * IInspectable and overridable IIDs to default handling and asks the native object for the rest.
 * Factory and statics references are fetched lazily into volatile fields and fetched again when
 * the cached one belongs to another context. Only AudioEffectDefinition can be created from
 * managed code: its constructors call the factory, wrap the returned pointer, and then register
 * the new wrapper against it.
 */
namespace Windows.Media.Effects {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioCaptureEffectsManager))]
    [global::ABI.Windows.Media.Effects.AudioCaptureEffectsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioCaptureEffectsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioCaptureEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.AudioCaptureEffectsManager>
    {
        /// <summary>
        /// Reference to the native object's default interface. It is readonly and set once by the
        /// constructor, and ThisPtr, ==, Equals and GetHashCode all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                // Uses the pointer held by _inner and falls back to the NativeObject of
                // IWinRTObject only when _inner is null. The null-conditional means a null _inner
                // does not throw at this step.
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Queries objRef for the default interface IID and stores the resulting reference, not
        /// objRef itself. A null objRef throws NullReferenceException here.
        /// </summary>
        internal AudioCaptureEffectsManager(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.IID); }
        public static bool operator ==(global::Windows.Media.Effects.AudioCaptureEffectsManager x, global::Windows.Media.Effects.AudioCaptureEffectsManager y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and a null never
            // equals a live wrapper. For example, with x null and y over pointer 0x1234 the test
            // is 0 == 0x1234, which is false. Two distinct wrapper instances over the same native
            // pointer compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Only another AudioCaptureEffectsManager can match. Any other type, null included,
            // yields false before the pointer comparison runs.
            return obj is global::Windows.Media.Effects.AudioCaptureEffectsManager other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal always produce
            // equal hashes.
            return ThisPtr.GetHashCode();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object> AudioCaptureEffectsChanged
        {
            // Each add and remove fetches the event source afresh, passing the interface reference
            // and this as the sender, and then subscribes or unsubscribes the handler on it. A
            // remove only has an effect for a handler that an earlier add passed in.
            add => global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.Get_AudioCaptureEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioCaptureEffectsManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.Get_AudioCaptureEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioCaptureEffectsManager, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is cleared first so that each NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable and overridable IIDs are declined here so that the runtime's own
            // handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means COM success. In that case ppv holds the
            // interface the native object returned and the request is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioEffect))]
    [global::ABI.Windows.Media.Effects.AudioEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioEffect : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.AudioEffect>
    {
        /// <summary>
        /// Default-interface reference for an audio effect, read by ThisPtr and by the equality and
        /// hash members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Wrappers of this class come only from an existing object reference, which is narrowed
        /// here to the default interface.
        /// </summary>
        internal AudioEffect(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioEffectMethods.IID); }
        public static bool operator ==(global::Windows.Media.Effects.AudioEffect x, global::Windows.Media.Effects.AudioEffect y)
        {
            // Same rule as the other classes: null maps to zero, so the result depends on the
            // native pointers and not on which wrapper instances are compared.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Effects.AudioEffect other && this == other;
        }
        public override int GetHashCode()
        {
            // Keeps the hash consistent with ==, which lets two wrappers of one native effect
            // share a dictionary key.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioEffectDefinition))]
    [global::ABI.Windows.Media.Effects.AudioEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.AudioEffectDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Process-wide cache of the activation factory used by both public constructors. It is
        /// volatile so that a reference stored by one thread is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory
        {
            get
            {
                // Reads the volatile field once into a local so that the null check, the context
                // check and the return all see the same reference.
                var __target = ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory;
                // A cached factory is reused only in the context where it was obtained. Any other
                // context causes a fresh fetch.
                if (__target is not null && __target.IsInCurrentContext) return __target;
                // Fetches the factory by class name and factory IID, then overwrites the cache.
                // Concurrent first callers may each fetch one, and whichever store lands last is
                // kept.
                return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectDefinition", global::ABI.Windows.Media.Effects.IAudioEffectDefinitionFactoryMethods.IID);
            }
        }
        public unsafe AudioEffectDefinition(string activatableClassId)
        {
            // The factory returns a raw native pointer, which this constructor holds until the
            // finally block releases it.
            nint thisPtr = _IAudioEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory, activatableClassId);
            try
            {
                // Wraps the raw pointer as an object reference for the default interface. This
                // reference, not the pointer, is what the instance keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw and releases the factory's pointer. From then
                // on, _inner is the wrapper's only hold on the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. This call ties
            // this managed instance to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public unsafe AudioEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
        {
            // Follows the same sequence as the one-argument constructor, except that the factory
            // also receives props.
            nint thisPtr = _IAudioEffectDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when a native definition already exists. It does not go through the factory or the
        /// registration steps of the public constructors.
        /// </summary>
        internal AudioEffectDefinition(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID); }
        public static bool operator ==(global::Windows.Media.Effects.AudioEffectDefinition x, global::Windows.Media.Effects.AudioEffectDefinition y)
        {
            // A null definition equals only another null. Non-null definitions are equal exactly
            // when their native pointers match.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Effects.AudioEffectDefinition other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reached only for IIDs not declined above. The native object decides, and failure
            // leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static class that holds only a lazily fetched statics reference. The reference is cached
    /// process-wide and refreshed per context, the same way as the definition factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AudioEffectsManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics;
                // A cached reference from another context is not reused. It is replaced by the
                // fetch on the next line.
                if (__target is not null && __target.IsInCurrentContext) return __target;
                return ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectsManager", global::ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.IID);
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioRenderEffectsManager))]
    [global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioRenderEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.AudioRenderEffectsManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of a second interface on the native object, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2
        {
            get
            {
                // Returns the cached reference if there is one and otherwise calls the Make
                // method. Unlike the static caches there is no context check, so once the field is
                // set its value is returned as is.
                return ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2 ?? Make___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2();
            }
        }
        /// <summary>
        /// The object reference is narrowed to the default interface. The second interface is
        /// queried separately, and only when first needed.
        /// </summary>
        internal AudioRenderEffectsManager(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.IID); }
        public static bool operator ==(global::Windows.Media.Effects.AudioRenderEffectsManager x, global::Windows.Media.Effects.AudioRenderEffectsManager y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Effects.AudioRenderEffectsManager other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object> AudioRenderEffectsChanged
        {
            // As in the capture manager, the event source is fetched on every add or remove, with
            // this instance passed as the sender.
            add => global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.Get_AudioRenderEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.Get_AudioRenderEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here hands back the native object's own interface pointer for the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
