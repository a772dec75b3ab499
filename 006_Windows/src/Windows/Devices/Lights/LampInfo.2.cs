/*
 * Wraps a native lamp description in a read-only managed object. Each getter and
 * GetNearestSupportedColor forward to the native object through the ILampInfo reference held in
 * _inner, fetching the value again on every call. Instances are made by FromAbi, or by the
 * internal constructor from an existing object reference. Equality and hashing use the native
 * pointer, and custom interface queries go to the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Lights
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILampInfo))]

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampInfo))]
    [global::ABI.Windows.Devices.Lights.LampInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]

    internal sealed unsafe partial class LampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampInfo>
    {
        /// <summary>
        /// Set once in the constructor, and all reads of lamp data go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// The pointer used for identity, taken from _inner, or from NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_ILampInfo => _inner;

        public static global::Windows.Devices.Lights.LampInfo FromAbi(nint thisPtr)

        {
            // A zero pointer has no object to wrap, so null is returned.
            if (thisPtr == nint.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.LampInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance with an existing native object for the given interface type.
        /// </summary>
        /// <param name="obj">The object to wrap.</param>
        internal LampInfo(global::WinRT.IObjectReference obj)
        {
            // Queries obj for ILampInfo, so the wrapper holds that interface whichever interface
            // obj came in as.
            _inner = obj.As(global::ABI.Windows.Devices.Lights.ILampInfoMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so wrappers of the same native lamp are equal. Two nulls
        /// are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(LampInfo x, LampInfo y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Lights.LampInfo.operator ==(LampInfo, LampInfo)" />

        public static bool operator !=(LampInfo x, LampInfo y) => !(x == y);

        /// <inheritdoc cref="global::Windows.Devices.Lights.LampInfo.operator ==(LampInfo, LampInfo)" />

        public bool Equals(LampInfo other) => this == other;

        /// <inheritdoc cref="global::Windows.Devices.Lights.LampInfo.operator ==(LampInfo, LampInfo)" />

        public override bool Equals(object obj) => obj is LampInfo that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers' hash codes
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange stores its dictionary. CompareExchange returns the old
        /// value, which is null for the winner and the stored dictionary for a loser, and ?? turns
        /// both cases into the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The dictionary is allocated only on first access through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses the same lazy pattern for per-type data kept with this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Passes desiredColor to the native GetNearestSupportedColor and returns its answer
        /// unchanged; no conversion or check happens here.
        /// </summary>
        public global::Windows.UI.mmc GetNearestSupportedColor(global::Windows.UI.mmc desiredColor)
        {
            return global::ABI.Windows.Devices.Lights.ILampInfoMethods.GetNearestSupportedColor(_objRef_Windows_Devices_Lights_ILampInfo, desiredColor);
        }

        /// <summary>
        /// BlueLevelCount, GreenLevelCount, RedLevelCount and GainLevelCount are separate native
        /// reads. Reading all four therefore costs four native calls.
        /// </summary>
        public global::System.Int32 BlueLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_BlueLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        /// <summary>
        /// Nullable, and a null result from the native side is passed through as is, so callers
        /// must handle the case with no value.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.mmc> FixedColor
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_FixedColor(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public global::System.Int32 GainLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_GainLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public global::System.Int32 GreenLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_GreenLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        /// <summary>
        /// Index, Position, Purposes and UpdateLatency are also read from the native object on
        /// every access, with no caching in this class.
        /// </summary>
        public global::System.Int32 Index
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_Index(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public global::System.Numerics.Vector3 Position
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_Position(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public global::Windows.Devices.Lights.LampPurposes Purposes
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_Purposes(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public global::System.Int32 RedLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_RedLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public global::System.TimeSpan UpdateLatency
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.get_UpdateLatency(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable skips the forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the early NotHandled return leaves no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default QueryInterface.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime falls back to its
            // default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
