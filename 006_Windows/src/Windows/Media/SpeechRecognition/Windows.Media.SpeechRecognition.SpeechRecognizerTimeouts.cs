/*
 * Wraps a native recognizer timeouts object that is given as an object reference. The internal
 * constructor queries the reference for the timeouts interface and keeps it as _inner. Equality
 * and hashing compare native pointers, and interface queries other than IInspectable and
 * overridable ones go to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerTimeoutsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognizerTimeouts))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SpeechRecognizerTimeouts : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.SpeechRecognition.SpeechRecognizerTimeouts>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from _inner, or from the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores the reference returned by querying the given one for the timeouts interface.
        /// </summary>
        internal SpeechRecognizerTimeouts(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerTimeoutsMethods.IID);
        /// <summary>
        /// Wrappers of the same native pointer are equal, and null counts as IntPtr.Zero on either
        /// side.
        /// </summary>
        public static bool operator ==(SpeechRecognizerTimeouts x, SpeechRecognizerTimeouts y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechRecognizerTimeouts that && this == that;
        /// <summary>
        /// Hash is taken from the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IDs return NotHandled so that default handling answers them.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query fills ppv and returns Handled; a failed one falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
