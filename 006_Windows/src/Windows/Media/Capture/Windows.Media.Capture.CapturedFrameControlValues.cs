/*
 * Wraps a native Windows Runtime object that reports the camera control settings applied to one
 * captured frame, and reads each setting through one of two native interfaces. The base interface
 * is queried once in the constructor and held in _inner. The second interface is queried the first
 * time a property that needs it is read, then kept for the wrapper's life. Equality and hashing go
 * by the native pointer, so two wrappers over one native object compare equal. Interface queries
 * from the .NET interop layer are forwarded to the native object through GetInterface.
 */
using System;
using Windows.Media.Capture;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.CapturedFrameControlValues))]
    [global::ABI.Windows.Media.Capture.CapturedFrameControlValuesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CapturedFrameControlValues : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CapturedFrameControlValues>
    {
        /// <summary>
        /// Base interface reference, set only in the constructor; the getters on the first
        /// interface and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until a property on the second interface is first read; volatile so a
        /// reference stored by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrameControlValues => _inner;
        /// <summary>
        /// Returns the cached second interface, calling the maker only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2 => ___objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2 ?? Make___objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2()
        {
            // Queries the native object by IID and stores the result only if the field is still
            // null. When two threads race, one reference is kept and the other dropped, and both
            // callers return the kept one because the field is reread.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2;
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.CapturedFrameControlValues FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedFrameControlValues>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the base interface by its IID, so _inner holds that interface rather
        /// than whatever objRef pointed to.
        /// </summary>
        internal CapturedFrameControlValues(global::WinRT.IObjectReference objRef) => _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero: two nulls are
        /// equal, and null differs from any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator==(CapturedFrameControlValues x, CapturedFrameControlValues y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(CapturedFrameControlValues x, CapturedFrameControlValues y) => !(x == y);
        public bool Equals(CapturedFrameControlValues other) => this == other;
        public override bool Equals(object obj) => obj is CapturedFrameControlValues that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds a dictionary but stores it only if none exists yet; returning the field means
            // a thread that lost the race gets the stored dictionary, not the one it built.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// NoInlining on the maker keeps the allocation path out of this getter, which after the
        /// first call is only a null check.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A null result means the native object returned no value for the setting; Exposure,
        /// ExposureCompensation, FlashPowerPercent, Flashed, Focus, IsoSpeed, SceneMode,
        /// WhiteBalance and ZoomFactor read through the base interface.
        /// </summary>
        public global::System.TimeSpan? Exposure
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_Exposure(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        public float? ExposureCompensation
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_ExposureCompensation(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        public float? FlashPowerPercent
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_FlashPowerPercent(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        public bool? Flashed
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_Flashed(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        public uint? Focus
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_Focus(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        /// <summary>
        /// FocusState, IsoAnalogGain, IsoDigitalGain, SensorFrameRate and WhiteBalanceGain go
        /// through the second interface, so the first read of any of them triggers its query.
        /// </summary>
        public global::Windows.Media.Devices.MediaCaptureFocusState? FocusState
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.get_FocusState(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2);
        }
        public double? IsoAnalogGain
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.get_IsoAnalogGain(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2);
        }
        public double? IsoDigitalGain
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.get_IsoDigitalGain(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2);
        }
        public uint? IsoSpeed
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_IsoSpeed(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        public global::Windows.Media.Devices.CaptureSceneMode? SceneMode
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_SceneMode(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        /// <summary>
        /// Unlike the other settings this one is not nullable; it returns the MediaRatio given by
        /// the second interface.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio SensorFrameRate
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.get_SensorFrameRate(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2);
        }
        public uint? WhiteBalance
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_WhiteBalance(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        public global::Windows.Media.Capture.WhiteBalanceGain? WhiteBalanceGain
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValues2Methods.get_WhiteBalanceGain(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues2);
        }
        public float? ZoomFactor
        {
            get => global::ABI.Windows.Media.Capture.ICapturedFrameControlValuesMethods.get_ZoomFactor(_objRef_global__Windows_Media_Capture_ICapturedFrameControlValues);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below sends a query back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the interop layer's own handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT from TryAs means
            // success, and ppv then holds the interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
