/*
 * Wraps a native video effect definition that can be created from an activatable class ID alone or
 * together with a property set. Both public constructors obtain the definition through a factory
 * cached per COM context in a static field. Each wraps the returned pointer as the definition
 * interface, releases the raw pointer, and registers the new wrapper against its native pointer.
 * The internal constructor only narrows an existing reference. Equality and hashing compare native
 * pointers, and COM queries the runtime does not reserve go to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoEffectDefinition))]
    [global::ABI.Windows.Media.Effects.VideoEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition,
#pragma warning disable CA2256
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
        , global::System.IEquatable<global::Windows.Media.Effects.VideoEffectDefinition>
    {
        /// <summary>
        /// Assigned once by whichever constructor runs and read-only afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Because == maps null operands to IntPtr.Zero, two null definitions compare equal, while
        /// a null and a live one do not.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache of the factory interface, shared by all instances and written without a
        /// lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory
        {
            get
            {
                // Copies the volatile field to a local so both checks act on one reference.
                var _objRef__Windows_Media_Effects_IVideoEffectDefinitionFactory = ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory;
                if (_objRef__Windows_Media_Effects_IVideoEffectDefinitionFactory is not null && _objRef__Windows_Media_Effects_IVideoEffectDefinitionFactory.IsInCurrentContext)
                {
                    return _objRef__Windows_Media_Effects_IVideoEffectDefinitionFactory;
                }
                // Reached on first use or after a context change; two threads arriving together
                // may each fetch a factory, and the later write stays.
                return ___objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Effects.VideoEffectDefinition", global::ABI.Windows.Media.Effects.IVideoEffectDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoEffectDefinition"/> RCW instance.</summary>
        /// <param name="activatableClassId">The class ID of the activatable class.</param>
        public VideoEffectDefinition(string activatableClassId)
        {
            // Passes the class ID to the factory's Create and receives a raw pointer that must be
            // released below.
            var __retval = _IVideoEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory, activatableClassId);
            try
            {
                // Narrows the result to the definition interface before the raw pointer is
                // released in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID, isAggregation: false);
            }
            finally
            {
                // Releases the factory's pointer even when wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Links this wrapper to the native object. Registration reads ThisPtr, so it has to
            // come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoEffectDefinition"/> RCW instance.</summary>
        /// <param name="activatableClassId">The class ID of the activatable class.</param>
        /// <param name="props">The props.</param>
        public VideoEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
        {
            // Works the same way as the class-ID-only constructor, except that props also reach
            // the factory through CreateWithProperties.
            var __retval = _IVideoEffectDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IVideoEffectDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoEffectDefinition"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal VideoEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            // Makes no factory call and no registration: the existing reference is only queried
            // for the definition interface.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.VideoEffectDefinition x, global::Windows.Media.Effects.VideoEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.VideoEffectDefinition other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for overridable interfaces and IInspectable hands them to the
            // runtime's default path.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If TryAs returns zero or more, the query succeeded, and Handled is returned with ppv
            // set.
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
