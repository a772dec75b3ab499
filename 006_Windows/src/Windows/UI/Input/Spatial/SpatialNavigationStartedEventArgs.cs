/*
 * Wraps a native Windows Runtime navigation-started event object so managed code can read its
 * properties and compare instances. The constructor narrows the given object reference to the
 * event-args interface and stores it in _inner. Every property and TryGetPointerPose then pass
 * that reference to the matching static ABI helper, which makes the native call. Equality and
 * hashing use the native interface pointer, and custom interface queries other than IInspectable
 * are sent on to the same native object.
 */
#pragma warning disable CS0105
using ABI.Windows.UI.Input.Spatial;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
#pragma warning restore CS0105

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialNavigationStartedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class SpatialNavigationStartedEventArgs :
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialNavigationStartedEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface reference, assigned once in the constructor; every
        /// property call and the pointer used for equality come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationStartedEventArgs => _inner;

        /// <summary>
        /// Native pointer behind this wrapper; two wrappers are treated as the same object when
        /// this value matches.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Built lazily on first read; once the field is set, the null-coalescing check skips the
        /// helper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null, so racing
        /// threads all return the one instance that won and any extra dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public static global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without reaching the marshaler; any other pointer is
            // turned into a wrapper by MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>.FromAbi(thisPtr);
        }

        internal SpatialNavigationStartedEventArgs (global::WinRT.IObjectReference objRef)
        {
            // Stores the reference returned for the event-args interface IID rather than objRef
            // itself, so later ABI calls go through that interface.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper; two distinct wrappers over native pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(SpatialNavigationStartedEventArgs x, SpatialNavigationStartedEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(SpatialNavigationStartedEventArgs x, SpatialNavigationStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialNavigationStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialNavigationStartedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // Hands the caller's coordinate system unchanged to the native method and returns
            // whatever the ABI helper produces.
            return ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationStartedEventArgs, coordinateSystem);
        }

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationStartedEventArgs);
        }
        public bool IsNavigatingX
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.get_IsNavigatingX(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationStartedEventArgs);
        }
        public bool IsNavigatingY
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.get_IsNavigatingY(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationStartedEventArgs);
        }
        public bool IsNavigatingZ
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.get_IsNavigatingZ(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationStartedEventArgs);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface only matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling, reported as NotHandled with
            // ppv still zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; a failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
