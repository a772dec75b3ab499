/*
 * Wraps the native speech recognizer and can create new ones. The parameterless constructor
 * activates an instance through the class's plain activation factory. The language constructor
 * calls a create method on the factory interface and wraps the returned pointer. Every factory and
 * statics interface sits in a static volatile field and is fetched again when the cached reference
 * is not from the current context. Three events pass their add and remove calls to native event
 * sources, references to IDisposable and ISpeechRecognizer2 are built on first use, and equality,
 * hashing and interface queries work on the native pointer.
 */
#pragma warning disable 0105
using ABI.Windows.Globalization;
using ABI.Windows.Media.SpeechRecognition;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning restore 0105

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizer))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizer>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IDisposable reference, null until first use.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Per-instance ISpeechRecognizer2 reference. Of the events here, only HypothesisGenerated
        /// reads it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IDisposable reference, or calls its Make method while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Each add or remove fetches the event source from the ISpeechRecognizer reference,
        /// passing this object, then subscribes or unsubscribes the handler there. The handler goes
        /// to the source and is not stored in a field of this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionQualityDegradingEventArgs> RecognitionQualityDegrading { add => ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_RecognitionQualityDegrading2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Subscribe(value); remove => ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_RecognitionQualityDegrading2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Unsubscribe(value); }
        /// <summary>
        /// Forwards state-change handlers to their native event source in the same way as
        /// RecognitionQualityDegrading.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs> StateChanged { add => ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_StateChanged2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Subscribe(value); remove => ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.Get_StateChanged2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer, this).Unsubscribe(value); }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2 => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2 ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2();
        /// <summary>
        /// Goes through ISpeechRecognizer2, so the first add or remove also builds that interface
        /// reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechRecognizer, global::Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisGeneratedEventArgs> HypothesisGenerated { add => ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.Get_HypothesisGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2, this).Subscribe(value); remove => ABI.Windows.Media.SpeechRecognition.ISpeechRecognizer2Methods.Get_HypothesisGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizer2, this).Unsubscribe(value); }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer;
        /// <summary>
        /// The plain activation factory, fetched without a specific interface IID. The
        /// parameterless constructor uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer
        {
            get
            {
                // A cached factory is reused only inside the context it was obtained in.
                if (___objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Looks up the factory by runtime class name and stores it for later calls.
                return ___objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer");
            }
        }
        public SpeechRecognizer() {
            // Activates a new instance and gets it back already queried for ISpeechRecognizer as
            // an object reference, so no raw pointer needs releasing here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SpeechRecognition_SpeechRecognizer, ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.IID);
            // Placed after _inner is set, because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory;
        /// <summary>
        /// The factory interface for creating a recognizer with a given language. It is cached like
        /// the plain factory but requested by its own IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory
        {
            get
            {
                if (___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer", ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerFactoryMethods.IID);
            }
        }
        public SpeechRecognizer(global::Windows.Globalization.Language language)
        {
            // Creates a recognizer for the given language and returns it as a raw pointer.
            IntPtr ptr = _ISpeechRecognizerFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerFactory, language);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even if wrapping fails, so it is released on every
                // path.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this object under the pointer held by _inner, then initialises the wrapper
            // with that reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics;
        /// <summary>
        /// Statics interface of the same class factory, cached under the same per-context rule.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics
        {
            get
            {
                if (___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer", ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2;
        /// <summary>
        /// Second statics interface, fetched by its own IID and cached in the same way.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2
        {
            get
            {
                if (___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2 is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognizer", ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Adopts an existing reference queried for ISpeechRecognizer, and skips the registration
        /// the public constructors perform.
        /// </summary>
        internal SpeechRecognizer(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerMethods.IID);
        /// <summary>
        /// Null becomes IntPtr.Zero, so two wrappers are equal exactly when they hold the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(SpeechRecognizer x, SpeechRecognizer y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are resolved by the native object; a negative HRESULT returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
