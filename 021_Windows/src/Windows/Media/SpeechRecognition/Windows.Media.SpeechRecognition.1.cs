/*
 * Wraps a native Windows Runtime speech recognizer in a managed class and passes its members on to
 * interface references over the same native object. The main ISpeechRecognizer reference is fixed
 * in the constructor as _inner. The IDisposable and ISpeechRecognizer2 references are queried from
 * it on first use and then cached per instance. Static members go through activation factory
 * references cached in static fields, which are fetched again when the cached one is missing or
 * not valid in the calling context. Equality, hashing and custom interface queries all rest on the
 * native pointer held by _inner, so wrappers around the same native interface pointer behave as
 * one object.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Globalization;
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Threading;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Media.SpeechRecognition;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace Windows.Media.SpeechRecognition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizer))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizer))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections don't have .NET namespaces so they need to be fully qualified")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizer>
    {
        /// <summary>
        /// Native pointer of the ISpeechRecognizer interface. It is the identity key used by ==,
        /// GetHashCode and the registration step in the public constructors.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference to the native object's ISpeechRecognizer interface, set once in each
        /// constructor. Every ISpeechRecognizer call and the NativeObject property go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer => _inner;

        /// <summary>
        /// Cache for the IDisposable reference, null until Dispose is first called. It is volatile
        /// so that a value stored by Interlocked on one thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null. If two threads race, the first stored reference wins and the other is
            // dropped, so every caller gets the same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Reads the cache first, so the native query runs only on first access.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Lazy cache for ISpeechRecognizer2, which backs StopRecognitionAsync, State,
        /// ContinuousRecognitionSession and HypothesisGenerated.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2()
        {
            // Same first-writer-wins pattern as the IDisposable cache: CompareExchange keeps
            // whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2 => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2 ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2();

        /// <summary>
        /// Static cache of the class's activation factory, shared by every instance and used by the
        /// parameterless constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer
        {
            get
            {
                // Copies the volatile field into a local so that the null check, the context check
                // and the return all see the same reference.
                var ___objRef = ___objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer;
                // A cached factory is reused only when it is valid in the caller's context.
                // Otherwise a new one is fetched and overwrites the cache, so the field holds
                // whatever the most recent context fetched.
                if (___objRef != null && ___objRef.IsInCurrentContext)
                    return ___objRef;
                return ___objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer");
            }
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public SpeechRecognizer()
        {
            // Activates a new native instance through the factory's parameterless activation and
            // asks for ISpeechRecognizer directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads _inner. It associates this
            // wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public SpeechRecognizer(global::Windows.Globalization.Language language)
        {
            // The factory's Create takes the language and returns a raw interface pointer for the
            // new native recognizer.
            nint ptr = global::Windows.Media.SpeechRecognition.SpeechRecognizer._ISpeechRecognizerFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory, language);
            try
            {
                // Wraps the raw pointer into an object reference for ISpeechRecognizer, which
                // becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by Create is released
                // on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration again follows the assignment of _inner, for the same reason as in the
            // parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer").AsInterface<I>();

        /// <summary>
        /// Cached factory reference for ISpeechRecognizerFactory, used only by the constructor that
        /// takes a Language.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory;
                if (___objRef != null && ___objRef.IsInCurrentContext)
                    return ___objRef;
                // Asks the class factory for ISpeechRecognizerFactory by IID and stores it for
                // later calls in this context.
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer", global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Cached factory reference for ISpeechRecognizerStatics, behind SupportedGrammarLanguages,
        /// SupportedTopicLanguages and SystemSpeechLanguage.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics;
                if (___objRef != null && ___objRef.IsInCurrentContext)
                    return ___objRef;
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer", global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Cached factory reference for ISpeechRecognizerStatics2, used only by
        /// TrySetSystemSpeechLanguageAsync.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2;
                if (___objRef != null && ___objRef.IsInCurrentContext)
                    return ___objRef;
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer", global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for Windows 10 build 16299 and later, above the class's own 10240, so platform
        /// analyzers flag calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> TrySetSystemSpeechLanguageAsync(global::Windows.Globalization.Language speechLanguage)
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2Methods.TrySetSystemSpeechLanguageAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2, speechLanguage);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedGrammarLanguages
        {
            get
            {
                // Each read calls the native statics interface again; this wrapper keeps no copy
                // of the list.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.get_SupportedGrammarLanguages(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
            }
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedTopicLanguages
        {
            get
            {
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.get_SupportedTopicLanguages(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
            }
        }
        public static global::Windows.Globalization.Language SystemSpeechLanguage
        {
            get
            {
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.get_SystemSpeechLanguage(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics);
            }
        }
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without touching the marshaler. Any other pointer goes to
            // MarshalInspectable to produce the managed wrapper.
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds a wrapper from an existing reference by querying it for ISpeechRecognizer. Unlike
        /// the public constructors, it does no registration.
        /// </summary>
        internal SpeechRecognizer(WinRT.IObjectReference objRef) 
        { 
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as pointer zero. Two nulls are equal, and
        /// two separate wrappers over the same ISpeechRecognizer pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechRecognition.SpeechRecognizer x, global::Windows.Media.SpeechRecognition.SpeechRecognizer y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.SpeechRecognition.SpeechRecognizer x, global::Windows.Media.SpeechRecognition.SpeechRecognizer y) => !(x == y);
        public bool Equals(global::Windows.Media.SpeechRecognition.SpeechRecognizer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechRecognition.SpeechRecognizer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so hash codes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, so queries made through NativeObject start from the ISpeechRecognizer
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            
        /// <summary>
        /// Creates the query-interface cache, keyed by managed type handle, on first use.
        /// CompareExchange installs a new dictionary only if none is stored, so racing threads all
        /// return the one stored dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same single-install pattern for the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult> CompileConstraintsAsync()
        {
            // Forwards to the ISpeechRecognizer reference fixed at construction. The native side
            // does the work, and the result arrives through the returned operation.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.CompileConstraintsAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult> RecognizeAsync()
        {
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.RecognizeAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechRecognition.SpeechRecognitionResult> RecognizeWithUIAsync()
        {
            // Differs from RecognizeAsync only in which native method is called on the same
            // reference.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.RecognizeWithUIAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
        }
        /// <summary>
        /// Triggered when recognition quality degrades.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs> RecognitionQualityDegrading
        { 
            // Each add fetches the event source tied to this wrapper and its ISpeechRecognizer
            // reference, then subscribes the handler to it. Remove looks up the source the same
            // way before unsubscribing.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_RecognitionQualityDegrading2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Subscribe(value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_RecognitionQualityDegrading2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Triggered whenever SpeechRecognizerState is changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs> StateChanged
        { 
            // Same add and remove path as RecognitionQualityDegrading, but through the
            // StateChanged source.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_StateChanged2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Subscribe(value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_StateChanged2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Unsubscribe(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Dispose()
        {
            // Uses the IDisposable reference, which is queried from the native object on the first
            // call; later calls reuse it.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::Windows.Foundation.IAsyncAction StopRecognitionAsync()
        {
            // The first use of any ISpeechRecognizer2 member triggers the lazy query for that
            // interface. After that, the cached reference is used.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.StopRecognitionAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2);
        }
        /// <summary>
        /// Raised when speech hypothesis is heard.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> HypothesisGenerated
        { 
            // Event source comes from ISpeechRecognizer2 rather than ISpeechRecognizer, so
            // subscribing also triggers the lazy ISpeechRecognizer2 query.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.Get_HypothesisGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2, this).Subscribe(value);
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.Get_HypothesisGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2, this).Unsubscribe(value);
        }
        /// <summary>
        /// The list of constraints which defines speech recognizable language.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint> Constraints
        {
            get
            {
                // Each read asks the native object for the collection again instead of caching it
                // in the wrapper.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.get_Constraints(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
            }
        }
        /// <summary>
        /// Returns the continuous recognition session object.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession ContinuousRecognitionSession
        {
            get
            {
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.get_ContinuousRecognitionSession(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2);
            }
        }
        /// <summary>
        /// The language currently used in speech recognition.
        /// </summary>
        public global::Windows.Globalization.Language CurrentLanguage
        {
            get
            {
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.get_CurrentLanguage(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
            }
        }
        /// <summary>
        /// State of the speech recognizer.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerState State
        {
            get
            {
                // Read live from the native object through ISpeechRecognizer2 each time; no state
                // is stored in the wrapper.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.get_State(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2);
            }
        }
        /// <summary>
        /// Controls the various timeouts for speech recognitions during capture.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts Timeouts
        {
            get
            {
                // Returns a wrapper over the native timeouts object. Setting its properties writes
                // straight to the native side, as SpeechRecognizerTimeouts shows.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.get_Timeouts(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
            }
        }
        /// <summary>
        /// Control the speech recognition user experience settings.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions UIOptions
        {
            get
            {
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.get_UIOptions(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer);
            }
        }


        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check decides
        /// which IIDs are passed back unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = (nint)0;

            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is requested from the native object. A non-negative HRESULT means
            // success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the IID, so the runtime falls back to its default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
