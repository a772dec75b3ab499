/*
 * Wraps a native topic constraint for speech recognition and can also create one. Both public
 * constructors take the class factory from a per-context static cache and call its create method
 * with the scenario, the hint and an optional tag. They then wrap the returned pointer as _inner
 * and register this object against that pointer. The internal constructor instead adopts an
 * existing reference. Equality, hashing and interface queries all go through the native pointer,
 * and the ISpeechRecognitionConstraint reference is built on first use and then kept.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognitionTopicConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognitionTopicConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference to the constraint interface, null until first needed. It is volatile so
        /// that a value stored by one thread is visible to other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference, or calls the Make method while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();
        /// <summary>
        /// Factory reference shared by every instance, so a single lookup can serve many
        /// constructor calls.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory
        {
            get
            {
                // A cached factory is returned only when it belongs to the current context. A
                // reference fetched in another context falls through to a fresh lookup.
                if (___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Looks up the factory by runtime class name, asks for the factory interface, and
                // stores the result for later calls. If two threads reach this line together, each
                // fetches a factory and the later store remains.
                return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory = global::WinRT.ActivationFactory.Get("Windows.Media.SpeechRecognition.SpeechRecognitionTopicConstraint", ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintFactoryMethods.IID);
            }
        }
        public SpeechRecognitionTopicConstraint(global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint)
        {
            // The factory hands back a raw interface pointer to the newly created constraint.
            IntPtr ptr = _ISpeechRecognitionTopicConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory, scenario, topicHint);
            try
            {
                // Turns the raw pointer into an object reference for the topic-constraint
                // interface. This reference becomes the instance's identity.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the factory's raw pointer is released on
                // every path. After this, the object is reached only through _inner.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. Maps this managed
            // object to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public SpeechRecognitionTopicConstraint(global::Windows.Media.SpeechRecognition.SpeechRecognitionScenario scenario, string topicHint, string tag)
        {
            // Follows the same create, wrap, release and register order as the two-argument
            // constructor, but the factory call also receives the tag.
            IntPtr ptr = _ISpeechRecognitionTopicConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionTopicConstraintFactory, scenario, topicHint, tag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference by querying it for the topic-constraint interface. Unlike
        /// the public constructors, it does not register the object.
        /// </summary>
        internal SpeechRecognitionTopicConstraint(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionTopicConstraintMethods.IID);
        /// <summary>
        /// Null counts as IntPtr.Zero. A wrapper made by the factory and one made by the internal
        /// constructor over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(SpeechRecognitionTopicConstraint x, SpeechRecognitionTopicConstraint y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognitionTopicConstraint that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to default handling and are not
            // forwarded.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object and reports Handled only when the HRESULT is
            // zero or positive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
