/*
 * Wraps a native Windows Runtime hold-started event-arguments object for managed callers. A
 * wrapper is made in one of two ways: FromAbi builds it from a raw pointer, or the internal
 * constructor narrows an existing object reference to the default interface and keeps it in
 * _inner. Every public member reads through that one reference. TryGetPointerPose passes the
 * coordinate system to the native method, and InteractionSourceKind reads a native property.
 * Equality and hashing follow the native interface pointer, and interface queries from the runtime
 * are forwarded to the same native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialHoldStartedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialHoldStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class SpatialHoldStartedEventArgs : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>
    {
        /// <summary>
        /// Holds the default-interface reference, set once in the constructor; ThisPtr,
        /// NativeObject and every call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gets the underlying 'this' pointer.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialHoldStartedEventArgs { get => _inner; }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of reaching the marshaler.
            if (thisPtr == 0)
            {
                return null;
            }
            return (global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs)MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.FromAbi(thisPtr);
        }

        internal SpatialHoldStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their stored interface pointers match, so separate wrappers
        /// over one native object compare equal. A null side counts as pointer 0: null == null is
        /// true, and null against a live wrapper compares 0 with a nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialHoldStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialHoldStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is still null, so
            // threads racing here all return the first one published.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.TryGetPointerPose(_objRef_Windows_UI_Input_Spatial_ISpatialHoldStartedEventArgs, coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.get_InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialHoldStartedEventArgs);

        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself;
            // IsOverridableInterface returns false for every IID, so only the IInspectable check
            // decides here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
