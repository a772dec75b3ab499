/*
 * Wraps a native recognizer UI options object that is supplied as an object reference. The
 * internal constructor queries it for the UI options interface and stores the result. Identity
 * comes from the native pointer, which equality and hashing both use, and most interface queries
 * are passed on to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognizerUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizerUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps the reference after querying it for the UI options interface.
        /// </summary>
        internal SpeechRecognizerUIOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers; a null wrapper is IntPtr.Zero, so it equals only another null.
        /// </summary>
        public static bool operator ==(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognizerUIOptions that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded and are left to default
            // handling.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object; a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
