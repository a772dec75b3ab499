/*
 * Wraps Windows Runtime imaging objects as .NET types. Each class keeps one native interface
 * reference, taken in its constructor either from an existing reference or from a newly activated
 * instance. Where a class needs other interfaces, it reaches them through separate references that
 * it caches lazily. Identity is the native pointer, so equality and hashing read ThisPtr rather
 * than any managed state. Each class answers ICustomQueryInterface by asking its native object for
 * the requested interface, except for IInspectable and overridable interfaces, which it leaves to
 * the runtime. The two structs are plain values compared field by field.
 */
namespace Windows.Graphics.Imaging
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapFrame))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapFrame))]
    [global::ABI.Windows.Graphics.Imaging.BitmapFrameRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapFrame : global::Windows.Graphics.Imaging.IBitmapFrame, global::Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapFrame>
    {
        /// <summary>
        /// Reference queried for the frame interface at construction. ThisPtr reads it, so == and
        /// GetHashCode key off the pointer it holds, not off this wrapper instance.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the IBitmapFrameWithSoftwareBitmap reference, so a value written by
        /// one thread is seen by another reading the accessor below without a lock. It starts null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap;

        /// <summary>
        /// Returns the cached reference when the field is set, and otherwise calls
        /// Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap. The query
        /// therefore waits until first use, such as the first GetSoftwareBitmapAsync call. Two
        /// threads that both find the field null both call the maker.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap => ___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap();

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native frame, such as one returned by another Windows Runtime call.
        /// Unlike the activating constructors later in this namespace, it neither registers the
        /// wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal BitmapFrame(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the frame interface by IID. The returned reference, not objRef
            // itself, becomes _inner and so defines this wrapper's identity.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapFrame x, BitmapFrame y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapFrame that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards all five arguments unchanged to the native frame through its frame interface
        /// reference. The decoding runs asynchronously, so the PixelDataProvider is only available
        /// once the returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.PixelDataProvider> GetPixelDataAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.GetPixelDataAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrame, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }

        /// <summary>
        /// Takes the same arguments as GetPixelDataAsync but goes through the separately queried
        /// IBitmapFrameWithSoftwareBitmap reference. The first call here therefore triggers that
        /// lazy accessor.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetSoftwareBitmapAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat pixelFormat, global::Windows.Graphics.Imaging.BitmapAlphaMode alphaMode, global::Windows.Graphics.Imaging.BitmapTransform transform, global::Windows.Graphics.Imaging.ExifOrientationMode exifOrientationMode, global::Windows.Graphics.Imaging.ColorManagementMode colorManagementMode)
        {
            return global::ABI.Windows.Graphics.Imaging.IBitmapFrameWithSoftwareBitmapMethods.GetSoftwareBitmapAsync(_objRef_global__Windows_Graphics_Imaging_IBitmapFrameWithSoftwareBitmap, pixelFormat, alphaMode, transform, exifOrientationMode, colorManagementMode);
        }

        /// <summary>
        /// Lets the interop runtime ask this wrapper for a COM interface by IID. It returns Handled
        /// only when TryAs on the native object reports success; every other path returns
        /// NotHandled, so the runtime falls back to its own handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first because ppv is an out parameter, and both NotHandled returns must
            // leave it defined as a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here, so the runtime's own
            // implementation answers them instead of the wrapped native object.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any negative value is a failure code. E_NOINTERFACE,
            // for example, maps to NotHandled, while zero or a positive success code maps to
            // Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapPlaneDescription;i4;i4;i4;i4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapPlaneDescription, global::Windows.Graphics.Imaging.BitmapPlaneDescription>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct BitmapPlaneDescription : global::System.IEquatable<BitmapPlaneDescription>
    {
        /// <summary>
        /// Four ints in declaration order, matching the four i4 entries of the type signature in
        /// the attribute above; reordering or retyping a field would make the struct disagree with
        /// that signature. Going by the parameter descriptions below, row r starts at byte
        /// StartIndex + r * Stride. For example, StartIndex 16 and Stride 400 put row 2 at byte
        /// 816.
        /// </summary>
        public int StartIndex;
        /// <summary>
        /// == compares all four fields, but the hash XORs them, so equal values cancel out. Width 4
        /// with Height 4 contributes 4 ^ 4 = 0, the same as Width 0 with Height 0, when StartIndex
        /// and Stride stay unchanged.
        /// </summary>
        public int Width;
        public int Height;
        /// <summary>
        /// Kept apart from Width because, per its description, the byte pitch between rows is not
        /// tied to the pixel count. Row steps must use Stride, not Width times a pixel size.
        /// </summary>
        public int Stride;

        /// <param name="_StartIndex">Total starting byte index of the data buffer for the bitmap memory requested from BitmapBuffer.GetPlaneDescription.</param>
        /// <param name="_Width">Width of the image in pixels.</param>
        /// <param name="_Height">Height of the image in pixels.</param>
        /// <param name="_Stride">Byte distance between rows of pixels in memory. May not be pixel aligned.</param>
        public BitmapPlaneDescription(int _StartIndex, int _Width, int _Height, int _Stride)
        {
            this.StartIndex = _StartIndex;
            this.Width = _Width;
            this.Height = _Height;
            this.Stride = _Stride;
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapPlaneDescription x, BitmapPlaneDescription y) => (x.StartIndex == y.StartIndex) && (x.Width == y.Width) && (x.Height == y.Height) && (x.Stride == y.Stride);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapPlaneDescription that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.StartIndex.GetHashCode() ^ this.Width.GetHashCode() ^ this.Height.GetHashCode() ^ this.Stride.GetHashCode();
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapProperties))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapProperties))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapProperties : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapProperties>
    {
        /// <summary>
        /// Queried for the IBitmapProperties interface, even though the class's interface list
        /// names only IBitmapPropertiesView. The view is reached through the separate cached
        /// reference below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the view reference, read by the accessor on the next line. It starts
        /// null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView;

        /// <summary>
        /// Returns the cached view reference, or calls
        /// Make___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView while the field is
        /// still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView => ___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView ?? Make___objRef_global__Windows_Graphics_Imaging_IBitmapPropertiesView();

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps a native object that the caller supplies. No activation, registration or Init call
        /// happens here.
        /// </summary>
        internal BitmapProperties(WinRT.IObjectReference objRef)
        {
            // The reference returned by As becomes _inner. Two wrappers are therefore equal under
            // == only when their queries yield the same native pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapProperties x, BitmapProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapProperties that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Uses the same rule as the other wrappers: it declines IInspectable and overridable
        /// interfaces, and otherwise asks the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so that both NotHandled returns leave the out parameter as zero.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are left to the runtime rather than forwarded to the native
            // properties object.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks iid, which yields
            // NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapPropertiesView))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertiesViewRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapPropertiesView : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapPropertiesView>
    {
        /// <summary>
        /// The only native reference this class keeps. With no other cached interface, ThisPtr and
        /// therefore equality and hashing rest entirely on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Accepts an existing reference and narrows it to the view interface by IID, as the other
        /// internal constructors do for their own interfaces.
        /// </summary>
        internal BitmapPropertiesView(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapPropertiesViewMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapPropertiesView x, BitmapPropertiesView y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapPropertiesView that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Declines IInspectable and overridable interfaces, and forwards every other IID to the
        /// native view.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that every return path leaves ppv defined.
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only for a non-negative HRESULT from TryAs; a failure code yields
            // NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapPropertySet))]
    [global::ABI.Windows.Graphics.Imaging.BitmapPropertySetRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapPropertySet : global::System.Collections.Generic.IDictionary<string, global::Windows.Graphics.Imaging.BitmapTypedValue>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapPropertySet>
    {
        /// <summary>
        /// Holds the IDictionary&lt;string, BitmapTypedValue&gt; reference, whether the instance
        /// came from the public activating constructor or the internal wrapping one.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled dictionary interface reference, which CopyTo uses together with the
        /// enumerable reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_;
        /// <summary>
        /// Lazily filled reference for enumerating key/value pairs. It is kept apart from the
        /// dictionary reference because CopyTo passes both.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__;
        /// <summary>
        /// Static, so one cached activation factory serves every instance made by the public
        /// constructor. It is volatile so a store by one thread is visible to the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet;

        /// <summary>
        /// Returns the cached dictionary reference, or calls its Make___ method while the field is
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_ => ___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_();
        /// <summary>
        /// Same lazy pattern for the enumerable reference: it is only queried when something such
        /// as CopyTo first reads it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__();
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. On first use (field
        /// null) or from another context, it calls ActivationFactory.Get by class name and stores
        /// the result. Threads racing through this path each fetch a factory, and the last store
        /// wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_BitmapPropertySet => ___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet is { } __objRef_global__Windows_Graphics_Imaging_BitmapPropertySet && __objRef_global__Windows_Graphics_Imaging_BitmapPropertySet.IsInCurrentContext ? __objRef_global__Windows_Graphics_Imaging_BitmapPropertySet : (___objRef_global__Windows_Graphics_Imaging_BitmapPropertySet = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapPropertySet"));

        /// <summary>Creates a new instance of the <see cref="BitmapPropertySet"/>.</summary>
        public BitmapPropertySet()
        {
            // Activates a new native property set and asks for the dictionary IID in the same
            // call, so _inner holds that interface directly.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Imaging_BitmapPropertySet, ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
            // Runs after _inner is assigned, so ThisPtr reads the activated reference rather than
            // taking its NativeObject fallback.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Last step of activation, once _inner is set and the wrapper is registered. The
            // internal constructor performs neither this nor the registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native map. As narrows it to the same dictionary IID that the public
        /// constructor requests, so both construction paths leave _inner holding the same
        /// interface.
        /// </summary>
        internal BitmapPropertySet(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::Windows.Graphics.Imaging.BitmapTypedValue>.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapPropertySet x, BitmapPropertySet y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapPropertySet that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <inheritdoc />
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.BitmapTypedValue>[] array, int arrayIndex)
        {
            // Passes both the dictionary and the enumerable references, along with array and
            // arrayIndex, to the shared IDictionaryMethods helper. Either accessor may run its
            // lazy query during this call if it has not been used before.
            ABI.System.Collections.Generic.IDictionaryMethods<global::System.String, global::Windows.Graphics.Imaging.BitmapTypedValue>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__BitmapTypedValue_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__BitmapTypedValue__, array, arrayIndex);
        }

        /// <summary>
        /// Same query rule as the other wrappers; IIDs other than the declined ones go to the
        /// native property set.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs means ppv was supplied by the native object, which
            // yields Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Imaging.BitmapSize;u4;u4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Imaging.BitmapSize, global::Windows.Graphics.Imaging.BitmapSize>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct BitmapSize : global::System.IEquatable<BitmapSize>
    {
        /// <summary>
        /// Two unsigned 32-bit fields matching the u4;u4 signature in the attribute, so neither can
        /// hold a negative size. The hash XORs them, so a 3 x 5 size and a 5 x 3 size hash alike (3
        /// ^ 5 = 6 both ways), while == still tells them apart.
        /// </summary>
        public uint Width;
        public uint Height;

        /// <inheritdoc />
        public static bool operator ==(BitmapSize x, BitmapSize y) => (x.Width == y.Width) && (x.Height == y.Height);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapSize that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.Width.GetHashCode() ^ this.Height.GetHashCode();
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapTransform))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapTransform))]
    [global::ABI.Windows.Graphics.Imaging.BitmapTransformRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapTransform : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapTransform>
    {
        /// <summary>
        /// Reference to the IBitmapTransform interface. The class's interface list holds only
        /// interop interfaces, so this reference is its native identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by all instances. The accessor below applies the context
        /// check.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_BitmapTransform;

        /// <summary>
        /// Reuses the cached factory while IsInCurrentContext holds. Otherwise it fetches the
        /// factory for the class name and stores it, overwriting any factory from a different
        /// context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_BitmapTransform => ___objRef_global__Windows_Graphics_Imaging_BitmapTransform is { } __objRef_global__Windows_Graphics_Imaging_BitmapTransform && __objRef_global__Windows_Graphics_Imaging_BitmapTransform.IsInCurrentContext ? __objRef_global__Windows_Graphics_Imaging_BitmapTransform : (___objRef_global__Windows_Graphics_Imaging_BitmapTransform = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapTransform"));

        /// <summary>Creates a new instance of the <see cref="BitmapTransform"/>.</summary>
        public BitmapTransform()
        {
            // Activates a new native transform and requests the transform IID, so _inner is
            // already that interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Imaging_BitmapTransform, ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner to find the pointer
            // to register.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Completes activation. The internal constructor below skips this and the
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native transform without activating a new one.
        /// </summary>
        internal BitmapTransform(WinRT.IObjectReference objRef)
        {
            // The queried reference becomes _inner and so sets which native pointer == compares.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapTransformMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapTransform x, BitmapTransform y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapTransform that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Declines IInspectable and overridable interfaces, and forwards everything else to the
        /// native transform.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These two cases are handled by the runtime rather than by the wrapped object.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT yields NotHandled; any success code yields Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapTypedValue))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapTypedValue))]
    [global::ABI.Windows.Graphics.Imaging.BitmapTypedValueRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BitmapTypedValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapTypedValue>
    {
        /// <summary>
        /// Typed-value interface reference, built either from the factory's Create result or from
        /// an existing reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches a factory interface rather than a plain activation factory. The accessor requests
        /// IBitmapTypedValueFactoryMethods.IID so that Create can be called on it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory;

        /// <summary>
        /// Same context check as the other factory caches, but ActivationFactory.Get is also given
        /// the factory IID. A miss re-fetches and stores the factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory => ___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory is { } __objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory && __objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory.IsInCurrentContext ? __objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory : (___objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory = WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.BitmapTypedValue", ABI.Windows.Graphics.Imaging.IBitmapTypedValueFactoryMethods.IID));

        /// <summary>Creates a new instance of the <see cref="BitmapTypedValue"/>.</summary>
        public BitmapTypedValue(
            object value,
            global::Windows.Foundation.PropertyType type)
        {
            // Create takes value and type and returns a raw interface pointer. This constructor
            // owns that pointer until the finally block disposes it.
            global::System.IntPtr __retval = _IBitmapTypedValueFactoryMethods.Create(_objRef_global__Windows_Graphics_Imaging_IBitmapTypedValueFactory, value, type);
            try
            {
                // Builds _inner from the raw pointer for the typed-value interface.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create is disposed
                // on both paths.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Placed after the try/finally, so registration only happens once _inner has been
            // assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Final activation step, matching the other activating constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native typed value. This path never calls the factory or registers the
        /// wrapper.
        /// </summary>
        internal BitmapTypedValue(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the typed-value IID; the result becomes the identity used by ==.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapTypedValueMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(BitmapTypedValue x, BitmapTypedValue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BitmapTypedValue that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rule as the other wrappers, applied to the native typed value.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The HRESULT sign decides the result: negative yields NotHandled, anything else
            // yields Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.ImageStream))]
    [global::ABI.Windows.Graphics.Imaging.ImageStreamRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ImageStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageStream>
    {
        /// <summary>
        /// Holds the IRandomAccessStreamWithContentType reference. The five other stream interfaces
        /// come from the caches below, not from this one.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Five independent volatile caches, one for each further interface this class implements.
        /// Each is filled through its own accessor, so using one interface does not query the
        /// others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IContentTypeProvider;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStream;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IOutputStream;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStream;

        /// <summary>
        /// Each accessor returns its field when set, and otherwise calls the matching Make___
        /// method. Two threads that both see null both call it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IContentTypeProvider => ___objRef_global__Windows_Storage_Streams_IContentTypeProvider ?? Make___objRef_global__Windows_Storage_Streams_IContentTypeProvider();
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStream => ___objRef_global__Windows_Storage_Streams_IRandomAccessStream ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStream();
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IOutputStream => ___objRef_global__Windows_Storage_Streams_IOutputStream ?? Make___objRef_global__Windows_Storage_Streams_IOutputStream();
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStream => ___objRef_global__Windows_Storage_Streams_IInputStream ?? Make___objRef_global__Windows_Storage_Streams_IInputStream();

        /// <summary>Gets a pointer to the native implementation of the object.</summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native stream; there is no activating constructor for this class.
        /// </summary>
        internal ImageStream(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IRandomAccessStreamWithContentType. Equality and
            // hashing use the pointer this query returns.
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(ImageStream x, ImageStream y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ImageStream that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Same query rule as the other wrappers, applied to the native stream.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime answers them.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs failure (a negative HRESULT) yields NotHandled; success yields Handled, with
            // ppv from the native stream.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
#pragma warning restore CS1591
#pragma warning restore CS0649
#pragma warning restore CS0169
}
