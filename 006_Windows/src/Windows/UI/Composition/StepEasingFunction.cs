/*
 * Wraps a native step easing function object so managed code can use it. Identity comes from the
 * native pointer: ThisPtr feeds ==, Equals and GetHashCode alike, so equal wrappers always have
 * equal hash codes. GetInterface leaves overridable interfaces and IInspectable to the runtime and
 * answers all other queries by asking the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStepEasingFunction))]
    [global::ABI.Windows.UI.Composition.StepEasingFunctionRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.StepEasingFunction))]
    internal sealed partial class StepEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StepEasingFunction>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses the NativeObject pointer when _inner is null; the constructor fills _inner from
        /// objRef.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal StepEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IID);

        /// <summary>
        /// Example: comparing null with null evaluates IntPtr.Zero == IntPtr.Zero, which is true.
        /// </summary>
        public static bool operator ==(StepEasingFunction x, StepEasingFunction y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public override bool Equals(object obj) => obj is StepEasingFunction that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, meaning an HRESULT >= 0, this returns Handled with the pointer TryAs
            // wrote into ppv; on failure it returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
