/*
 * Wraps a native recognizer state-change event argument object that is received as an object
 * reference. The internal constructor queries the reference for the class's interface and stores
 * it. Equality and hashing use the native pointer. Interface queries are sent to the native
 * object, except those left to the runtime.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognizerStateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizerStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizerStateChangedEventArgs>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the native object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps the reference after querying it for the state-changed event-args interface.
        /// </summary>
        internal SpeechRecognizerStateChangedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerStateChangedEventArgsMethods.IID);
        /// <summary>
        /// Two argument wrappers are equal when they share a native pointer, even if they are
        /// different managed objects. Two nulls compare equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpeechRecognizerStateChangedEventArgs x, SpeechRecognizerStateChangedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognizerStateChangedEventArgs that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to default handling.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Reports Handled only when the native object returns a non-negative HRESULT for the
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
