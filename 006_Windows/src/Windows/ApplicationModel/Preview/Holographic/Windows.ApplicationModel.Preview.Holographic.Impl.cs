/*
 * Exposes two Windows Runtime holographic preview APIs. One is a static class whose two queries
 * forward to a statics interface. The other is a keyboard placement wrapper, obtained from a
 * static call instead of constructed. Each caches its statics reference in a volatile static field
 * and fetches it again when the field is missing or not in the current context. The wrapper holds
 * one reference in _inner; its placement methods pass that reference and their arguments to ABI
 * helpers, and equality uses the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0692 // Suppress duplicate enum value warnings in auto-generated code.
#pragma warning disable CA1416 // Validate platform compatibility
#nullable enable

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Preview.Holographic
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class HolographicApplicationPreview
    {
        /// <summary>
        /// Shared cache for the statics interface. It is volatile, so a refreshed reference stored
        /// by one thread is visible to later calls on other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics;

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cached field, then casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicApplicationPreview").AsInterface<I>();
        /// <summary>
        /// Both queries read the cached statics property each time they run, so a missing or
        /// out-of-context reference is replaced before the call goes out.
        /// </summary>
        public static bool IsCurrentViewPresentedOnHolographicDisplay() => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IsCurrentViewPresentedOnHolographicDisplay(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics);
        /// <summary>
        /// The activation arguments are passed unchanged to the native statics method, which
        /// returns the yes-or-no answer.
        /// </summary>
        public static bool IsHolographicActivation(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs) => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IsHolographicActivation(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics, activatedEventArgs);
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics
        {
            get
            {
                // Fetches the factory, asking for the statics IID, when the field is null or its
                // reference is not in the current context. When threads race, the last write
                // stays.
                if (___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics is null || !___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics = ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicApplicationPreview", global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IID);
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics;
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview))]
    [global::ABI.Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreviewRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class HolographicKeyboardPlacementOverridePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IEquatable<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The one native reference for this wrapper, assigned only by the internal constructor.
        /// The placement methods, ThisPtr and equality all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the statics interface behind GetForCurrentView. It is volatile and
        /// refreshed by the getter below.
        /// </summary>
        private static volatile WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this) .NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview => _inner;
        /// <summary>
        /// Like the static class, this fetches the factory on every call without caching it.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview").AsInterface<I>();
        /// <summary>
        /// The class has no public constructor, so instances come from this call, from FromAbi, or
        /// from the internal constructor.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview GetForCurrentView() => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics);
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics
        {
            get
            {
                // Refresh rule: fetch when the field is null or its reference is not in the
                // current context; otherwise reuse the cached reference.
                if (___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics is null || !___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics = ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview", global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewStaticsMethods.IID);
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreviewStatics;
            }
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only when the field is still null. A racing thread's
            // dictionary is discarded, and both callers get the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily, so a wrapper that is never queried for other interfaces never allocates
        /// the dictionary.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the coordinate system, top-center position and normal unchanged. The overload
        /// below also passes a maximum size.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal) => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.SetPlacementOverride(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview, coordinateSystem, topCenterPosition, normal);
        /// <summary>
        /// Same as the overload above, with an extra maxSize argument forwarded as a two-component
        /// vector.
        /// </summary>
        public void SetPlacementOverride(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 topCenterPosition, global::System.Numerics.Vector3 normal, global::System.Numerics.Vector2 maxSize) => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.SetPlacementOverride(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview, coordinateSystem, topCenterPosition, normal, maxSize);
        /// <summary>
        /// Calls the native reset method with no arguments, on the same _inner reference used by
        /// both set methods.
        /// </summary>
        public void ResetPlacementOverride() => global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.ResetPlacementOverride(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicKeyboardPlacementOverridePreview);
        /// <summary>
        /// A zero pointer gives null; callers of this helper must handle that case.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="HolographicKeyboardPlacementOverridePreview"/> class using a native object reference.
        /// </summary>
        internal HolographicKeyboardPlacementOverridePreview(WinRT.IObjectReference objRef)
        {
            // Converts the given reference to the placement interface. This is the only
            // constructor, and it does not register the wrapper or call Init.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicKeyboardPlacementOverridePreviewMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HolographicKeyboardPlacementOverridePreview x, HolographicKeyboardPlacementOverridePreview y) => !(x == y);
        public bool Equals(Windows.ApplicationModel.Preview.Holographic.HolographicKeyboardPlacementOverridePreview other) => this == other;
        public override bool Equals(object obj) => obj is HolographicKeyboardPlacementOverridePreview other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers always get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// False for every IID, so only the IInspectable check can trigger the early NotHandled
        /// return.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv was cleared just above, so this early return hands back a zero pointer and
            // leaves IInspectable to the runtime's default handling.
            if(IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is returned as Handled; otherwise the result is NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0692
