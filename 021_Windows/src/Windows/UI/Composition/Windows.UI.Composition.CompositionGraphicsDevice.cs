/*
 * Wraps a native Windows Runtime composition graphics device so managed code can create drawing,
 * virtual drawing and mipmap surfaces, call Trim, and subscribe to its rendering-device-replaced
 * event. Calls fan out over three native interfaces. The base interface uses _inner directly,
 * while the second and third are queried from NativeObject on first use and cached with a
 * compare-and-swap. The class is sealed and has only an internal constructor, which wraps an
 * existing native reference. Equality and hashing compare the native pointer, and COM interface
 * queries are forwarded to the wrapped object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGraphicsDevice))]
    [global::ABI.Windows.UI.Composition.CompositionGraphicsDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGraphicsDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionGraphicsDevice : global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionGraphicsDevice>
    {
        /// <summary>
        /// Native identity pointer behind equality and hashing. It reads _inner when set and
        /// otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The base interface needs no lazy query, because _inner was already queried for
        /// ICompositionGraphicsDevice in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2()
        {
            // Stores the ICompositionGraphicsDevice2 reference only if none is cached yet, so
            // racing threads end up sharing the first reference stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2;
        /// <summary>
        /// Used by CreateDrawingSurface2 and CreateVirtualDrawingSurface; the interface query
        /// happens on the first call to either one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2 => ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3;
        /// <summary>
        /// Used by CreateMipmapSurface and Trim, with the same first-use query and compare-and-swap
        /// caching.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3 => ___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3();

        public static global::Windows.UI.Composition.CompositionGraphicsDevice FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer goes to the CsWinRT inspectable
            // marshaller.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGraphicsDevice>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The only constructor. It wraps an existing native reference by querying it for the
        /// ICompositionGraphicsDevice interface id, and the base class gets
        /// DerivedComposed.Instance rather than the reference.
        /// </summary>
        internal CompositionGraphicsDevice(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.IID);

        /// <summary>
        /// Returns a value that indicates whether the specified instances represent the same object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified instances represent the same object; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.Composition.CompositionGraphicsDevice x, global::Windows.UI.Composition.CompositionGraphicsDevice y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not the same as the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified object is not the same as the current object; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.Composition.CompositionGraphicsDevice x, global::Windows.UI.Composition.CompositionGraphicsDevice y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>true if <paramref name="other"/> refers to the same object as the current instance; otherwise, false.</returns>
        public bool Equals(Windows.UI.Composition.CompositionGraphicsDevice other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is CompositionGraphicsDevice other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true unconditionally; the class is sealed, so no subclass can report otherwise.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Takes the pixel size as a floating-point Windows.Foundation.Size and calls the base
        /// interface. CreateDrawingSurface2 takes the same other arguments with an integer
        /// SizeInt32.
        /// </summary>
        public global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface(global::Windows.Foundation.Size sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.CreateDrawingSurface(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, sizePixels, pixelFormat, alphaMode);
        }
        /// <summary>
        /// Each add and remove asks the ABI helper for the event source tied to this wrapper and
        /// the base interface, then subscribes or unsubscribes the handler there. The wrapper keeps
        /// no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> RenderingDeviceReplaced
        {
            add => global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.Get_RenderingDeviceReplaced2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Composition.ICompositionGraphicsDeviceMethods.Get_RenderingDeviceReplaced2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice, this).Unsubscribe(value);
        }
        /// <summary>
        /// Requires a newer OS build than the class itself and goes through
        /// ICompositionGraphicsDevice2, so its first use triggers that interface's query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface2(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateDrawingSurface2(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// Same arguments and interface as CreateDrawingSurface2, but returns a virtual drawing
        /// surface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.CompositionVirtualDrawingSurface CreateVirtualDrawingSurface(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2Methods.CreateVirtualDrawingSurface(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice2, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// Needs OS build 18362 and the ICompositionGraphicsDevice3 reference, which is queried on
        /// the first use of this method or of Trim.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionMipmapSurface CreateMipmapSurface(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            return global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.CreateMipmapSurface(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3, sizePixels, pixelFormat, alphaMode);
        }

        /// <summary>
        /// Forwards to ICompositionGraphicsDevice3 with no arguments and no result, sharing that
        /// interface's cached reference with CreateMipmapSurface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Trim()
        {
            global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3Methods.Trim(_objRef_global__Windows_UI_Composition_ICompositionGraphicsDevice3);
        }

        /// <summary>
        /// Defers to the base class; its answer decides which interface ids GetInterface leaves
        /// unhandled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable ids return NotHandled with ppv left at zero, so the
            // runtime handles them itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id is forwarded to the native object. A non-negative HRESULT means ppv now
            // points to the requested interface; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
