/*
 * Wraps a native Windows Runtime object that reports the outcome of setting a default spatial
 * audio format, and exposes its Status to managed code. Instances come from FromAbi or the
 * internal constructor, and both hold an object reference narrowed to the result interface.
 * Equality and hashing go by the native interface pointer. COM interface queries from the runtime
 * are forwarded to the same native object. The two cache factories lazily create dictionaries that
 * are shared across threads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
#nullable enable

namespace Windows.Media.Audio
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")][global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.SetDefaultSpatialAudioFormatResult))]
    [global::ABI.Windows.Media.Audio.SetDefaultSpatialAudioFormatResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ISetDefaultSpatialAudioFormatResult))]
    internal sealed partial class SetDefaultSpatialAudioFormatResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is set, the fallback branch is never taken.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ISetDefaultSpatialAudioFormatResult => _inner;
        /// <summary>
        /// A zero pointer yields null without touching the marshaller, so callers must handle a
        /// null result.
        /// </summary>
        public static global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult FromAbi(global::System.IntPtr thisPtr) { if (thisPtr == global::System.IntPtr.Zero) return null; return (global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult)global::WinRT.MarshalInspectable<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.FromAbi(thisPtr); }
        internal SetDefaultSpatialAudioFormatResult(WinRT.IObjectReference objRef)
        {
            // Narrowing to the result interface here means every later native call can use _inner
            // directly.
            _inner = objRef.As(ABI.Windows.Media.Audio.ISetDefaultSpatialAudioFormatResultMethods.IID);
    }

        /// <summary>
        /// Two instances are equal when they wrap the same native pointer, not when they are the
        /// same managed object. A null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SetDefaultSpatialAudioFormatResult x, SetDefaultSpatialAudioFormatResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SetDefaultSpatialAudioFormatResult x, SetDefaultSpatialAudioFormatResult y) => !(x == y);
        public bool Equals(SetDefaultSpatialAudioFormatResult other) => this == other;
        public override bool Equals(object obj) => obj is SetDefaultSpatialAudioFormatResult other && this == other;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal instances in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only while the field is still null. If
            // threads race, each of them reads back the single winning instance and the extra
            // dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This follows the same lazy, race-tolerant initialisation as MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus Status
        {
        // Each read makes a fresh call on the native object, so the value is never cached on the
        // managed side.
        get => ABI.Windows.Media.Audio.ISetDefaultSpatialAudioFormatResultMethods.get_Status(_objRef_global__Windows_Media_Audio_ISetDefaultSpatialAudioFormatResult);
        }
        private bool IsOverridableInterface(Guid iid)
        {
                        // Because this always returns false, only the IInspectable check in
                        // GetInterface can skip the native lookup.
                        return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled, which leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs is a success code, and ppv then holds the native
            // interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
