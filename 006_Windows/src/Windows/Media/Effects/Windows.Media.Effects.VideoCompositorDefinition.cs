/*
 * Wraps a native video compositor definition and lets managed code create one from an activatable
 * class ID, optionally with a property set. Both public constructors go through a factory
 * interface cached in a static field. The factory returns a raw native pointer, which is wrapped
 * as the definition interface and released, and then the new wrapper is registered against its
 * native pointer. The internal constructor only narrows an existing reference and registers
 * nothing. Identity, equality and hashing all rest on the native pointer, and COM queries are
 * forwarded to the native object except for interfaces the runtime handles itself.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoCompositorDefinition))]
    [global::ABI.Windows.Media.Effects.VideoCompositorDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoCompositorDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoCompositorDefinition : global::Windows.Media.Effects.IVideoCompositorDefinition,
#pragma warning disable CA2256
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
        , global::System.IEquatable<global::Windows.Media.Effects.VideoCompositorDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Registration in the public constructors reads this property, so _inner must be assigned
        /// before it is used there.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by every instance; it is volatile so that a reference stored by one thread is
        /// seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory
        {
            get
            {
                var _objRef__Windows_Media_Effects_IVideoCompositorDefinitionFactory = ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched below.
                if (_objRef__Windows_Media_Effects_IVideoCompositorDefinitionFactory is not null && _objRef__Windows_Media_Effects_IVideoCompositorDefinitionFactory.IsInCurrentContext)
                {
                    return _objRef__Windows_Media_Effects_IVideoCompositorDefinitionFactory;
                }
                // Looks up the factory by class name and interface ID and caches it, overwriting
                // any reference from another context.
                return ___objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoCompositorDefinition", global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoCompositorDefinition"/> RCW instance.</summary>
        /// <param name="activatableClassId">The class ID of the activatable class.</param>
        public VideoCompositorDefinition(string activatableClassId)
        {
            // Create returns a raw native pointer that this constructor holds until DisposeAbi
            // releases it below.
            var __retval = _IVideoCompositorDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory, activatableClassId);
            try
            {
                // Wraps the pointer as the definition interface without aggregation; the finally
                // block then releases the raw pointer whether or not wrapping succeeded.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Maps the native pointer to this managed wrapper. It needs ThisPtr, so it must follow
            // the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The wrapper is set up without aggregation, matching the flag passed when _inner was
            // obtained.
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoCompositorDefinition"/> RCW instance.</summary>
        /// <param name="activatableClassId">The class ID of the activatable class.</param>
        /// <param name="props">The props.</param>
        public VideoCompositorDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
        {
            // Follows the same steps as the one-argument constructor, with props handed to the
            // factory's CreateWithProperties alongside the class ID.
            var __retval = _IVideoCompositorDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IVideoCompositorDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID, isAggregation: false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory is still
                // released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoCompositorDefinition"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal VideoCompositorDefinition(global::WinRT.IObjectReference objRef)
        {
            // Builds a wrapper around an existing reference; unlike the public constructors, it
            // neither calls the factory nor registers the object.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoCompositorDefinitionMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.VideoCompositorDefinition x, global::Windows.Media.Effects.VideoCompositorDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.VideoCompositorDefinition other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Reserved interfaces and IInspectable return NotHandled for the runtime to resolve.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids are forwarded; a non-negative HRESULT returns Handled with ppv set.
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
