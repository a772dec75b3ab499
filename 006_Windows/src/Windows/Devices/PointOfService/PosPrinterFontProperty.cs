/*
 * Wraps a native printer font description so managed code can read its type face, its supported
 * character sizes and whether it scales to any size. FromAbi and the internal constructor both
 * leave the font interface reference in _inner. That reference carries every getter, equality
 * check and interface query. Two dictionaries are created on first use to hold per-object data for
 * the interop layer.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterFontProperty))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterFontPropertyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPosPrinterFontProperty))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class PosPrinterFontProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PosPrinterFontProperty>
    {
        /// <summary>
        /// Font interface reference shared by all members; it is assigned once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare, taken from _inner, or through the
        /// IWinRTObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static PosPrinterFontProperty FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterFontProperty>.FromAbi(thisPtr);

        internal PosPrinterFontProperty(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the font interface that the three getters need.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, even if they are distinct managed
        /// objects; null counts as the zero pointer.
        /// </summary>
        public static bool operator ==(PosPrinterFontProperty x, PosPrinterFontProperty y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PosPrinterFontProperty x, PosPrinterFontProperty y) => !(x == y);
        public bool Equals(PosPrinterFontProperty other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterFontProperty that && this == that;
        /// <summary>
        /// Hashes the native pointer so that hash codes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a racing thread's dictionary is discarded,
            // and both callers return the stored one.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the cache on first use; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a new native call for the list, so a caller that keeps one result avoids
        /// repeated calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.SizeUInt32> CharacterSizes => global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.get_CharacterSizes(_objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty);
        public bool IsScalableToAnySize => global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.get_IsScalableToAnySize(_objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty);
        /// <summary>
        /// The type face string is fetched from the native object on every read.
        /// </summary>
        public string TypeFace => global::ABI.Windows.Devices.PointOfService.IPosPrinterFontPropertyMethods.get_TypeFace(_objRef_global__Windows_Devices_PointOfService_IPosPrinterFontProperty);
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no interface is diverted away from the native query.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling by returning not handled.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are asked of the native object; a non-negative HRESULT marks
            // success and ppv holds the result.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object lacks are reported as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
