/*
 * Wraps a native Windows Runtime lamp array, a device whose lamps are addressed by index. Managed
 * code can read its hardware details, size and timing, and set colors for the whole array, a
 * single lamp, a list of indices, keys or purposes. It can also exchange numbered message buffers
 * with the device. Instances hold one interface reference created in the constructor, and every
 * instance member forwards to the matching ABI helper through it. Static lookups use a factory
 * reference cached per context. Equality and hashing follow the native pointer. The
 * query-interface cache and extra type data are created lazily with compare-exchange. Unlike Lamp,
 * this wrapper has no Dispose and no event.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;

namespace Windows.Devices.Lights
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampArray))]
    [global::ABI.Windows.Devices.Lights.LampArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILampArray))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LampArray : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArray>
    {
        /// <summary>
        /// Reference already queried for the lamp array interface; every instance member below
        /// passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner and read through
        /// IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampArray => _inner;
        
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.LampArray").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_ILampArrayStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampArrayStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Lights_ILampArrayStatics;
                // The cached factory is reused only when it belongs to the calling context;
                // otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Written without synchronization, so concurrent callers may overwrite each other;
                // the stored value is checked against the context again on the next read.
                return ___objRef_global__Windows_Devices_Lights_ILampArrayStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.LampArray", ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the selector string produced by the native factory; this wrapper neither builds
        /// nor parses it.
        /// </summary>
        public static unsafe string GetDeviceSelector()
        {
            return ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Lights_ILampArrayStatics);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Lights.LampArray> FromIdAsync(string deviceId)
        {
            // Starts the native lookup for deviceId and returns the pending operation; the lamp
            // array is available only when that operation completes.
            return ABI.Windows.Devices.Lights.ILampArrayStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Lights_ILampArrayStatics, deviceId);
        }
        /// <summary>
        /// A zero pointer becomes null rather than a wrapper around nothing.
        /// </summary>
        public static LampArray FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<LampArray>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the lamp array interface once, so later calls reuse it.
        /// </summary>
        internal LampArray(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.ILampArrayMethods.IID);

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live array.
        /// </summary>
        public static bool operator ==(LampArray x, LampArray y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LampArray x, LampArray y) => !(x == y);
        public bool Equals(LampArray other) => this == other;
        public override bool Equals(object obj) => obj is LampArray that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, keeping equal wrappers at equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to land in the field is kept; a losing thread's new
            // dictionary is discarded, and the field is returned so all callers share the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern as the query-interface cache, applied to the extra
            // type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// lampIndex is forwarded as given; no bounds check against LampCount is made in this
        /// wrapper, here or in the other index-based setters.
        /// </summary>
        public unsafe global::Windows.Devices.Lights.LampInfo GetLampInfo(int lampIndex)
        {
            return ABI.Windows.Devices.Lights.ILampArrayMethods.GetLampInfo(_objRef_global__Windows_Devices_Lights_ILampArray, lampIndex);
        }
        /// <summary>
        /// Returns the indices the native device reports for key, in the form that
        /// SetSingleColorForIndices and SetColorsForIndices accept.
        /// </summary>
        public unsafe int[] GetIndicesForKey(global::Windows.System.VirtualKey key)
        {
            return ABI.Windows.Devices.Lights.ILampArrayMethods.GetIndicesForKey(_objRef_global__Windows_Devices_Lights_ILampArray, key);
        }
        /// <summary>
        /// purposes is passed through as a single value, and the indices of the lamps the device
        /// matches to it come back.
        /// </summary>
        public unsafe int[] GetIndicesForPurposes(global::Windows.Devices.Lights.LampPurposes purposes)
        {
            return ABI.Windows.Devices.Lights.ILampArrayMethods.GetIndicesForPurposes(_objRef_global__Windows_Devices_Lights_ILampArray, purposes);
        }
        /// <summary>
        /// Applies one color to the whole array in a single native call.
        /// </summary>
        public unsafe void SetColor(global::Windows.UI.Color desiredColor)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetColor(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor);
        }
        public unsafe void SetColorForIndex(int lampIndex, global::Windows.UI.Color desiredColor)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorForIndex(_objRef_global__Windows_Devices_Lights_ILampArray, lampIndex, desiredColor);
        }
        /// <summary>
        /// Gives every listed index the same color, whereas SetColorsForIndices takes separate
        /// arrays of colors and indices.
        /// </summary>
        public unsafe void SetSingleColorForIndices(global::Windows.UI.Color desiredColor, int[] lampIndexes)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetSingleColorForIndices(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor, lampIndexes);
        }
        /// <summary>
        /// Both arrays go to the native call unchanged; this wrapper makes no length or null check
        /// on them.
        /// </summary>
        public unsafe void SetColorsForIndices(global::Windows.UI.Color[] desiredColors, int[] lampIndexes)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForIndices(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColors, lampIndexes);
        }
        public unsafe void SetColorsForKey(global::Windows.UI.Color desiredColor, global::Windows.System.VirtualKey key)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForKey(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor, key);
        }
        /// <summary>
        /// Takes separate arrays of colors and keys and forwards both unchanged, as
        /// SetColorsForIndices does for indices.
        /// </summary>
        public unsafe void SetColorsForKeys(global::Windows.UI.Color[] desiredColors, global::Windows.System.VirtualKey[] keys)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForKeys(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColors, keys);
        }
        /// <summary>
        /// Colors every lamp the native side matches to purposes, with no index lookup on the
        /// managed side.
        /// </summary>
        public unsafe void SetColorsForPurposes(global::Windows.UI.Color desiredColor, global::Windows.Devices.Lights.LampPurposes purposes)
        {
            ABI.Windows.Devices.Lights.ILampArrayMethods.SetColorsForPurposes(_objRef_global__Windows_Devices_Lights_ILampArray, desiredColor, purposes);
        }
        /// <summary>
        /// Sends the buffer under messageId and returns the pending action; completion and failure
        /// surface through the returned IAsyncAction.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction SendMessageAsync(int messageId, global::Windows.Storage.Streams.IBuffer message)
        {
            return ABI.Windows.Devices.Lights.ILampArrayMethods.SendMessageAsync(_objRef_global__Windows_Devices_Lights_ILampArray, messageId, message);
        }
        /// <summary>
        /// Returns a pending operation that yields the device's buffer for messageId once it
        /// completes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RequestMessageAsync(int messageId)
        {
            return ABI.Windows.Devices.Lights.ILampArrayMethods.RequestMessageAsync(_objRef_global__Windows_Devices_Lights_ILampArray, messageId);
        }
        /// <summary>
        /// Read-only size reported by the device as a Vector3.
        /// </summary>
        public unsafe global::System.Numerics.Vector3 BoundingBox
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_BoundingBox(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Brightness is a double here, whereas Lamp uses a float; values are passed to the native
        /// side without a range check.
        /// </summary>
        public unsafe double BrightnessLevel
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILampArray);
            set => ABI.Windows.Devices.Lights.ILampArrayMethods.set_BrightnessLevel(_objRef_global__Windows_Devices_Lights_ILampArray, value);
        }
        public unsafe string DeviceId
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_DeviceId(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// This ushort and the two below are read directly from the device on each access.
        /// </summary>
        public unsafe ushort HardwareProductId
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_HardwareProductId(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public unsafe ushort HardwareVendorId
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_HardwareVendorId(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public unsafe ushort HardwareVersion
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_HardwareVersion(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public unsafe bool IsConnected
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_IsConnected(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        public unsafe bool IsEnabled
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_IsEnabled(_objRef_global__Windows_Devices_Lights_ILampArray);
            set => ABI.Windows.Devices.Lights.ILampArrayMethods.set_IsEnabled(_objRef_global__Windows_Devices_Lights_ILampArray, value);
        }
        public unsafe global::Windows.Devices.Lights.LampArrayKind LampArrayKind
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_LampArrayKind(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Read from the native device on every access; the wrapper keeps no cached count.
        /// </summary>
        public unsafe int LampCount
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_LampCount(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Reported by the device; nothing in this wrapper spaces out the color calls to honor it.
        /// </summary>
        public unsafe TimeSpan MinUpdateInterval
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_MinUpdateInterval(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        /// <summary>
        /// Read on each access; the key-based setters are forwarded whatever this property reports.
        /// </summary>
        public unsafe bool SupportsVirtualKeys
        {
            get => ABI.Windows.Devices.Lights.ILampArrayMethods.get_SupportsVirtualKeys(_objRef_global__Windows_Devices_Lights_ILampArray);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is overridable, so only IInspectable is excluded from the native query
            // in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT counts as success, and ppv then holds the native interface
            // pointer; any failure returns NotHandled so the runtime can fall back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
