/*
 * Wraps a Windows Runtime audio effect definition so managed code can create one from a class id,
 * optionally with a property set, and read back its id and properties. Both public constructors
 * get a native object from a cached activation factory, keep an interface reference to it in
 * _inner, release the raw pointer the factory returned, and then register this wrapper for its
 * native pointer. Instances that arrive from native code come through FromAbi or the internal
 * constructor instead. Equality and hashing compare native pointers, and interface queries other
 * than IInspectable are forwarded to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioEffectDefinition))]
    [global::ABI.Windows.Media.Effects.AudioEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioEffectDefinition>
    {
        /// <summary>
        /// Holds the reference to the native IAudioEffectDefinition interface; every property read
        /// and the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// The native pointer used for equality, hashing and registration of this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => _inner;
        /// <summary>
        /// Shared by all instances; volatile so a factory reference written by one thread is seen
        /// whole by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all act on the same reference, even if another thread replaces the field
                // in between.
                var __localFactory = ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory;
                // A cached factory is reused only while it belongs to the current COM context;
                // otherwise a fresh one is fetched.
                if (__localFactory is not null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                // If two threads race here, each fetches a factory and the later write replaces
                // the earlier one; both callers still get a usable factory.
                return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectDefinition", global::ABI.Windows.Media.Effects.IAudioEffectDefinitionFactoryMethods.IID);
            }
        }
        public AudioEffectDefinition(string activatableClassId)
        {
            // Create hands back a raw ABI pointer that this constructor must release itself.
            nint ____ret = global::Windows.Media.Effects.AudioEffectDefinition._IAudioEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory, activatableClassId);
            try
            {
                // Wraps the returned pointer as an object reference for IAudioEffectDefinition,
                // which becomes the wrapper's only link to the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ret, global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer whether or not wrapping succeeded, so
                // a failure in the step above does not leak it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ret);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads from _inner;
            // it associates this wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs last, once _inner holds its final reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same steps as the single-argument constructor, but the factory also receives
        /// props, so the new definition starts with those properties.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
        {
            nint ____ret = global::Windows.Media.Effects.AudioEffectDefinition._IAudioEffectDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ret, global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ret);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled into an
        /// AudioEffectDefinition.
        /// </summary>
        public static global::Windows.Media.Effects.AudioEffectDefinition? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native reference already exists; it queries that reference for
        /// IAudioEffectDefinition and, unlike the public constructors, does no registration.
        /// </summary>
        internal AudioEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate wrapper
        /// objects over one native object compare equal; a null side counts as pointer zero, so two
        /// nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.AudioEffectDefinition x, global::Windows.Media.Effects.AudioEffectDefinition y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Effects.AudioEffectDefinition x, global::Windows.Media.Effects.AudioEffectDefinition y) => !(x == y);
        public bool Equals(global::Windows.Media.Effects.AudioEffectDefinition? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Media.Effects.AudioEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; if
            // another thread got there first, the dictionary made here is dropped and the stored
            // one is returned, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();

        public string ActivatableClassId
        {
            // Each read calls across to the native object; the value is not cached in the wrapper.
            get => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        }

        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            // Like ActivatableClassId, this asks the native object every time it is read.
            get => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is left
            // NotHandled here, letting the runtime answer that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the wrapped native object; a non-negative HRESULT means
            // the query succeeded and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled so the standard lookup can still try the
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
