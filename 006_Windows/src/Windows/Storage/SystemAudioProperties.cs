/*
 * Wraps a native Windows Runtime audio-properties object whose single read-only value,
 * EncodingBitrate, is fetched as a string from the native side on each read. The constructor
 * queries the default interface and keeps it in _inner, which every member uses; no further
 * interface is queried lazily. Equality and hashing compare native pointers, and the runtime's
 * interface queries are forwarded to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.SystemAudioProperties))]
    [ABI.Windows.Storage.SystemAudioPropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(ISystemAudioProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemAudioProperties : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SystemAudioProperties>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; set once in the constructor.
        /// </summary>
        private readonly IObjectReference _inner;

        internal SystemAudioProperties(IObjectReference objRef)
        {
            // Keeps the queried result rather than objRef, so identity is the default interface's
            // pointer.
            _inner = objRef.As(ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID);
        }

        /// <summary>
        /// Both branches read the pointer held by _inner, since NativeObject returns that field.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Storage_ISystemAudioProperties => _inner;

        public static SystemAudioProperties FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<SystemAudioProperties>.FromAbi(thisPtr);
        }

        public static bool operator ==(SystemAudioProperties x, SystemAudioProperties y)
        {
            // Null operands become IntPtr.Zero, so null == null is true and null never equals a
            // live wrapper; distinct wrappers around one native pointer are equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(SystemAudioProperties x, SystemAudioProperties y) => !(x == y);

        public bool Equals(SystemAudioProperties other) => this == other;

        public override bool Equals(object obj) => obj is SystemAudioProperties other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation; if threads race, CompareExchange keeps the first dictionary stored
            // and returning the field gives every caller that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached: each read makes a native call and returns the native value as a string.
        /// </summary>
        public string EncodingBitrate =>
            ABI.Windows.Storage.ISystemAudioPropertiesMethods.get_EncodingBitrate(_objRef_global__Windows_Storage_ISystemAudioProperties);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface is
            // always false, so it never diverts an IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the IID is supported, with ppv holding the pointer;
            // anything else is NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
