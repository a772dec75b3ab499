/*
 * Wraps a Windows Runtime object holding image dimension properties, exposing horizontal and
 * vertical size as strings read from native code each time they are accessed. The internal
 * constructor and FromAbi turn a native reference into a wrapper that keeps just the reference
 * narrowed to the image-properties interface. Two wrappers are equal when they point at the same
 * native object, and interface queries except IInspectable are answered by the wrapped reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemImageProperties))]
    [global::ABI.Windows.Storage.SystemImagePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISystemImageProperties))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SystemImageProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SystemImageProperties>
    {
        /// <summary>
        /// Stored once by the constructor; every size read and every identity comparison goes
        /// through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer treated as the wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_ISystemImageProperties => _inner;
        /// <summary>
        /// Returns null for a zero pointer before any marshaling; otherwise MarshalInspectable
        /// yields the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.SystemImageProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.SystemImageProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is queried for the image-properties IID and only that narrowed reference is
        /// retained.
        /// </summary>
        internal SystemImageProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemImagePropertiesMethods.IID);
        }

        /// <summary>
        /// Compares pointers with null mapped to zero, so comparing two null wrappers gives true
        /// and distinct wrappers sharing a native pointer compare equal.
        /// </summary>
        public static bool operator ==(SystemImageProperties x, SystemImageProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SystemImageProperties x, SystemImageProperties y) => !(x == y);
        public bool Equals(SystemImageProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemImageProperties other && this == other;
        /// <summary>
        /// Derived from the pointer == uses, so equal objects share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange sets the field only if it is still null; its return value, or the field
        /// itself when the return is null, is the dictionary every racing caller ends up sharing.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The allocation path runs only while the cache is still unset.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sizes arrive as strings from a native call on every read; nothing is cached locally.
        /// </summary>
        public string HorizontalSize => global::ABI.Windows.Storage.ISystemImagePropertiesMethods.get_HorizontalSize(_objRef_Windows_Storage_ISystemImageProperties);
        public string VerticalSize => global::ABI.Windows.Storage.ISystemImagePropertiesMethods.get_VerticalSize(_objRef_Windows_Storage_ISystemImageProperties);

        /// <summary>
        /// Returns false for every IID, so it never diverts a query.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Clearing ppv first means every NotHandled result carries a zero pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are not served from the wrapped reference; the runtime handles
            // them.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, in which case ppv holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object lacks the IID, so the runtime resumes its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
