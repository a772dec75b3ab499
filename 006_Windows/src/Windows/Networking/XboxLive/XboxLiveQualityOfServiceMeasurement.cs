/*
 * Managed wrapper for a native Windows Runtime Xbox Live quality-of-service measurement object.
 * The public parameterless constructor activates a new native instance through the plain
 * activation factory and registers this wrapper for it. The internal constructor wraps an object
 * reference that already exists. Two static properties each cache a factory reference for the
 * current context: the plain activation factory, and the factory queried for the statics
 * interface. Equality, hashing and COM interface queries all use the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Networking.XboxLive
{
        [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveQualityOfServiceMeasurement))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000)]
    internal sealed partial class XboxLiveQualityOfServiceMeasurement : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveQualityOfServiceMeasurement>
    {
        /// <summary>
        /// The wrapped interface pointer when _inner is set, otherwise the native object pointer
        /// the runtime keeps for this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        public XboxLiveQualityOfServiceMeasurement() : base()
        {
            // Activates a default instance from the plain activation factory and keeps its
            // measurement interface as _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement, global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID);
            // ThisPtr only yields the new instance's pointer once _inner is assigned, so
            // registration has to follow activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal XboxLiveQualityOfServiceMeasurement(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the existing reference to the measurement interface with As; no registration
            // is done on this path.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero: two nulls are equal, and separate
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(XboxLiveQualityOfServiceMeasurement x, XboxLiveQualityOfServiceMeasurement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XboxLiveQualityOfServiceMeasurement that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached statics reference only if it is non-null and in the current context;
        /// otherwise it fetches it again by class name and statics IID, and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement", global::ABI.Windows.Networking.XboxLive.IXboxLiveQualityOfServiceMeasurementStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Volatile cache for the plain activation factory that the public constructor activates
        /// through.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;
        /// <summary>
        /// Same per-context check as the statics property, but fetched by class name alone, without
        /// an interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Networking_XboxLive_XboxLiveQualityOfServiceMeasurement = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement");
            }
        }
        /// <summary>
        /// Volatile cache behind the statics factory property, so a store from one thread is
        /// visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveQualityOfServiceMeasurementStatics;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a non-negative HRESULT gives Handled
            // with ppv set, otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
