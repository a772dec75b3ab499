/*
 * Wraps three Windows Runtime speech-recognition objects in managed classes. Each class keeps a
 * native object reference in _inner and forwards its property reads and writes to static ABI
 * helper methods that take a reference. Only the grammar-file constraint can be created from
 * managed code, through a static activation factory reference. The hypothesis and event-args
 * classes only wrap references that already exist, through FromAbi or their internal constructor.
 * Equality, hashing and interface queries all work on the native interface pointer rather than on
 * the managed instance. Lazily built references and caches are published with compare-exchange, so
 * concurrent first callers end up sharing one stored instance.
 */
using ABI.Windows.Media.SpeechRecognition;
using ABI.Windows.Storage;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionGrammarFileConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionGrammarFileConstraint>
    {
        /// <summary>
        /// Holds the reference for the grammar-file constraint interface and is assigned only in a
        /// constructor. GrammarFile, NativeObject and the pointer-based identity members all read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity by ==, GetHashCode and the constructors' registration
        /// step. When _inner is null it is read through the IWinRTObject.NativeObject member
        /// instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache for the general constraint interface, which IsEnabled, Probability,
        /// Tag and Type use. It starts null and is filled on first use; volatile makes readers see
        /// the stored reference without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        /// <summary>
        /// Static, so one factory reference is shared by every instance created through the public
        /// constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory;
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint
        {
            get
            {
                // A non-null cached reference is returned directly; only the first access, or
                // concurrent first accesses, reach the Make method.
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ??
                    Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            // Queries the native object for the constraint interface and stores the result only if
            // the field is still null. If two threads race, both query, but only the first store
            // is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still hands back the same reference as the winner.
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }
        /// <summary>
        /// The grammar-file interface is the one _inner already holds, so no extra query or cache
        /// is needed for it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory;
                // The cached factory is reused only while it belongs to the current context;
                // otherwise a fresh one is fetched and stored. There is no lock, so concurrent
                // callers may each fetch a factory, and the last write is the one kept.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint", global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintFactoryMethods.IID);
            }
        }

        /// <summary>Creates a new SpeechRecognitionGrammarFileConstraint.</summary>
        public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file)
        {
            // The factory call returns a raw native pointer rather than an object reference; the
            // following steps convert it and then dispose it.
            var nativePtr = _ISpeechRecognitionGrammarFileConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory, file);
            try
            {
                // Builds the object reference for the grammar-file interface from the raw pointer;
                // this becomes the instance's only handle on the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(nativePtr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer is disposed even when building the reference
                // throws. After this, the wrapper uses only _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(nativePtr);
            }
           // Must follow the assignment of _inner, because ThisPtr reads _inner to get the pointer
           // registered for this managed instance.
           global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
           // Called last, once _inner and the registration are both in place.
           global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a new SpeechRecognitionGrammarFileConstraint.</summary>
        public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file, string tag)
        {
            // Same sequence as the single-argument constructor, except that the factory's
            // CreateWithTag method also receives the tag string.
            var nativePtr = _ISpeechRecognitionGrammarFileConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory, file, tag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(nativePtr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(nativePtr);
            }
           global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
           global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static SpeechRecognitionGrammarFileConstraint FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SpeechRecognitionGrammarFileConstraint>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the grammar-file interface; unlike the public
        /// constructors, this path does not register the instance or call ComWrappersHelper.Init.
        /// </summary>
        internal SpeechRecognitionGrammarFileConstraint(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.IID);
        /// <summary>
        /// Compares native pointers, with null standing in as zero. Two nulls are therefore equal,
        /// and null never equals a live wrapper. Two distinct managed wrappers over the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionGrammarFileConstraint x, SpeechRecognitionGrammarFileConstraint y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpeechRecognitionGrammarFileConstraint x, SpeechRecognitionGrammarFileConstraint y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so Equals and the operators cannot disagree.
        /// </summary>
        public bool Equals(SpeechRecognitionGrammarFileConstraint other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionGrammarFileConstraint that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, and NativeObject hands out _inner directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates a dictionary but stores it only if the field is still null; a losing
            // thread's dictionary is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is keyed by runtime type handle and filled by the WinRT runtime; the class
        /// only creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange publication as the query-interface cache, applied to the
            // per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the grammar-file interface held in _inner, while every other property below
        /// goes through the separately queried constraint interface.
        /// </summary>
        public global::Windows.Storage.StorageFile GrammarFile => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.get_GrammarFile(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint);
        public bool IsEnabled
        {
            // The first access to any constraint property triggers the lazy interface query; later
            // calls reuse the cached reference.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <summary>
        /// The getter and setter pass the enum straight to the native setter; no range check is
        /// made here.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        public string Tag
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            // The setter passes the value on unchanged, including null; whatever the native side
            // does with it is what the caller gets.
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <summary>
        /// Read-only; there is no setter for Type.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it at zero, apart from a
            // failed TryAs, which sets it itself.
            ppv = default;
            // IInspectable requests return NotHandled, so they fall through to the runtime's
            // default handling instead of reaching the native object.
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // under COM convention, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionHypothesis : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionHypothesis>
    {
        /// <summary>
        /// Set only by the internal constructor, because this class has no public constructor and
        /// is obtained only from existing native references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, GetHashCode and Equals, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The hypothesis interface is the one _inner holds; Text is the only member that uses it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesis => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler supplies the wrapper.
        /// </summary>
        public static SpeechRecognitionHypothesis FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SpeechRecognitionHypothesis>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the hypothesis interface, so _inner always holds that
        /// interface rather than whatever objRef was.
        /// </summary>
        internal SpeechRecognitionHypothesis(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisMethods.IID);
        /// <summary>
        /// Pointer comparison with null treated as zero; two wrappers of the same native hypothesis
        /// compare equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionHypothesis x, SpeechRecognitionHypothesis y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpeechRecognitionHypothesis x, SpeechRecognitionHypothesis y) => !(x == y);
        public bool Equals(SpeechRecognitionHypothesis other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionHypothesis that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; concurrent callers all return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange publication, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object again; the text is not cached on the managed
        /// side.
        /// </summary>
        public global::System.String Text => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisMethods.get_Text(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesis);
        /// <summary>
        /// Always false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled.
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs succeed when the native TryAs returns a non-negative HRESULT, and ppv
            // then carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognitionHypothesisGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionHypothesisGeneratedEventArgs>
    {
        /// <summary>
        /// Assigned once by the internal constructor; this wrapper is only obtained from native
        /// references, for example through FromAbi.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only interface used by this class, which Hypothesis reads through.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesisGeneratedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable.
        /// </summary>
        public static SpeechRecognitionHypothesisGeneratedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SpeechRecognitionHypothesisGeneratedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the event-args interface before storing it.
        /// </summary>
        internal SpeechRecognitionHypothesisGeneratedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgsMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null as zero, so wrappers of one native event-args
        /// object compare equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionHypothesisGeneratedEventArgs x, SpeechRecognitionHypothesisGeneratedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SpeechRecognitionHypothesisGeneratedEventArgs x, SpeechRecognitionHypothesisGeneratedEventArgs y) => !(x == y);
        public bool Equals(SpeechRecognitionHypothesisGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionHypothesisGeneratedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first calls may each allocate a dictionary, but only one is stored and
            // returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publication pattern for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read asks the native object for its hypothesis and returns it as a
        /// SpeechRecognitionHypothesis wrapper, so repeated reads may give different managed
        /// instances that still compare equal by pointer.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis Hypothesis => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisGeneratedEventArgsMethods.get_Hypothesis(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesisGeneratedEventArgs);
        /// <summary>
        /// Always false, leaving IInspectable as the only IID declined up front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable hands that request to the runtime's default
            // handling.
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT returns
            // Handled with the pointer in ppv, and anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
