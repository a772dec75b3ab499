/*
 * Wraps Windows Runtime holographic, Direct3D 11 surface and screen-capture objects as .NET types,
 * and mirrors two runtime structs as plain value types. Each class holds a reference to its native
 * default interface, obtained in the constructor. Identity, hashing and equality all follow the
 * native pointer read through ThisPtr. Events and other interfaces are reached through cached
 * interface references that are filled on first use. Static members go through activation
 * factories cached per class, which are reused only while they still belong to the caller's
 * context. Interface queries from the runtime pass through GetInterface, which either hands a
 * request to the native object or leaves it to default handling.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpace))]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicSpace))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class HolographicSpace : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicSpace>
    {
        /// <summary>
        /// Static event raised through the second statics interface; it needs the API level named
        /// in its attribute, while the class itself needs a lower one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static event global::System.EventHandler<object> IsAvailableChanged
        {
            // A static event has no instance, so the statics reference is passed twice; the second
            // argument fills the slot that instance events fill with this. Each add and remove
            // fetches the event source again through the same lookup before subscribing or
            // unsubscribing the handler.
            add => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.Get_IsAvailableChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.Get_IsAvailableChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2, _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2).Unsubscribe(value);
        }
        /// <summary>
        /// The sender is typed as the HolographicSpace itself, and the arguments wrap the native
        /// camera-added event data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs> CameraAdded
        {
            // The event source is looked up from the default interface reference together with
            // this instance, and the handler is then subscribed to it.
            add => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraAdded2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Subscribe(value);
            // Removal repeats the same lookup as add, so a handler is taken off the source it was
            // put on.
            remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraAdded2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs> CameraRemoved
        {
            add => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraRemoved2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.Get_CameraRemoved2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the second instance interface rather than the default one, so the first
        /// subscription triggers the lazy fetch of that reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object> UserPresenceChanged
        {
            add => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.Get_UserPresenceChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, this).Subscribe(value);
            remove => global::ABI.Windows.Graphics.Holographic.IHolographicSpace2Methods.Get_UserPresenceChanged2(_objRef_global__Windows_Graphics_Holographic_IHolographicSpace2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Cached per-instance references to the extra interfaces; they stay null until first read
        /// through their getters. Volatile makes a write from one thread visible to readers on
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3;
        /// <summary>
        /// Cached activation-factory references shared by all instances of the class; they are
        /// replaced when a cached value no longer belongs to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3;

        /// <summary>
        /// Returns the cached reference when one is set and otherwise calls the Make method. Unlike
        /// the static getters, this one does not check context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpace3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicSpace3();

        /// <summary>
        /// A cached factory is reused only while IsInCurrentContext is true. Otherwise a new one is
        /// fetched by runtime class name and interface IID, stored, and returned by the same
        /// assignment expression. If two threads both miss, each fetches a factory and the write
        /// that lands last is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics is { IsInCurrentContext: true} statics ? statics : ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStaticsMethods.IID);
        /// <summary>
        /// Same caching rule as the getter above, keyed on the IID of the second statics interface;
        /// it serves the static IsAvailableChanged event.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2 is { IsInCurrentContext: true} statics ? statics : ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics2Methods.IID);
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3 is { IsInCurrentContext: true} statics ? statics : ___objRef_global__Windows_Graphics_Holographic_IHolographicSpaceStatics3 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicSpace", global::ABI.Windows.Graphics.Holographic.IHolographicSpaceStatics3Methods.IID);

        /// <summary>
        /// Reference to the native default interface; it is set once in the constructor and read by
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity. It is read from _inner when set, and from the
        /// IWinRTObject.NativeObject reference otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps an existing native reference. As queries it for the default interface IID, so the
        /// stored reference is that interface, not the one passed in.
        /// </summary>
        internal HolographicSpace(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point to the same native object. A null side counts as
        /// pointer 0, so null == null is true, and null against a live wrapper compares 0 with a
        /// nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Holographic.HolographicSpace x, global::Windows.Graphics.Holographic.HolographicSpace y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        /// <summary>
        /// The type test fails for null, so Equals(null) is false even though null == null is true.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicSpace other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when asked for an interface by IID. Returning Handled gives ppv
        /// back as the answer; returning NotHandled lets the runtime carry on with its own lookup.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface are left to default
            // handling and are never forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any nonnegative value is a success code, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime may still try its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs))]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicSpaceCameraAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class HolographicSpaceCameraAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicSpaceCameraAddedEventArgs>
    {
        /// <summary>
        /// Native event-data reference, set once by the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same rule as in HolographicSpace: the pointer comes from _inner when set, otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the given reference for the camera-added arguments interface and keeps the
        /// result.
        /// </summary>
        internal HolographicSpaceCameraAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null side read as 0, so two wrappers around one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs x, global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicSpaceCameraAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same order as HolographicSpace: IInspectable and overridable IIDs are
        /// declined, then the native object is asked.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs))]
    [global::ABI.Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicSpaceCameraRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class HolographicSpaceCameraRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicSpaceCameraRemovedEventArgs>
    {
        /// <summary>
        /// Native reference for the camera-removed arguments, stored once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The stored reference is the camera-removed arguments interface that As obtains from
        /// objRef.
        /// </summary>
        internal HolographicSpaceCameraRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity; null == null is true, while Equals(null) below is false.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs x, global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicSpaceCameraRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards only IIDs that are neither IInspectable nor overridable; a failed TryAs returns
        /// NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicStereoTransform;struct(Windows.Foundation.Numerics.Matrix4x4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4);struct(Windows.Foundation.Numerics.Matrix4x4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Holographic.HolographicStereoTransform, global::Windows.Graphics.Holographic.HolographicStereoTransform>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal partial struct HolographicStereoTransform : global::System.IEquatable<HolographicStereoTransform>
    {
        /// <summary>
        /// Value equality: both matrices must match element by element through Matrix4x4 equality.
        /// </summary>
        public static bool operator ==(HolographicStereoTransform x, HolographicStereoTransform y) => x.Left == y.Left && x.Right == y.Right;
        public override bool Equals(object obj) => obj is HolographicStereoTransform other && this == other;
        /// <summary>
        /// XOR of the two matrix hashes. When Left and Right hold the same matrix the hashes
        /// cancel: h ^ h = 0, so every such pair hashes to 0.
        /// </summary>
        public override int GetHashCode() => Left.GetHashCode() ^ Right.GetHashCode();
        /// <summary>
        /// Matrix for the left eye. The attribute's signature string lays each matrix out as
        /// sixteen four-byte floats, Left before Right.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Left;
        public global::System.Numerics.Matrix4x4 Right;
    }
}
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicViewConfiguration))]
    [global::ABI.Windows.Graphics.Holographic.HolographicViewConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHolographicViewConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe partial class HolographicViewConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicViewConfiguration>
    {
        /// <summary>
        /// Native view-configuration reference, taken in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, read from _inner when present and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries objRef for the view-configuration interface. This class needs a later API level
        /// than HolographicSpace, as its attributes state.
        /// </summary>
        internal HolographicViewConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null read as 0, following the same rule as the other classes here.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Holographic.HolographicViewConfiguration x, global::Windows.Graphics.Holographic.HolographicViewConfiguration y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicViewConfiguration other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable IIDs, then returns Handled only when the native
        /// TryAs succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct Direct3DMultisampleDescription : global::System.IEquatable<Direct3DMultisampleDescription>
    {
        /// <summary>
        /// Equal only when both fields match.
        /// </summary>
        public static bool operator ==(Direct3DMultisampleDescription x, Direct3DMultisampleDescription y) => x.Count == y.Count && x.Quality == y.Quality;
        public override bool Equals(object obj) => obj is Direct3DMultisampleDescription other && this == other;
        /// <summary>
        /// int.GetHashCode returns the value itself, so the hash is Count ^ Quality. For example,
        /// Count 4 and Quality 0 give 4, while Count 1 and Quality 1 give 0, the same as Count 0
        /// and Quality 0.
        /// </summary>
        public override int GetHashCode() => Count.GetHashCode() ^ Quality.GetHashCode();
        /// <summary>
        /// The signature string in the attribute fixes the layout as two four-byte integers, Count
        /// then Quality, so field order matters.
        /// </summary>
        public int Count;
        public int Quality;
    }
}
namespace Windows.Graphics.DirectX.Direct3D11
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription;i4;i4;enum(Windows.Graphics.DirectX.DirectXPixelFormat;i4);struct(Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription;i4;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription, global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct Direct3DSurfaceDescription : global::System.IEquatable<Direct3DSurfaceDescription>
    {
        /// <summary>
        /// Assigns every field from its argument; no range checks are made on width, height or
        /// format.
        /// </summary>
        public Direct3DSurfaceDescription(int _Width, int _Height, global::Windows.Graphics.DirectX.DirectXPixelFormat _Format, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription _MultisampleDescription)
        {
            Width = _Width;
            Height = _Height;
            Format = _Format;
            MultisampleDescription = _MultisampleDescription;
        }
        /// <summary>
        /// All four fields must match; the multisample field is compared with its own == operator,
        /// which checks Count and Quality.
        /// </summary>
        public static bool operator ==(Direct3DSurfaceDescription x, Direct3DSurfaceDescription y) => x.Width == y.Width && x.Height == y.Height && x.Format == y.Format && x.MultisampleDescription == y.MultisampleDescription;
        public override bool Equals(object obj) => obj is Direct3DSurfaceDescription other && this == other;
        /// <summary>
        /// XOR of the four field hashes, with the nested multisample hash folded in as one value.
        /// Width 1 with Height 1 therefore cancels to the same contribution as Width 0 with Height
        /// 0.
        /// </summary>
        public override int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode() ^ Format.GetHashCode() ^ MultisampleDescription.GetHashCode();
        /// <summary>
        /// The field order Width, Height, Format, MultisampleDescription matches the signature
        /// string in the attribute: two four-byte integers, a four-byte enum, then the nested
        /// struct.
        /// </summary>
        public int Width;
        public int Height;
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format;
        public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription;
    }
}
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrame))]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDirect3D11CaptureFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class Direct3D11CaptureFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Direct3D11CaptureFrame>
    {
        /// <summary>
        /// Cached reference to the native IDisposable interface; it stays null until the getter
        /// below first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Lazy getter: it returns the cached value or calls the Make method. It has no context
        /// check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Native capture-frame reference, stored once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same identity rule as the other classes: _inner when set, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries objRef for the capture-frame interface IID.
        /// </summary>
        internal Direct3D11CaptureFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID);
        }
        /// <summary>
        /// Two frames are equal only when they wrap the same native pointer; a null side is read as
        /// 0.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Capture.Direct3D11CaptureFrame x, global::Windows.Graphics.Capture.Direct3D11CaptureFrame y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Capture.Direct3D11CaptureFrame other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the other classes. IDisposable is also reached by this class
        /// through its cached reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePool))]
    [global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFramePoolRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDirect3D11CaptureFramePool))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class Direct3D11CaptureFramePool : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Direct3D11CaptureFramePool>
    {
        /// <summary>
        /// Sender is the pool itself; the arguments are untyped object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object> FrameArrived
        {
            // The event source is looked up from the default pool interface reference and this
            // instance; the handler is then subscribed.
            add => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Get_FrameArrived2(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, this).Subscribe(value);
            // Removal uses the same lookup, so a handler is removed from the source it was added
            // to.
            remove => global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.Get_FrameArrived2(_objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePool, this).Unsubscribe(value);
        }
        /// <summary>
        /// Lazily filled IDisposable reference for this pool instance.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Factory references shared across pools, checked against the current context on each
        /// read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2;

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches a
        /// new one by runtime class name and IID, then stores and returns it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics => ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics is { IsInCurrentContext: true} statics ? statics : ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool", global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStaticsMethods.IID);
        /// <summary>
        /// Same rule for the second statics interface; a race between threads can fetch twice, and
        /// the last write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 => ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 is { IsInCurrentContext: true} statics ? statics : ___objRef_global__Windows_Graphics_Capture_IDirect3D11CaptureFramePoolStatics2 = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.Direct3D11CaptureFramePool", global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolStatics2Methods.IID);

        /// <summary>
        /// Reference to the default pool interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The stored reference is the pool interface that As obtains from objRef.
        /// </summary>
        internal Direct3D11CaptureFramePool(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFramePoolMethods.IID);
        }
        /// <summary>
        /// Pool identity is the native pointer, so two wrappers around one native pool compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Capture.Direct3D11CaptureFramePool x, global::Windows.Graphics.Capture.Direct3D11CaptureFramePool y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Capture.Direct3D11CaptureFramePool other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines IInspectable and overridable IIDs, then asks the native pool through TryAs;
        /// only a nonnegative HRESULT returns Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
