/*
 * Wraps the native recognizer timeouts object and exposes three TimeSpan settings, each read and
 * written directly on the native side through the ISpeechRecognizerTimeouts interface. The wrapper
 * stores no values, so a read right after a write returns whatever the native object reports.
 * Instances are made only from an existing native reference, through FromAbi or the internal
 * constructor. Identity, equality and interface queries follow the native pointer held by _inner.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Globalization;
using ABI.WinRT.Interop;
using System;
using System.Collections.Concurrent;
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerTimeoutsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerTimeouts))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections don't have .NET namespaces so they need to be fully qualified")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizerTimeouts : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>
    {
        /// <summary>
        /// Native pointer of the timeouts interface, used as the identity key by == and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Set once in the internal constructor. All three timeout getters and setters go through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts => _inner;

        /// <summary>
        /// A zero pointer yields null without reaching the marshaler. Any other pointer goes to
        /// MarshalInspectable to produce the wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for ISpeechRecognizerTimeouts, so every property call below
        /// targets that interface.
        /// </summary>
        internal SpeechRecognizerTimeouts(WinRT.IObjectReference objRef) 
        { 
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero. Two wrappers over the same native timeouts pointer
        /// compare equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts x, global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts x, global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts y) => !(x == y);
        public bool Equals(global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            
        /// <summary>
        /// Installs the query-interface cache only when the field is still null. Racing threads all
        /// return the first dictionary stored.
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



        /// <summary>
        /// The length of time that can elapse after observing non background noise in the background before timing out.
        /// </summary>
        public global::System.TimeSpan BabbleTimeout
        {
            get
            {
                // Each read goes to the native getter; nothing is cached, so changes made through
                // another wrapper of the same object show up here.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.get_BabbleTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts);
            }
            set
            {
                // The value is passed to the native setter exactly as given; no check or
                // conversion happens in this wrapper.
                global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.set_BabbleTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts, value);
            }
        }
        /// <summary>
        /// The length of time to detect silence after user speech, after which speech recognizer will finalize the result.
        /// </summary>
        public global::System.TimeSpan EndSilenceTimeout
        {
            get
            {
                // Read straight from the native object on every access.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.get_EndSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts);
            }
            set
            {
                // Forwarded unchanged to the native setter; the wrapper keeps no local copy.
                global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.set_EndSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts, value);
            }
        }
        /// <summary>
        /// Uses the same pattern as the other two timeouts: the getter and setter each make one
        /// native call, with no caching or checks here.
        /// </summary>
        public global::System.TimeSpan InitialSilenceTimeout
        {
            get
            {
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.get_InitialSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts);
            }
            set
            {
                // Forwarded unchanged; a later read returns whatever the native object then
                // reports.
                global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.set_InitialSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerTimeouts, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is always passed back
        /// unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled return leaves ppv at zero.
            ppv = (nint)0;

            // IInspectable is left to the runtime's default handling rather than answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are requested from the native object. A non-negative HRESULT means ppv
            // holds the requested interface.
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
