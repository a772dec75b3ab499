/*
 * Wraps a Windows Runtime object with media metadata such as duration, producer, publisher,
 * subtitle, writer and year, each returned as a string fetched from native code on every access. A
 * wrapper is built from a native reference by FromAbi or the internal constructor and keeps only
 * the reference narrowed to the media-properties interface. Identity follows the native pointer,
 * so == and GetHashCode treat wrappers over one native object as the same. Interface queries,
 * apart from IInspectable, are answered by asking the wrapped reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
#pragma warning disable CS0419,CS1573,CS1591

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemMediaProperties))]
    [global::ABI.Windows.Storage.SystemMediaPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISystemMediaProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SystemMediaProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SystemMediaProperties>
    {
        /// <summary>
        /// Single reference to the media-properties interface, assigned in the constructor and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the wrapped interface, the basis for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_ISystemMediaProperties => _inner;
        /// <summary>
        /// A zero pointer short-circuits to null; non-zero pointers are handed to
        /// MarshalInspectable to obtain the wrapper.
        /// </summary>
        public static global::Windows.Storage.SystemMediaProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.SystemMediaProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the media-properties IID; the caller's reference itself is not
        /// stored.
        /// </summary>
        internal SystemMediaProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero on either side, so null equals null, and two distinct
        /// wrappers equal each other whenever their native pointers match.
        /// </summary>
        public static bool operator ==(SystemMediaProperties x, SystemMediaProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SystemMediaProperties x, SystemMediaProperties y) => !(x == y);
        public bool Equals(SystemMediaProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemMediaProperties other && this == other;
        /// <summary>
        /// Hash comes from the pointer == compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads race, CompareExchange lets only the first store its dictionary; the
        /// second gets that stored dictionary back, and the first reads it from the field, so both
        /// share it.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Avoids allocating once the cache has been created.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every property here, Year included, is returned as a string from a fresh native call
        /// rather than a stored value.
        /// </summary>
        public string Duration => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Duration(_objRef_Windows_Storage_ISystemMediaProperties);
        public string Producer => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Producer(_objRef_Windows_Storage_ISystemMediaProperties);
        public string Publisher => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Publisher(_objRef_Windows_Storage_ISystemMediaProperties);
        public string SubTitle => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_SubTitle(_objRef_Windows_Storage_ISystemMediaProperties);
        public string Writer => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Writer(_objRef_Windows_Storage_ISystemMediaProperties);
        public string Year => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.get_Year(_objRef_Windows_Storage_ISystemMediaProperties);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that skips the forwarding below.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero before any test so unhandled queries return no pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; a non-negative one means success and ppv carries the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // No such interface on the wrapped object, so the runtime continues with its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
