/*
 * Wraps a native video transform effect definition, which can be created with no arguments through
 * its plain activation factory or wrapped from an existing reference. The wrapper is projected
 * through the general effect-definition interface, so both constructors narrow to that interface's
 * ID. Besides the static factory cache, each instance keeps two lazily filled references for
 * further interfaces of the same object. Equality and hashing use the native pointer, and COM
 * queries outside the runtime's reserved set go to the native object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Markup;
using ABI.Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using WinRT;
using static ABI.WinRT.Interop.IInspectableMethods;
#pragma warning disable CA1416
namespace Windows.Media.Effects
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoTransformEffectDefinition))]
    [global::ABI.Windows.Media.Effects.VideoTransformEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoTransformEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition,
#pragma warning disable CA2256
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
        , global::System.IEquatable<global::Windows.Media.Effects.VideoTransformEffectDefinition>
    {
        /// <summary>
        /// Holds the effect-definition interface reference, not one specific to transforms; ThisPtr
        /// and registration both depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache; it is volatile so that a value stored by one thread is visible to
        /// others reading it later.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition;
        /// <summary>
        /// Returns the cached reference when present; when the field is null, the value comes from
        /// the Make method instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition => ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2;
        /// <summary>
        /// The second interface follows the same null-then-make pattern with its own field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2 => ___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2 ?? Make___objRef_global__Windows_Media_Effects_IVideoTransformEffectDefinition2();
        /// <summary>
        /// Unlike the two caches above, this one is static: a single activation factory shared by
        /// all instances, fetched without an interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition
        {
            get
            {
                var _objRef__Windows_Media_Effects_VideoTransformEffectDefinition = ___objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition;
                // The cached factory is reused only within the COM context it was obtained in.
                if (_objRef__Windows_Media_Effects_VideoTransformEffectDefinition is not null && _objRef__Windows_Media_Effects_VideoTransformEffectDefinition.IsInCurrentContext)
                {
                    return _objRef__Windows_Media_Effects_VideoTransformEffectDefinition;
                }
                // Stores the newly fetched factory, replacing one from another context.
                return ___objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoTransformEffectDefinition");
            }
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoTransformEffectDefinition"/> RCW instance.</summary>
        public VideoTransformEffectDefinition()
        {
            // Activates a new instance through the factory and narrows it to the effect-definition
            // interface ID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Effects_VideoTransformEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Needs ThisPtr, which depends on _inner, so it must follow the activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoTransformEffectDefinition"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal VideoTransformEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without activation or registration.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.VideoTransformEffectDefinition x, global::Windows.Media.Effects.VideoTransformEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.VideoTransformEffectDefinition other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are answered by the runtime, not forwarded.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means ppv holds the requested
            // interface.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
}
