/*
 * Wraps the native timestamp runtime class as PerceptionTimestamp, which compares by native
 * pointer read through its default-interface reference and forwards interface queries to the
 * native object. It also keeps a per-instance reference to a second interface that is obtained on
 * first read. PerceptionTimestampHelper is a static class with two lazily fetched statics
 * factories for one runtime class name, each cached and context-checked on its own.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Perception
{
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Perception.PerceptionTimestampRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.PerceptionTimestamp))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.IPerceptionTimestamp))]
    internal sealed partial class PerceptionTimestamp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionTimestamp>
    {
        /// <summary>
        /// Default-interface reference fixed at construction; ThisPtr reads it before falling back
        /// to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal PerceptionTimestamp(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.IPerceptionTimestampMethods.IID);

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile per-instance cache. The property below returns it when non-null and calls
        /// Make___objRef_global__Windows_Perception_IPerceptionTimestamp2 when it is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestamp2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestamp2 => ___objRef_global__Windows_Perception_IPerceptionTimestamp2 ?? Make___objRef_global__Windows_Perception_IPerceptionTimestamp2();

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal while a null and a live
        /// timestamp are not.
        /// </summary>
        public static bool operator ==(PerceptionTimestamp x, PerceptionTimestamp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionTimestamp other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable and IIDs that
        /// IsOverridableInterface accepts.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    /// <summary>
    /// Holds nothing but factory caches. Both name the same runtime class but request different
    /// statics interfaces, so each needs its own field.
    /// </summary>
    [ContractVersion(typeof(UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class PerceptionTimestampHelper
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics;
        /// <summary>
        /// Each factory is fetched again on its own: one failing the context check leaves the
        /// other's cache untouched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics => ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper", global::ABI.Windows.Perception.IPerceptionTimestampHelperStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2;
        /// <summary>
        /// Same runtime class name as the getter above, but it asks ActivationFactory.Get for the
        /// second statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2 => ___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2 = global::WinRT.ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper", global::ABI.Windows.Perception.IPerceptionTimestampHelperStatics2Methods.IID));
    }
}
