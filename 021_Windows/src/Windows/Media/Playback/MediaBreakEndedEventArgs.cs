/*
 * Wraps the native arguments object delivered when a media break ends, with MediaBreak as its only
 * value. The internal constructor queries the passed reference for the arguments interface and
 * stores it in _inner. The property and every interface query then go through that reference.
 * Equality and hashing compare native pointers, so two wrappers over the same native object are
 * equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.Media.Playback;

#pragma warning disable 
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaBreakEndedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakEndedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakEndedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaBreakEndedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakEndedEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once and also returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakEndedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakEndedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="MediaBreakEndedEventArgs"/> instance representing an existing unmanaged object.
        /// </summary>
        /// <param name="objRef">An object reference to the unmanaged object.</param>
        internal MediaBreakEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference already cast to the arguments interface that MediaBreak reads
            // through.
            _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native pointer; null counts as IntPtr.Zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(MediaBreakEndedEventArgs x, MediaBreakEndedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(MediaBreakEndedEventArgs x, MediaBreakEndedEventArgs y) => !(x == y);

        public bool Equals(MediaBreakEndedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaBreakEndedEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache once per instance; CompareExchange keeps the first dictionary
        /// stored if threads race.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Makes a native call on each read and returns the break that ended; the managed side
        /// keeps no copy.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak MediaBreak => ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.get_MediaBreak(_objRef_global__Windows_Media_Playback_IMediaBreakEndedEventArgs);

        /// <summary>
        /// Returns false for every iid, so only IInspectable is excluded below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable goes to the runtime's default handling instead of the native pointer.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the iid, and ppv holds its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces end here with ppv left zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
