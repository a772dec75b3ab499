/*
 * Wraps three native speech recognition objects (a list constraint, the arguments of a
 * quality-degrading event and a recognition result) so managed code can use them. Each wrapper
 * holds a reference to one native interface and forwards every property and method to static ABI
 * helper methods, passing the interface reference that member needs. Secondary interfaces are
 * queried from the native object on first use and cached with a compare-exchange, so threads
 * racing on that first use end up sharing one reference. Only the list constraint can be created
 * from managed code: its constructors call the activation factory, wrap the returned pointer,
 * release the raw pointer and then register the wrapper. Equality and hashing compare native
 * interface pointers, and interface queries coming from native code are forwarded to the wrapped
 * object, except IInspectable.
 */
using ABI.Windows.Media.SpeechRecognition;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionListConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SpeechRecognitionListConstraint :
        global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechRecognitionListConstraint>
    {
        /// <summary>
        /// Reference to the native object's ISpeechRecognitionListConstraint interface. It is
        /// assigned once in each constructor and serves as NativeObject, so every other interface
        /// reference is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the ISpeechRecognitionConstraint interface, null until IsEnabled, Probability,
        /// Tag or Type is first used. It is volatile so that a reference published by the
        /// compare-exchange on one thread is seen by lock-free reads on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;

        /// <summary>
        /// Activation factory cache shared by all instances. The getter below may replace it when
        /// the stored factory belongs to another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory;

        /// <summary>
        /// Native pointer that gives each wrapper its identity. It is read by equality, hashing and
        /// the wrapper registration in the public constructors, so it needs _inner to be assigned
        /// first.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The list-constraint interface is the one held in _inner, so Commands needs no extra
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint => _inner;

        /// <summary>
        /// Queries the native object for ISpeechRecognitionConstraint and stores the result only if
        /// the field is still null. When two threads race, both query but only the first stored
        /// reference is kept. Both then return the field rather than their own result, so all
        /// callers share the same reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }

        /// <summary>
        /// Fast path: once the field is set, no further query or interlocked operation takes place.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();

        /// <summary>
        /// Supplies the factory the constructors need to create native list constraints.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory
        {
            get
            {
                // Reads the static field once into a local, so the check and the return see the
                // same object even if another thread overwrites the field meanwhile.
                WinRT.IObjectReference factory = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory;
                // A cached factory is reused only when it belongs to the calling thread's current
                // context. A factory obtained in one context is not handed to another.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Gets a new factory by runtime class name and interface IID and overwrites the
                // cache. There is no compare-exchange here, so concurrent callers may each fetch a
                // factory and the last write wins.
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory = WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint", ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native list constraint that matches any phrase in commands. The result is
        /// a wrapper that owns a reference to that object.
        /// </summary>
        public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands)
        {
            // The factory returns a raw interface pointer that this constructor must release.
            nint thisValue = _ISpeechRecognitionListConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory, commands);
            try
            {
                // Wraps the raw pointer in an object reference for the list-constraint IID. The
                // wrapper's later calls rely on this reference, not on thisValue.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisValue, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.IID, false);
            }
            finally
            {
                // The raw pointer from the factory is released in finally, so it does not leak if
                // wrapping throws. The rest of the constructor works through _inner.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisValue);
            }
            // Registers this managed wrapper for the native pointer. It must follow the assignment
            // of _inner because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for the newly created reference. This step runs only after
            // registration.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, but the factory's CreateWithTag also
        /// receives tag. That value is afterwards readable and writable through Tag.
        /// </summary>
        public SpeechRecognitionListConstraint(global::System.Collections.Generic.IEnumerable<string> commands, string tag)
        {
            nint thisValue = _ISpeechRecognitionListConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraintFactory, commands, tag);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisValue, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisValue);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaller. Any other pointer is handed
        /// to MarshalInspectable to obtain a wrapper of this type.
        /// </summary>
        public static SpeechRecognitionListConstraint FromAbi(nint thisPtr)
                    => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<SpeechRecognitionListConstraint>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying objRef for the list-constraint IID. Unlike
        /// the public constructors, it creates nothing and performs no registration.
        /// </summary>
        internal SpeechRecognitionListConstraint(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, even if they
        /// are different managed objects. A null operand counts as a zero pointer, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(SpeechRecognitionListConstraint x, SpeechRecognitionListConstraint y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpeechRecognitionListConstraint x, SpeechRecognitionListConstraint y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison. An object of any other type is
        /// never equal.
        /// </summary>
        public bool Equals(SpeechRecognitionListConstraint other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionListConstraint that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop layer that this wrapper exposes a native object through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first request. The compare-exchange keeps only the
        /// first dictionary stored, so entries added by concurrent first callers land in the same
        /// instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter through the list-constraint interface. No managed copy
        /// of the list is cached here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Commands => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionListConstraintMethods.get_Commands(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionListConstraint);
        public bool IsEnabled
        {
            // All four constraint members below go through the ISpeechRecognitionConstraint
            // reference. The first of them to run triggers the query in the maker method.
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        public string Tag
        {
            get => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <summary>
        /// Read-only: it has only a getter, which forwards to the native get_Type.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);

        /// <summary>
        /// No IID is reserved for a managed override, so only IInspectable is excluded in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that native code makes on this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any overridable IID, returns NotHandled with ppv left zero, so the
            // default handling supplies it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A negative HRESULT from TryAs yields
            // NotHandled, and anything else yields Handled with ppv set by TryAs.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SpeechRecognitionQualityDegradingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechRecognitionQualityDegradingEventArgs>
    {
        /// <summary>
        /// Reference to the native event-arguments interface and the only interface this wrapper
        /// uses. There is no secondary cache or factory.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer read by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Problem is read through _inner directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionQualityDegradingEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null. Any other pointer is passed to MarshalInspectable for a
        /// wrapper of this type.
        /// </summary>
        public static SpeechRecognitionQualityDegradingEventArgs FromAbi(nint thisPtr)
                    => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<SpeechRecognitionQualityDegradingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor: it queries objRef for the event-arguments IID. Instances therefore
        /// come only from existing native objects, for example through FromAbi.
        /// </summary>
        internal SpeechRecognitionQualityDegradingEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native interface pointer, with null treated as zero. Two distinct wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionQualityDegradingEventArgs x, SpeechRecognitionQualityDegradingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpeechRecognitionQualityDegradingEventArgs x, SpeechRecognitionQualityDegradingEventArgs y) => !(x == y);
        public bool Equals(SpeechRecognitionQualityDegradingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionQualityDegradingEventArgs that && this == that;
        /// <summary>
        /// Hash taken from the same pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. The compare-exchange keeps a single dictionary
        /// even under concurrent first access.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-exchange pattern.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native object again for the audio problem that was reported.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionAudioProblem Problem => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionQualityDegradingEventArgsMethods.get_Problem(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionQualityDegradingEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Excludes IInspectable and forwards every other interface query to the native object. A
        /// negative HRESULT maps to NotHandled and success to Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResult))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SpeechRecognitionResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechRecognitionResult>
    {
        /// <summary>
        /// Reference to the native ISpeechRecognitionResult interface. Most members below read
        /// through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for ISpeechRecognitionResult2, which is needed only by PhraseDuration and
        /// PhraseStartTime. It stays null until one of them is read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2;

        /// <summary>
        /// Identity pointer used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult => _inner;

        /// <summary>
        /// Queries ISpeechRecognitionResult2 and publishes it only if the field is still null.
        /// Racing threads all return the stored reference, so a losing query result is not used.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2Methods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2;
        }

        /// <summary>
        /// Cached reference on later reads. On the first read the maker method performs the native
        /// query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2 => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2 ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2();

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static SpeechRecognitionResult FromAbi(nint thisPtr)
                    => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<SpeechRecognitionResult>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native result via a query for the ISpeechRecognitionResult IID. There
        /// is no public constructor, so results come only from native code.
        /// </summary>
        internal SpeechRecognitionResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.IID);
        }

        /// <summary>
        /// Two result wrappers are equal when they hold the same native pointer, and null compares
        /// as zero.
        /// </summary>
        public static bool operator ==(SpeechRecognitionResult x, SpeechRecognitionResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpeechRecognitionResult x, SpeechRecognitionResult y) => !(x == y);
        public bool Equals(SpeechRecognitionResult other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionResult that && this == that;
        /// <summary>
        /// Hash derived from the pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. The compare-exchange keeps only the first
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary in the same way.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// maxAlternates is passed unchanged to the native GetAlternates. The returned list
        /// contains results of this same wrapper type.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult> GetAlternates(uint maxAlternates) => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.GetAlternates(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult, maxAlternates);

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConfidence Confidence => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Confidence(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);

        /// <summary>
        /// Returns the native constraint as the ISpeechRecognitionConstraint interface. Whether it
        /// is a list constraint is left to the caller to test.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint Constraint => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Constraint(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);

        /// <summary>
        /// Both phrase timing properties use the ISpeechRecognitionResult2 reference, so the first
        /// read of either performs the extra interface query.
        /// </summary>
        public global::System.TimeSpan PhraseDuration => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2Methods.get_PhraseDuration(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2);

        public global::System.DateTimeOffset PhraseStartTime => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResult2Methods.get_PhraseStartTime(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult2);

        /// <summary>
        /// Numeric confidence score, read natively on each access. Confidence above returns the
        /// enumerated level instead.
        /// </summary>
        public double RawConfidence => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_RawConfidence(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);

        public global::System.Collections.Generic.IReadOnlyList<string> RulePath => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_RulePath(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionSemanticInterpretation SemanticInterpretation => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_SemanticInterpretation(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);

        /// <summary>
        /// Each read queries the native object for the result status. The wrapper keeps no copy of
        /// it.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Status(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);

        public string Text => ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionResultMethods.get_Text(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionResult);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to default handling and forwards other IIDs to the native result. A
        /// negative HRESULT from TryAs yields NotHandled and success yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
