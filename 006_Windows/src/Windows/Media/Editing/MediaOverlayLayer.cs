/*
 * Wraps a native Windows Runtime overlay layer for media editing, which holds a list of
 * MediaOverlay items and a custom video compositor definition. Instances come from three paths.
 * The parameterless constructor activates a layer through the class factory, and the other public
 * constructor asks IMediaOverlayLayerFactory to build one from a compositor definition. FromAbi
 * and the internal constructor wrap a native object that already exists. The two public
 * constructors register the wrapper for its native pointer and initialise it with
 * ComWrappersHelper, and every constructor reports the same fixed memory pressure to the GC, which
 * the finalizer takes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using ABI.System.Collections.Generic;
using Windows.Media.Effects;
using Windows.Media.Editing;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 419 // Ambiguous reference in cref attribute
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment for 'xxx' (but other parameters do)
#pragma warning disable 8981 // The type name 'xxx' only contains lower-cased ascii characters. Such names may become reserved for the language.
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.MediaOverlayLayer))]
    [ABI.Windows.Media.Editing.MediaOverlayLayerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IMediaOverlayLayer))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaOverlayLayer :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<MediaOverlayLayer>
    {
        /// <summary>
        /// Assigned by whichever constructor runs and then used for every member call, comparison
        /// and interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaOverlayLayer => _inner;
        /// <summary>
        /// A plain activation factory cached across instances and used only by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_MediaOverlayLayer;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_MediaOverlayLayer => Make_objRef_MediaOverlayLayer();
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::WinRT.IObjectReference Make_objRef_MediaOverlayLayer()
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Editing_MediaOverlayLayer;
            // The cached factory is reused only while it is live in the current context. In any
            // other case the factory is fetched again and replaces the field.
            if (objRef is not null && objRef.IsInCurrentContext) return objRef;
            return ___objRef_global__Windows_Media_Editing_MediaOverlayLayer = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaOverlayLayer");
        }
        public MediaOverlayLayer()
        {
            // Creates the native object and obtains its IMediaOverlayLayer interface in one call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Editing_MediaOverlayLayer, global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.IID);
            // Registration has to come after _inner is assigned, because ThisPtr reads its pointer
            // from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // Tells the GC about a fixed byte count on top of this small managed object. The
            // finalizer removes the same count.
            GC.AddMemoryPressure(1200000L);
        }


        /// <summary>
        /// A second factory reference, requested for the IMediaOverlayLayerFactory IID and cached
        /// separately from the plain factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory => Make__objRef_IMediaOverlayLayerFactory();
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::WinRT.IObjectReference Make__objRef_IMediaOverlayLayerFactory()
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory;
            if (objRef is not null && objRef.IsInCurrentContext) return objRef;
            return ___objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.MediaOverlayLayer", global::ABI.Windows.Media.Editing.IMediaOverlayLayerFactoryMethods.IID);
        }
        public MediaOverlayLayer(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition)
        {
            // The raw pointer returned here is disposed in the finally block, whatever happens
            // between.
            IntPtr ptr = _IMediaOverlayLayerFactoryMethods.CreateWithCompositorDefinition(_objRef_global__Windows_Media_Editing_IMediaOverlayLayerFactory, compositorDefinition);
            try
            {
                // Wraps the pointer as an IMediaOverlayLayer object reference, which is the one
                // this wrapper keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.IID, false);
            }
            finally
            {
                // This runs even if wrapping throws, so the factory's raw pointer is released on
                // both paths. From here on only _inner is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Performs the same registration and setup as the parameterless constructor, in the
            // same order, after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            GC.AddMemoryPressure(1200000L);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static MediaOverlayLayer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaOverlayLayer>.FromAbi(thisPtr);
        }

        internal MediaOverlayLayer(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object without activation or registration. Only the
            // interface query is made, and the same memory pressure is reported as by the public
            // constructors.
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.IID);
            GC.AddMemoryPressure(1200000L);
        }

        /// <summary>
        /// Removes exactly the amount each constructor adds, so the GC's pressure total stays
        /// balanced per instance. For example, three live layers add 3 × 1200000, and each
        /// finalized layer removes 1200000.
        /// </summary>
        ~MediaOverlayLayer()
        {
            GC.RemoveMemoryPressure(1200000L);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as zero. Two wrappers of one
        /// native layer are equal even if they are distinct managed objects.
        /// </summary>
        public static unsafe bool operator ==(MediaOverlayLayer x, MediaOverlayLayer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator !=(MediaOverlayLayer x, MediaOverlayLayer y) => !(x == y);
        public unsafe bool Equals(MediaOverlayLayer other) => this == other;
        public override unsafe bool Equals(object obj) => obj is MediaOverlayLayer that && this == that;
        /// <summary>
        /// Hashes ThisPtr, so the hash agrees with the == operator.
        /// </summary>
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation: the interlocked swap stores a new dictionary only while the field is
        /// null, and the method returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The copy is made by the native object. The result comes back as a MediaOverlayLayer
        /// wrapper around what the native call returns.
        /// </summary>
        public Windows.Media.Editing.MediaOverlayLayer Clone() => global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.Clone(_objRef_global__Windows_Media_Editing_IMediaOverlayLayer);
        public global::Windows.Media.Effects.IVideoCompositorDefinition CustomCompositorDefinition { get => global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.get_CustomCompositorDefinition(_objRef_global__Windows_Media_Editing_IMediaOverlayLayer); }
        /// <summary>
        /// Fetched from the native getter on each read; this class keeps no managed copy of the
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Media.Editing.MediaOverlay> Overlays { get => global::ABI.Windows.Media.Editing.IMediaOverlayLayerMethods.get_Overlays(_objRef_global__Windows_Media_Editing_IMediaOverlayLayer); }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is turned away here,
            // leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object, and a non-negative HRESULT from TryAs
            // means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
