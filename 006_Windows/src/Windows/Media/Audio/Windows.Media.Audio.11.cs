/*
 * Wraps three native Windows Runtime audio objects as managed classes: an equalizer effect
 * definition, the event arguments raised when a frame input node starts a quantum, and a limiter
 * effect definition. Each class keeps one object reference, _inner, for its main interface, and
 * every property forwards to a native call through it or through a second lazily obtained
 * interface reference. The two effect classes can also be created from an AudioGraph through a
 * cached activation factory. Equality and hashing go by the native pointer, and interface queries
 * from the interop runtime are passed on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EqualizerEffectDefinition))]
    [global::ABI.Windows.Media.Audio.EqualizerEffectDefinitionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IEqualizerEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EqualizerEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EqualizerEffectDefinition>
    {
        /// <summary>
        /// Reference to the native object for IEqualizerEffectDefinition, set once by a
        /// constructor. It is the source for ThisPtr, NativeObject and the Bands getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the native pointer that the equality operators, GetHashCode and the constructor's
        /// registration step all use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;

        // IObjectReferences for Windows.Media.Audio.IEqualizerEffectDefinition.
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinition => _inner;
        /// <summary>
        /// Cache for the IAudioEffectDefinition interface reference, filled on first use. It is
        /// volatile so that a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();
        /// <summary>
        /// Queries the native object for IAudioEffectDefinition and publishes the result only if no
        /// other thread has done so first. It then returns the field, so a thread that loses the
        /// race gets the winner's reference, not its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        }
        /// <summary>
        /// Activation factory reference shared by all instances, cached per type rather than per
        /// object.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the calling context. When called
        /// from another context, or on first use, it gets a new factory by class name and
        /// overwrites the cache, so the last thread to write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory => ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory is {} _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory_local && _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory_local.IsInCurrentContext ? _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory_local : (___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.EqualizerEffectDefinition", global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionFactoryMethods.IID));
        /// <summary>
        /// Creates a new native equalizer definition bound to the given graph through the factory's
        /// Create method.
        /// </summary>
        public EqualizerEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
        {
            // Create returns a raw pointer that carries its own reference; the lines below wrap
            // that pointer and then release it.
            nint ptr = global::Windows.Media.Audio.EqualizerEffectDefinition._IEqualizerEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory, audioGraph);
            // The finally block releases the raw pointer even if wrapping fails, so the factory's
            // reference is not leaked. The _inner wrapper holds its own reference.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Links this managed instance to the native pointer. This is done only after _inner is
            // set, because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes the interop helper state for _inner once the managed wrapper is fully
            // built.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a managed instance. A zero pointer gives null; any other
        /// pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Audio.EqualizerEffectDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.EqualizerEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for IEqualizerEffectDefinition. Unlike
        /// the public constructor, it does not create a native object or register this instance.
        /// </summary>
        internal EqualizerEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Two instances are equal when they wrap the same native pointer, even if they are
        /// different managed objects. Null maps to IntPtr.Zero, so two nulls compare equal and a
        /// null never equals a live instance.
        /// </summary>
        public static bool operator ==(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EqualizerEffectDefinition x, EqualizerEffectDefinition y) => !(x == y);
        public bool Equals(EqualizerEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is EqualizerEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the native pointer, which matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this object's native object can be unwrapped when it is
        /// marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the per-instance cache of interface references on first use. CompareExchange
        /// keeps only the first dictionary if two threads race, and the method returns whichever
        /// dictionary was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the interface cache and builds it only when it does not exist yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Builds the extra type data dictionary in the same first-writer-wins way as the interface
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gives the per-instance store for extra type data, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The interop layer uses _inner as the native object for casts and queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// No interface is treated as overridable for this class, so only the IInspectable test
        /// below can end a query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles interface queries made on the managed object by passing them to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered by
            // the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Any failure from TryAs is reported as NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Read through the lazily obtained IAudioEffectDefinition reference, not through _inner.
        /// </summary>
        public global::System.String ActivatableClassId
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
            }
        }

        /// <summary>
        /// The band list comes straight from the native getter on the main interface, with no
        /// caching here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.EqualizerBand> Bands
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.get_Bands(_objRef_global__Windows_Media_Audio_IEqualizerEffectDefinition);
        }

        /// <summary>
        /// The property set is read on each access through IAudioEffectDefinition.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
            }
        }
    }
}

namespace Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs))]
    [global::ABI.Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FrameInputNodeQuantumStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameInputNodeQuantumStartedEventArgs>
    {
        /// <summary>
        /// Reference to the native event arguments for IFrameInputNodeQuantumStartedEventArgs. It
        /// is set only by the internal constructor, because this class has no public constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity, in the same way as in the equalizer class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;

        // IObjectReferences for Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgs.
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IFrameInputNodeQuantumStartedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null, and any other pointer is wrapped by the inspectable
        /// marshaler.
        /// </summary>
        public static global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the event-args interface and keeps the result as _inner.
        /// </summary>
        internal FrameInputNodeQuantumStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality goes by native pointer identity. Two nulls are equal because both map to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(FrameInputNodeQuantumStartedEventArgs x, FrameInputNodeQuantumStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FrameInputNodeQuantumStartedEventArgs x, FrameInputNodeQuantumStartedEventArgs y) => !(x == y);
        public bool Equals(FrameInputNodeQuantumStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FrameInputNodeQuantumStartedEventArgs that && this == that;
        /// <summary>
        /// The hash uses the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The native object used for queries and casts is _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes interface queries to the native event arguments, except for IInspectable, which
        /// is left NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // ppv is filled only when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The sample count is fetched from the native object on each read; this wrapper stores no
        /// copy.
        /// </summary>
        public int RequiredSamples
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.get_RequiredSamples(_objRef_global__Windows_Media_Audio_IFrameInputNodeQuantumStartedEventArgs);
            }
        }
    }
}

namespace Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.LimiterEffectDefinition))]
    [global::ABI.Windows.Media.Audio.LimiterEffectDefinitionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ILimiterEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LimiterEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LimiterEffectDefinition>
    {
        /// <summary>
        /// Reference to the native limiter definition for ILimiterEffectDefinition. It backs
        /// Loudness, Release, ThisPtr and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;

        // IObjectReferences for Windows.Media.Audio.ILimiterEffectDefinition.
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ILimiterEffectDefinition => _inner;
        /// <summary>
        /// Lazily filled IAudioEffectDefinition reference, shared by ActivatableClassId and
        /// Properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition()
        {
            // The first thread to publish a queried reference wins. Later callers read the stored
            // value instead of their own query result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory;
        /// <summary>
        /// The limiter factory is cached for all instances but fetched again whenever the cached
        /// one is not valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory => ___objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory is {} _objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory_local && _objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory_local.IsInCurrentContext ? _objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory_local : (___objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.LimiterEffectDefinition", global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionFactoryMethods.IID));
        /// <summary>
        /// Creates a native limiter definition for the given graph through the cached factory.
        /// </summary>
        public LimiterEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
        {
            nint ptr = global::Windows.Media.Audio.LimiterEffectDefinition._ILimiterEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory, audioGraph);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Releases the reference returned by Create, whether or not wrapping succeeded.
                // _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration must follow the assignment of _inner, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Media.Audio.LimiterEffectDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) { return null; }
            // Reached only for a non-zero pointer, since zero returns null above.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.LimiterEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for ILimiterEffectDefinition; no native
        /// object is created.
        /// </summary>
        internal LimiterEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(LimiterEffectDefinition x, LimiterEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LimiterEffectDefinition x, LimiterEffectDefinition y) => !(x == y);
        public bool Equals(LimiterEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is LimiterEffectDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Always false, so query handling differs only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries from the native limiter object, and leaves IInspectable and
        /// unsupported interfaces NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Read from the native object through the IAudioEffectDefinition reference.
        /// </summary>
        public global::System.String ActivatableClassId
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
            }
        }

        /// <summary>
        /// The getter and setter pass the unsigned value straight to the native object, with no
        /// range check here.
        /// </summary>
        public uint Loudness
        {
            get => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.get_Loudness(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition);
            set => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.set_Loudness(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition, value);
        }
        /// <summary>
        /// The native property set is fetched anew on each access.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
            }
        }

        /// <summary>
        /// The Release value is forwarded to the native getter and setter; this wrapper neither
        /// caches nor validates it.
        /// </summary>
        public uint Release
        {
            get => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.get_Release(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition);
            set => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.set_Release(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
