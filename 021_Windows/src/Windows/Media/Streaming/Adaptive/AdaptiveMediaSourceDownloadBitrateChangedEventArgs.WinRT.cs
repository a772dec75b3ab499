/*
 * Wraps a native event-arguments object that reports a download bitrate change. The new and old
 * values come through the default interface, and the reason for the change comes through a second
 * interface. The default interface reference is taken in the constructor, while the second
 * interface is queried only the first time Reason is read and is then cached in a volatile field.
 * Equality, hashing and custom interface queries use the native pointer of the default reference,
 * and the two lazy dictionaries are published by compare-exchange.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSourceDownloadBitrateChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AdaptiveMediaSourceDownloadBitrateChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference, assigned once in the constructor and used by NewValue,
        /// OldValue, the pointer comparisons and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cache for the version-2 interface, null until Reason is first read; it is volatile so a
        /// reference stored by one thread is seen by reads on another.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2;

        private nint ThisPtr
        {
            get
            {
                // The pointer comes from _inner when it is set, otherwise from NativeObject.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs => _inner;

        private IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2()
        {
            // Queries the native object for the version-2 interface on every call, so it is
            // reached only through the property below while the cache is still null.
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2Methods.IID);
            // Keeps whichever reference was stored first; if another thread got there earlier, the
            // one just created is not kept and the field's value is returned, so every caller
            // shares one reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2, created, null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2;
        }

        /// <summary>
        /// Reads the cache and creates the reference only while the cache is null, so after the
        /// first Reason read no further query is made.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 =>
            ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2();

        public static AdaptiveMediaSourceDownloadBitrateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.FromAbi(thisPtr);
        }

        internal AdaptiveMediaSourceDownloadBitrateChangedEventArgs(IObjectReference objRef)
        {
            // Narrows the given reference to the default interface so later calls through _inner
            // reach its methods.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadBitrateChangedEventArgs x, AdaptiveMediaSourceDownloadBitrateChangedEventArgs y)
        {
            // Compares native pointers and treats a null operand as zero, so two null wrappers are
            // equal while a null and a live wrapper are not.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadBitrateChangedEventArgs x, AdaptiveMediaSourceDownloadBitrateChangedEventArgs y) => !(x == y);

        public bool Equals(AdaptiveMediaSourceDownloadBitrateChangedEventArgs other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as AdaptiveMediaSourceDownloadBitrateChangedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none has been stored yet; callers that race all get
            // the one that won.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// NewValue and OldValue are read from the native object on each access; nothing is cached
        /// on the managed side.
        /// </summary>
        public uint NewValue => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.get_NewValue(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs);

        public uint OldValue => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.get_OldValue(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs);

        /// <summary>
        /// Reason needs the version-2 interface, which is why it carries a later platform
        /// requirement than the class and goes through the lazily created reference.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public AdaptiveMediaSourceDownloadBitrateChangedReason Reason => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2Methods.get_Reason(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests are returned NotHandled for the runtime to answer, because
            // IsOverridableInterface is always false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface id goes to the native object; a non-negative HRESULT from TryAs
            // means ppv holds the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
