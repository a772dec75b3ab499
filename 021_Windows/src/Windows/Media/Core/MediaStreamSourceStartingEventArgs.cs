/*
 * Wraps native event args whose Request property yields a MediaStreamSourceStartingRequest. A
 * wrapper is made either by FromAbi from a raw pointer or by the constructor, which narrows an
 * object reference to this interface. The narrowed reference in _inner then backs the Request
 * getter, equality, hashing and interface queries, and nothing is cached on the managed side.
 */
using ABI.Windows.Media.Core;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSourceStartingEventArgs))]
    [MediaStreamSourceStartingEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaStreamSourceStartingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceStartingEventArgs>
    {
        /// <summary>
        /// Set once by the constructor; all native access goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing, from _inner or else NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceStartingEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaStreamSourceStartingEventArgs"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this <see cref="MediaStreamSourceStartingEventArgs"/>.</param>
        /// <returns>A reference to the <paramref name="thisPtr"/> as this type.</returns>
        public static MediaStreamSourceStartingEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == default) return default;

            return MarshalInspectable<MediaStreamSourceStartingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the reference returned by querying objRef for the starting-event-args IID.
        /// </summary>
        internal MediaStreamSourceStartingEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSourceStartingEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers; two separate wrappers over one native object are equal, and
        /// null counts as zero.
        /// </summary>
        public static bool operator ==(MediaStreamSourceStartingEventArgs x, MediaStreamSourceStartingEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaStreamSourceStartingEventArgs x, MediaStreamSourceStartingEventArgs y) => !(x == y);
        public bool Equals(MediaStreamSourceStartingEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null return false.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceStartingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache: the first successful CompareExchange installs the dictionary, and later or
        /// losing calls get that same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Volatile.Read(ref _queryInterfaceCache) ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Volatile.Read(ref _additionalTypeData) ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        
        /// <summary>
        /// Calls the native getter on every read.
        /// </summary>
        public MediaStreamSourceStartingRequest Request => ABI.Windows.Media.Core.IMediaStreamSourceStartingEventArgsMethods.get_Request(_objRef_Windows_Media_Core_IMediaStreamSourceStartingEventArgs);
        /// <summary>
        /// Returns false for every IID, so only IInspectable skips the TryAs attempt.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so the early return carries no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeding (HRESULT at least zero) fills ppv; any failure falls back to the
            // runtime's default QueryInterface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
