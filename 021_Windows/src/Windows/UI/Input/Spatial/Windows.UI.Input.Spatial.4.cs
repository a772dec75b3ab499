/*
 * Wraps a native Windows Runtime object that holds a controller's input state: whether the
 * thumbstick and touchpad are pressed or touched, and their X and Y positions. Construction
 * narrows the incoming reference to the default interface and keeps it in _inner. Every property
 * is a direct native getter call through that reference, so each access makes a fresh native call
 * and the wrapper keeps no copy. FromAbi maps a zero pointer to null, equality compares the stored
 * native pointer, and GetInterface forwards runtime interface queries to the same native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.UI.Input.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerProperties))]
    [ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerPropertiesRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialInteractionControllerProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class SpatialInteractionControllerProperties : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the underlying 'this' pointer.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Every property below reads through this accessor, which returns _inner unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties { get => _inner; }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == 0)
            {
                return null;
            }
            // Non-zero pointers go to the marshaler, whose result is cast to this wrapper type.
            return (global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties)MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromAbi(thisPtr);
        }

        internal SpatialInteractionControllerProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface; the result, not objRef itself, becomes the
            // reference that all reads use.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IID);
        }
        /// <summary>
        /// Example: two wrappers built over the same native object hold the same interface pointer
        /// and compare equal. If one side is null, its pointer counts as 0 and the result is false.
        /// </summary>
        public static bool operator ==(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => !(x == y);
        public bool Equals(SpatialInteractionControllerProperties other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionControllerProperties that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet, and returns whichever one the
            // field holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Three flags, each read from the native object on every access.
        /// </summary>
        public bool IsThumbstickPressed => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_IsThumbstickPressed(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public bool IsTouchpadPressed => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_IsTouchpadPressed(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public bool IsTouchpadTouched => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_IsTouchpadTouched(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        /// <summary>
        /// Four coordinates returned as doubles straight from the native getters; no range is
        /// checked or clamped here.
        /// </summary>
        public double ThumbstickX => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_ThumbstickX(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public double ThumbstickY => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_ThumbstickY(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public double TouchpadX => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_TouchpadX(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        public double TouchpadY => ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_TouchpadY(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is reset before any return so that a NotHandled result never carries a stale
            // pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs queries the native object for the IID; a non-negative HRESULT means it
            // succeeded and ppv holds the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
