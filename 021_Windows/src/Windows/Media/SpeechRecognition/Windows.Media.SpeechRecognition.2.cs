/*
 * Wraps the native object sent with a speech recognizer state change and exposes its State through
 * the ISpeechRecognizerStateChangedEventArgs interface. The class has no public constructor;
 * instances come from FromAbi or the internal constructor, each over an existing native reference.
 * Equality, hashing and interface queries key on the native pointer held by _inner, the same way
 * as in the recognizer wrapper.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgs))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections don't have .NET namespaces so they need to be fully qualified")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizerStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>
    {
        /// <summary>
        /// Native pointer of the event-args interface, used as the identity key for == and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Set once in the internal constructor; State and NativeObject both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStateChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to MarshalInspectable to produce
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the event-args interface, so _inner always refers to
        /// that interface rather than to whatever the caller passed.
        /// </summary>
        internal SpeechRecognizerStateChangedEventArgs(WinRT.IObjectReference objRef) 
        { 
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and wrappers over the same native
        /// pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs x, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs x, global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            
        /// <summary>
        /// Installs the query-interface cache only if none exists yet. Concurrent callers all get
        /// the first dictionary stored.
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
        /// State of the speech recognizer.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognizerState State
        {
            get
            {
                // Read from the native args on each access; the wrapper holds no copy of the
                // state.
                return global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerStateChangedEventArgs);
            }
        }


        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only IID that GetInterface
        /// always passes back unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that each NotHandled return leaves ppv at zero.
            ppv = (nint)0;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are requested from the native object. A non-negative HRESULT means ppv
            // now holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
