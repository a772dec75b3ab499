/*
 * Wraps a native audio frame from an app broadcast stream and exposes its data buffer and header
 * through two read-only properties, each forwarding to IAppBroadcastStreamAudioFrameMethods with
 * the interface reference held in _inner. Equality and hashing compare the raw interface pointer.
 * The two IWinRTObject dictionaries are created lazily with Interlocked.CompareExchange, and
 * GetInterface sends QueryInterface requests other than IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable CA1416
#pragma warning disable CA1420
#pragma warning disable 419 // ambiguous reference in cref attribute
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamAudioFrame))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamAudioFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastStreamAudioFrame))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536)]
    internal sealed unsafe partial class AppBroadcastStreamAudioFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>
    {
        /// <summary>
        /// The frame interface reference, assigned once in the constructor; both properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer used only by equality and hashing, read through NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioFrame => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamAudioFrame FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Converts the incoming reference to the audio-frame interface with As before it is
        /// stored.
        /// </summary>
        internal AppBroadcastStreamAudioFrame(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.IID); }

        /// <summary>
        /// Null maps to pointer zero: two nulls compare equal, while null against a live frame
        /// compares unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame x, global::Windows.Media.Capture.AppBroadcastStreamAudioFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame x, global::Windows.Media.Capture.AppBroadcastStreamAudioFrame y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppBroadcastStreamAudioFrame other && this == other;
        /// <summary>
        /// Hashing the pointer that == compares keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary; a thread that loses the
        /// race drops its own and returns the stored one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data dictionary, created on first use with the same compare-exchange pattern.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native frame for its buffer again; the wrapper caches nothing.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AudioBuffer => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.get_AudioBuffer(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioFrame);
        /// <summary>
        /// The header comes back as an AppBroadcastStreamAudioHeader wrapper, whose properties
        /// carry the frame's timing and identity.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamAudioHeader AudioHeader => ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.get_AudioHeader(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamAudioFrame);

        /// <summary>
        /// Always false, so GetInterface only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lets COM QueryInterface on this managed object reach the wrapped native frame.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that every NotHandled return leaves ppv zero.
            ppv = default;
            if(IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
