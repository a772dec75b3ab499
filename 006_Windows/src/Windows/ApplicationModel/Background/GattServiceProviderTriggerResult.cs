/*
 * Wraps the native result of creating a GATT service provider trigger, exposing its Bluetooth
 * error value and the trigger it carries. The class has no public constructor or factory:
 * instances only come from a native pointer through FromAbi or the internal constructor, which
 * narrows the reference to the result interface and stores it in _inner. Both properties pass
 * _inner to ABI helpers and read the native object on every access. The query-interface cache and
 * the type-data dictionary are created lazily and shared across threads, and equality follows the
 * native pointer.
 */
using ABI.Windows.ApplicationModel.Background;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResult))]
    [global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattServiceProviderTriggerResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native object narrowed to the result interface; both properties and NativeObject go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero becomes null; any other pointer is handed to MarshalInspectable for its managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>.FromAbi(thisPtr);
        /// <summary>
        /// objRef.As queries the native object for the result interface, so callers may pass a
        /// reference to another interface of that object.
        /// </summary>
        internal GattServiceProviderTriggerResult(WinRT.IObjectReference objRef) => _inner = objRef.As(IGattServiceProviderTriggerResultMethods.IID);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult => _inner;
        /// <summary>
        /// Null operands compare as pointer zero: two nulls are equal, and null is unequal to any
        /// live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult x, global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult x, global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, only the first new dictionary is stored and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Same race rule as the cache: the first stored dictionary wins.
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on each access; check this before using Trigger.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.get_Error(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult);
        /// <summary>
        /// The native object returns a trigger pointer, which comes back as a managed
        /// GattServiceProviderTrigger wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Background.GattServiceProviderTrigger Trigger => ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.get_Trigger(_objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerResult);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface refuses only IInspectable before asking the native
            // object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's own handling; ppv has already been cleared, so
            // every NotHandled return leaves it zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
