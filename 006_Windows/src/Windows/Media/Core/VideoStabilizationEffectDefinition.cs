/*
 * Wraps a native video stabilization effect definition, exposed as a video effect definition. A
 * new definition is activated through a statically cached class factory and registered against its
 * native pointer. An existing native object is wrapped through the internal constructor. Both
 * paths view the object through the video effect definition interface rather than a Core-specific
 * one. Equality, hashing and interface queries rest on the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657 // Some weird C# compiler bug involving attributes on fields: https://github.com/dotnet/roslyn/issues/58455

#nullable enable
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.VideoStabilizationEffectDefinition))]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Media.Effects.IVideoEffectDefinition))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Core.VideoStabilizationEffectDefinitionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoStabilizationEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VideoStabilizationEffectDefinition>
    {
        /// <summary>
        /// Video effect definition interface reference; ThisPtr reads from it once it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory reference shared by all instances, refreshed when it is used from another
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition
        {
            get
            {
                // Reading the volatile field once keeps the null check and the context check
                // consistent.
                var cached = ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // The factory is fetched by class name, without an interface IID.
                return ___objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition = global::WinRT.ActivationFactory.Get("Windows.Media.Core.VideoStabilizationEffectDefinition");
            }
        }

        public VideoStabilizationEffectDefinition()
        {
            // The activated instance is kept through the Effects interface IID, which matches the
            // ProjectedRuntimeClass attribute on this class.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_VideoStabilizationEffectDefinition, global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
            // Maps the native pointer to this wrapper; this must come after the _inner assignment,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VideoStabilizationEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            // Uses the same Effects interface IID as activation, so wrappers from either
            // constructor hold the same kind of reference.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.IID);
        }

        public static bool operator ==(VideoStabilizationEffectDefinition x, VideoStabilizationEffectDefinition y)
        {
            // For example, two wrappers whose native pointers are both 0x1000 compare equal even
            // though they are different .NET objects.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public override bool Equals(object? obj) => obj is VideoStabilizationEffectDefinition other && this == other;

        /// <summary>
        /// The hash matches == because it uses the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
