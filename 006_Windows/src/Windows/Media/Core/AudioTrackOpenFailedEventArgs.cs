/*
 * Wraps the native event arguments raised when an audio track fails to open, and exposes the
 * failure as a managed Exception through ExtendedError. The wrapper holds a single interface
 * reference, queried from the given object reference at construction, and all members use it.
 * Equality and hashing compare the native pointer, so wrappers over one native object are equal.
 * Interface queries from the runtime, apart from IInspectable, go to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.AudioTrackOpenFailedEventArgs))]
    [global::ABI.Windows.Media.Core.AudioTrackOpenFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioTrackOpenFailedEventArgs : ICustomQueryInterface, IWinRTObject, global::System.IEquatable<AudioTrackOpenFailedEventArgs>
    {
        /// <summary>
        /// The only interface reference; ExtendedError and NativeObject both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Windows_Media_Core_IAudioTrackOpenFailedEventArgs => _inner;

        /// <summary>
        /// FromAbi gives null for a null pointer and otherwise leaves resolving or creating the
        /// wrapper to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Built only around an existing native object; it is queried for the event-args interface
        /// here.
        /// </summary>
        internal AudioTrackOpenFailedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IAudioTrackOpenFailedEventArgsMethods.IID);

        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so two nulls are equal and null never equals
        /// a live instance.
        /// </summary>
        public static bool operator ==(AudioTrackOpenFailedEventArgs x, AudioTrackOpenFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioTrackOpenFailedEventArgs x, AudioTrackOpenFailedEventArgs y) => !(x == y);
        public bool Equals(AudioTrackOpenFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AudioTrackOpenFailedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If another thread stored a dictionary first, CompareExchange returns it and that one is
        /// used; otherwise ?? rereads the field holding ours.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Exception ExtendedError
        {
            // The ABI helper turns the native error into a managed Exception on each read.
            get => global::ABI.Windows.Media.Core.IAudioTrackOpenFailedEventArgsMethods.get_ExtendedError(_objRef_global__Windows_Media_Core_IAudioTrackOpenFailedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid) =>
             false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it; no other IID is treated as
            // overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and a non-negative HRESULT means ppv holds a
            // valid pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
