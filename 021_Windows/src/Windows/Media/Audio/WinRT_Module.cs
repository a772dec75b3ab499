/*
 * Wraps four native Windows Runtime audio objects as managed classes: an echo effect definition,
 * an equalizer band, an equalizer effect definition, and the event arguments for a frame input
 * node quantum start. Each class keeps one object reference to the native object's own interface
 * in _inner. Every property get and set is passed through that reference to ABI helper methods,
 * and the classes store no managed copy of any value. Equality and hashing use the native
 * interface pointer, and QueryInterface requests made on a wrapper are passed on to the native
 * object. The two effect definitions can also be created from an AudioGraph through a cached
 * activation factory. They query a second IAudioEffectDefinition reference lazily for
 * ActivatableClassId and Properties.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EchoEffectDefinition))]
    [global::ABI.Windows.Media.Audio.EchoEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEchoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EchoEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EchoEffectDefinition>
    {
        /// <summary>
        /// Reference to the native object through its IEchoEffectDefinition interface. Delay,
        /// Feedback, WetDryMix, ThisPtr, equality and QueryInterface forwarding all go through it.
        /// It is assigned once in a constructor and never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IAudioEffectDefinition reference, filled on first use by
        /// ActivatableClassId or Properties. It is volatile so a reference published by one thread
        /// is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        /// <summary>
        /// Activation factory shared by every instance and used only by the public constructor. The
        /// static property below reads it and, when needed, refreshes it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory;

        /// <summary>
        /// Raw native interface pointer taken from _inner; it identifies this object for equality,
        /// hashing and registration.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// _inner already holds the class's own interface, so Delay, Feedback and WetDryMix need no
        /// further QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEchoEffectDefinition => _inner;

        /// <summary>
        /// CompareExchange writes only while the field is still null, and the method returns the
        /// field, not the value it just made. Threads racing here therefore all use whichever
        /// reference was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        }

        /// <summary>
        /// Fast path returns the cached reference, so only the first access, or several racing
        /// first accesses, pays for the As call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory
        {
            get
            {
                // Reads the static field into a local once, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory;
                // A stored factory is reused only if it belongs to the caller's current COM
                // context. On first use, or from a thread in another context, a fresh factory is
                // fetched and stored for later callers.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This is a plain assignment, not a CompareExchange. Concurrent callers may each
                // fetch a factory, and the last write stays in the field.
                return ___objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.EchoEffectDefinition", global::ABI.Windows.Media.Audio.IEchoEffectDefinitionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native echo effect definition for audioGraph through the activation
        /// factory, then wraps and registers it. The order matters: ThisPtr reads _inner, so
        /// registration can only come after the assignment.
        /// </summary>
        public EchoEffectDefinition(AudioGraph audioGraph)
        {
            // Create returns a raw ABI pointer, and this constructor is responsible for releasing
            // it.
            nint abiPtr = EchoEffectDefinition._IEchoEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IEchoEffectDefinitionFactory, audioGraph);
            try
            {
                // Wraps the pointer as an IEchoEffectDefinition reference; from here on the
                // wrapper reaches the object through _inner, not abiPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping throws, so the pointer returned by Create is
                // released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Records this managed instance against its native pointer in ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup of _inner through ComWrappersHelper; the internal constructor below does
            // neither this step nor the registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a wrapper. A zero pointer yields null instead of an empty
        /// wrapper; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static EchoEffectDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<EchoEffectDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without activating anything. As queries it for
        /// IEchoEffectDefinition, so objRef may point at another interface of the same object.
        /// </summary>
        internal EchoEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over the same
        /// native interface pointer compare equal. A null side counts as IntPtr.Zero: null == null
        /// is true, and null == x is false whenever x.ThisPtr is nonzero.
        /// </summary>
        public static bool operator ==(EchoEffectDefinition x, EchoEffectDefinition y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(EchoEffectDefinition x, EchoEffectDefinition y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Uses the same pointer rule as ==, so Equals(null) is false for any instance with a
        /// nonzero ThisPtr.
        /// </summary>
        public bool Equals(EchoEffectDefinition other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // If obj is null or not an EchoEffectDefinition, the as cast gives null and false is
            // returned before any pointer is compared.
            EchoEffectDefinition that = obj as EchoEffectDefinition;
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal instances always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. Make___, GetInterface and the ThisPtr fallback all
        /// reach the native side through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance dictionary on first need. If threads race, CompareExchange
        /// keeps the first dictionary stored and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same race-tolerant lazy creation as MakeQueryInterfaceCache, here for per-type
        /// data keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Goes through the IAudioEffectDefinition reference, so the first read of this property or
        /// Properties triggers the QueryInterface in Make___.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);

        /// <summary>
        /// Delay, Feedback and WetDryMix keep no managed state. Each get and set calls into the
        /// native object through _inner, and nothing is checked or stored on the managed side.
        /// </summary>
        public double Delay
        {
            get => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.get_Delay(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition);
            set => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.set_Delay(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition, value);
        }

        public double Feedback
        {
            get => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.get_Feedback(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition);
            set => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.set_Feedback(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition, value);
        }

        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);

        public double WetDryMix
        {
            get => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.get_WetDryMix(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition);
            set => global::ABI.Windows.Media.Audio.IEchoEffectDefinitionMethods.set_WetDryMix(_objRef_global__Windows_Media_Audio_IEchoEffectDefinition, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can route a
        /// request to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on this managed object by passing them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value >= 0 counts as success, for example S_OK
            // (0), with ppv then holding the native interface pointer. Negative results such as
            // E_NOINTERFACE fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EqualizerBand))]
    [global::ABI.Windows.Media.Audio.EqualizerBandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEqualizerBand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EqualizerBand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EqualizerBand>
    {
        /// <summary>
        /// Reference through IEqualizerBand. The class has no public constructor, so it is set only
        /// by the internal constructor, and instances come from FromAbi or that constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// _inner already holds IEqualizerBand, so Bandwidth, FrequencyCenter and Gain use it
        /// directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerBand => _inner;

        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes to MarshalInspectable, as in the
        /// other FromAbi methods.
        /// </summary>
        public static EqualizerBand FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<EqualizerBand>.FromAbi(thisPtr);
        }

        internal EqualizerBand(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for IEqualizerBand, so a reference to any interface of the band
            // can be passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IEqualizerBandMethods.IID);
        }

        public static bool operator ==(EqualizerBand x, EqualizerBand y)
        {
            // Equality by native pointer, with null counted as zero. Two wrappers made separately
            // for one native band compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(EqualizerBand x, EqualizerBand y)
        {
            return !(x == y);
        }

        public bool Equals(EqualizerBand other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            EqualizerBand that = obj as EqualizerBand;
            // A null or differently typed obj returns false before any pointer is compared.
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Kept consistent with ==: equal bands hash alike because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the dictionary; the first one stored wins a race and is returned to
            // every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Bandwidth, FrequencyCenter and Gain forward each get and set to the native band. Nothing
        /// is held in the wrapper, so a read returns whatever the native object holds at that
        /// moment.
        /// </summary>
        public double Bandwidth
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.get_Bandwidth(_objRef_global__Windows_Media_Audio_IEqualizerBand);
            set => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.set_Bandwidth(_objRef_global__Windows_Media_Audio_IEqualizerBand, value);
        }

        public double FrequencyCenter
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.get_FrequencyCenter(_objRef_global__Windows_Media_Audio_IEqualizerBand);
            set => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.set_FrequencyCenter(_objRef_global__Windows_Media_Audio_IEqualizerBand, value);
        }

        public double Gain
        {
            get => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.get_Gain(_objRef_global__Windows_Media_Audio_IEqualizerBand);
            set => global::ABI.Windows.Media.Audio.IEqualizerBandMethods.set_Gain(_objRef_global__Windows_Media_Audio_IEqualizerBand, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only IID GetInterface declines before
            // trying the native object.
            return false;
        }

        /// <summary>
        /// Same forwarding as EchoEffectDefinition: IInspectable is not handled, and other IIDs are
        /// answered by TryAs on _inner, with ppv left at zero on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.EqualizerEffectDefinition))]
    [global::ABI.Windows.Media.Audio.EqualizerEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEqualizerEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EqualizerEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EqualizerEffectDefinition>
    {
        /// <summary>
        /// Reference through IEqualizerEffectDefinition, used by Bands, ThisPtr and equality; it is
        /// assigned once in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IAudioEffectDefinition reference for ActivatableClassId and Properties;
        /// volatile so other threads see a published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        /// <summary>
        /// Activation factory shared by all instances; only the public constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinition => _inner;

        /// <summary>
        /// CompareExchange stores only into a null field, and the stored value is returned, so
        /// racing threads share the first reference made.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();

        /// <summary>
        /// Reuses the cached factory only within its own COM context; otherwise it fetches a new
        /// one and overwrites the field, where the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.EqualizerEffectDefinition", global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Activates a native equalizer effect definition for audioGraph, wraps it, then registers
        /// it. Registration reads ThisPtr and so must come after _inner is set.
        /// </summary>
        public EqualizerEffectDefinition(AudioGraph audioGraph)
        {
            // The returned raw pointer is owned here and released in the finally block below.
            nint abiPtr = EqualizerEffectDefinition._IEqualizerEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IEqualizerEffectDefinitionFactory, audioGraph);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create even when wrapping throws; the object stays
                // reachable through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Records this instance against its native pointer; the internal constructor below
            // does not do this.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; anything else is resolved by MarshalInspectable.
        /// </summary>
        public static EqualizerEffectDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<EqualizerEffectDefinition>.FromAbi(thisPtr);
        }

        internal EqualizerEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for IEqualizerEffectDefinition, with no
            // activation and no registration.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.IID);
        }

        public static bool operator ==(EqualizerEffectDefinition x, EqualizerEffectDefinition y)
        {
            // Compares native pointers with null treated as zero, so distinct wrappers over one
            // native object are equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(EqualizerEffectDefinition x, EqualizerEffectDefinition y)
        {
            return !(x == y);
        }

        public bool Equals(EqualizerEffectDefinition other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            EqualizerEffectDefinition that = obj as EqualizerEffectDefinition;
            // A null or foreign-typed argument returns false through the as cast.
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Matches the == rule by hashing ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First stored dictionary wins a race and is returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Needs the IAudioEffectDefinition reference, so the first access pays for the lazy
        /// QueryInterface.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);

        /// <summary>
        /// Comes through the class's own interface, and each read calls into the native object
        /// again. Its items are EqualizerBand wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<EqualizerBand> Bands => global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.get_Bands(_objRef_global__Windows_Media_Audio_IEqualizerEffectDefinition);

        /// <summary>
        /// Shares the lazily created IAudioEffectDefinition reference with ActivatableClassId.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check can decline a request
            // early.
            return false;
        }

        /// <summary>
        /// Declines IInspectable and answers any other IID with TryAs on _inner; ppv stays zero
        /// whenever NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgs))]
    [global::ABI.Windows.Media.Audio.FrameInputNodeQuantumStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFrameInputNodeQuantumStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FrameInputNodeQuantumStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameInputNodeQuantumStartedEventArgs>
    {
        /// <summary>
        /// Reference through IFrameInputNodeQuantumStartedEventArgs. There is no public
        /// constructor, so it is set by the internal constructor when a wrapper is made.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// _inner already holds the event-args interface that RequiredSamples reads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IFrameInputNodeQuantumStartedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static FrameInputNodeQuantumStartedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<FrameInputNodeQuantumStartedEventArgs>.FromAbi(thisPtr);
        }

        internal FrameInputNodeQuantumStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface, so any interface of the native object
            // may be passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.IID);
        }

        public static bool operator ==(FrameInputNodeQuantumStartedEventArgs x, FrameInputNodeQuantumStartedEventArgs y)
        {
            // Identity by native pointer, with null as zero; two wrappers of one native event-args
            // object compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(FrameInputNodeQuantumStartedEventArgs x, FrameInputNodeQuantumStartedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(FrameInputNodeQuantumStartedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            FrameInputNodeQuantumStartedEventArgs that = obj as FrameInputNodeQuantumStartedEventArgs;
            // Returns false for null or for an object of another type before comparing pointers.
            return (object)that != null && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes ThisPtr, consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary once per instance; a racing second dictionary is discarded
            // and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only value fetched from the native object on every access; the wrapper has no
        /// setter and keeps no copy.
        /// </summary>
        public int RequiredSamples => global::ABI.Windows.Media.Audio.IFrameInputNodeQuantumStartedEventArgsMethods.get_RequiredSamples(_objRef_global__Windows_Media_Audio_IFrameInputNodeQuantumStartedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the other classes: IInspectable is NotHandled, and other IIDs are
        /// Handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
}
