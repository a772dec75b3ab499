/*
 * Wraps Windows Runtime imaging and holographic objects as .NET classes that hold a native
 * interface reference and route identity checks and interface queries to it. Each class narrows
 * the object reference it receives to one interface, keeps it in _inner, and takes ThisPtr from
 * it. ==, Equals and GetHashCode all use ThisPtr, so two wrappers over the same native pointer
 * count as equal. When the runtime asks a wrapper for an interface, GetInterface turns down
 * IInspectable and overridable interfaces and passes every other IID to the native object.
 * SoftwareBitmap can also build a new native bitmap through a cached activation factory, and it
 * reports a fixed amount of memory pressure to the GC for as long as the instance lives.
 */
#pragma warning disable CS0105
using global::Windows.Foundation.Metadata;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
#pragma warning restore CS0105
#pragma warning disable CA1416

#region Namespace: Windows.Graphics.Imaging
namespace Windows.Graphics.Imaging
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.PixelDataProvider))]
    [global::ABI.Windows.Graphics.Imaging.PixelDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IPixelDataProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal  sealed partial class PixelDataProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<PixelDataProvider>
    {
        /// <summary>
        /// Reference to the wrapped object, narrowed to the IPixelDataProvider interface. ThisPtr
        /// reads it, and ThisPtr is what equality and hashing compare.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal PixelDataProvider(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the interface IID, not objRef itself.
            // ThisPtr is therefore the pointer for this interface, and that keeps comparisons
            // between wrappers consistent.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.IID);
        }
        /// <summary>
        /// Compares raw native pointers, with null standing for IntPtr.Zero. Two null operands are
        /// equal (Zero == Zero). A null operand against a live wrapper compares Zero with that
        /// wrapper's pointer, which gives false for any nonzero pointer.
        /// </summary>
        public static bool operator ==(PixelDataProvider x, PixelDataProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Passes to ==, so an obj that is null or of another type gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is PixelDataProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses _inner's pointer normally. If _inner is null, it takes the pointer from the
        /// IWinRTObject NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The runtime calls this when native code asks the managed wrapper for an interface.
        /// Handled with a pointer in ppv means this method answered. NotHandled leaves the lookup
        /// to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the early NotHandled return passes out a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are declined here so they fall through to
            // the default handling and are not taken from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, meaning success, so ppv now holds the
                // interface pointer the native object supplied.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // TryAs reported failure, so the request falls back to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore

#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap))]
    [global::ABI.Windows.Graphics.Imaging.SoftwareBitmapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.ISoftwareBitmap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal  sealed partial class SoftwareBitmap :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<SoftwareBitmap>
    {
        /// <summary>
        /// Reference to the native bitmap, narrowed to ISoftwareBitmap. ThisPtr, equality and
        /// hashing all rely on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IDisposable interface reference. It stays null until the property below is
        /// first read. It is volatile so a value written on one thread is seen on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference when it is set, and otherwise calls the Make method to
        /// obtain it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Creates a new native bitmap of the given pixel format and size through the activation
        /// factory, then binds this wrapper to it.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height)
        {
            // Create returns a raw ABI pointer that this constructor must release itself, which
            // the finally block below does.
            IntPtr ptr = SoftwareBitmap._ISoftwareBitmapFactoryMethods.Create(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory, format, width, height);
            try
            {
                // Wraps the raw pointer in an object reference for the ISoftwareBitmap IID. From
                // here on, _inner is how the wrapper reaches the bitmap.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping throws, so the pointer from Create is disposed
                // even when _inner is never assigned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must follow the assignment of _inner, because ThisPtr reads _inner. It links this
            // managed instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands _inner to the ComWrappers helper after registration, so both steps see the
            // same object reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // Adds a fixed 1,200,000 bytes whatever the size. A 10×10 bitmap and a 4000×3000
            // bitmap both report the same amount. The finalizer removes exactly this much.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Same as the three-argument constructor, with an alpha mode passed to the factory's
        /// CreateWithAlpha call.
        /// </summary>
        public SoftwareBitmap(global::Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            // The factory returns a raw pointer owned here. It is released in the finally block
            // after wrapping.
            IntPtr ptr = SoftwareBitmap._ISoftwareBitmapFactoryMethods.CreateWithAlpha(_objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory, format, width, height, alpha);
            try
            {
                // Narrows the new object to the ISoftwareBitmap IID and keeps it as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer even if wrapping fails, in the same way as the other
                // public constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registration reads ThisPtr, so it has to come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner to the ComWrappers helper after registration, in the same order as the
            // other constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            // Same fixed 1,200,000-byte pressure as the other constructors, so the single amount
            // removed in the finalizer matches.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Wraps an existing native bitmap without creating one. It skips registration and helper
        /// setup, but it still adds memory pressure.
        /// </summary>
        internal SoftwareBitmap(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to ISoftwareBitmap so ThisPtr matches the pointer that the public
            // constructors would hold.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapMethods.IID);
            // Adds the same 1,200,000 bytes as the public constructors. This keeps the finalizer's
            // single removal balanced for this path too.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Removes the 1,200,000 bytes once for each instance. Every constructor adds that amount,
        /// so the GC's running total returns to its earlier value after collection.
        /// </summary>
        ~SoftwareBitmap() => global::System.GC.RemoveMemoryPressure(1200000);
        /// <summary>
        /// Static cache for the bitmap activation factory, shared by every instance. It is volatile
        /// so a reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context. Otherwise it
        /// fetches a new one by class name and factory IID and overwrites the cache, so a call from
        /// another context never uses a reference tied to a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory => ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap", global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapFactoryMethods.IID);
        /// <summary>
        /// Static cache for the class's statics interface. It follows the same volatile,
        /// per-context pattern as the factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics;
        /// <summary>
        /// Returns the cached statics reference when it belongs to the current context. Otherwise
        /// it gets a new one from ActivationFactory and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics => ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Graphics_Imaging_ISoftwareBitmapStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Imaging.SoftwareBitmap", global::ABI.Windows.Graphics.Imaging.ISoftwareBitmapStaticsMethods.IID);
        /// <summary>
        /// Pointer equality, with null treated as IntPtr.Zero, as in the other wrappers. Two null
        /// bitmaps compare equal.
        /// </summary>
        public static bool operator ==(SoftwareBitmap x, SoftwareBitmap y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Returns false for null or non-SoftwareBitmap arguments, and otherwise compares pointers
        /// through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is SoftwareBitmap that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so bitmaps that are equal land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Normally _inner's pointer. If _inner is null, the pointer comes from the NativeObject of
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Answers interface requests from the runtime in the same three-way pattern as the other
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so the declined path hands back a zero pointer.
            ppv = default;
            // Declines IInspectable and overridable interfaces so the default handling answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native bitmap supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls back to the default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
#endregion

#region Namespace: Windows.Graphics.Holographic
namespace Windows.Graphics.Holographic
{
#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.Holographic.HolographicAdapterId;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Holographic.HolographicAdapterId, global::Windows.Graphics.Holographic.HolographicAdapterId>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal partial struct HolographicAdapterId : global::System.IEquatable<HolographicAdapterId>
    {
        /// <summary>
        /// Low 32 bits of the adapter identifier, unsigned, matching u4 in the struct signature
        /// above.
        /// </summary>
        public uint LowPart;
        /// <summary>
        /// High 32 bits, signed, matching i4 in the struct signature.
        /// </summary>
        public int HighPart;
        /// <summary>
        /// Equal only when both parts match field by field. No native pointer is involved, since
        /// this is a plain value.
        /// </summary>
        public static bool operator ==(HolographicAdapterId x, HolographicAdapterId y) => (x.LowPart==y.LowPart && x.HighPart==y.HighPart);
        /// <summary>
        /// Unboxes after the type test, so null or any other type gives false and never throws.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicAdapterId && this == (HolographicAdapterId)obj;
        /// <summary>
        /// XORs the two parts' hashes, which for these integer types are the values themselves.
        /// Example: LowPart 5 and HighPart 5 give 5^5 = 0, the same hash as LowPart 0 and HighPart
        /// 0. Equal values still always hash alike.
        /// </summary>
        public override int GetHashCode() => LowPart.GetHashCode() ^ HighPart.GetHashCode();
    }
#nullable restore

#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCamera))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCamera))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal  sealed partial class HolographicCamera :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<HolographicCamera>
    {
        /// <summary>
        /// Reference to the native camera, narrowed to IHolographicCamera. Identity members read it
        /// through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the camera's second interface. It stays null until the property below
        /// first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2;
        /// <summary>
        /// Returns the cached second interface when present, and otherwise calls its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera2();
        /// <summary>
        /// Volatile cache for the third camera interface, filled on first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3;
        /// <summary>
        /// Returns the cached third interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera3();
        /// <summary>
        /// Volatile cache for the fourth camera interface, filled on first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4;
        /// <summary>
        /// Returns the cached fourth interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera4 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera4();
        /// <summary>
        /// Volatile cache for the fifth camera interface, filled on first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5;
        /// <summary>
        /// Returns the cached fifth interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera5 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera5();
        /// <summary>
        /// Volatile cache for the sixth camera interface, filled on first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6;
        /// <summary>
        /// Returns the cached sixth interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCamera6 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCamera6();
        /// <summary>
        /// Built only from an existing object reference, with no public constructor or factory
        /// here. The wrapper does not add memory pressure or register itself.
        /// </summary>
        internal HolographicCamera(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IHolographicCamera so ThisPtr is that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null as Zero. Two wrappers of the same camera interface pointer
        /// are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(HolographicCamera x, HolographicCamera y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or other types give false, and otherwise pointers are compared through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCamera that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Runs the same decline, query, fallback sequence as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the declined path returns a zero pointer.
            ppv = default;
            // IInspectable and overridable interfaces are left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success HRESULT, so ppv carries the camera's interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure HRESULT, so default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore

#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraPose))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraPoseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal  sealed partial class HolographicCameraPose :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<HolographicCameraPose>
    {
        /// <summary>
        /// Reference to the native pose, narrowed to IHolographicCameraPose and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the pose's second interface, null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2;
        /// <summary>
        /// Returns the cached second interface or calls its Make method to obtain it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2();
        /// <summary>
        /// Wraps an existing pose object. There is no way here to create one.
        /// </summary>
        internal HolographicCameraPose(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IHolographicCameraPose before storing it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.IID);
        }
        /// <summary>
        /// Pointer equality, where null and null are equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HolographicCameraPose x, HolographicCameraPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type test, then pointer comparison through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCameraPose that && this == that;
        /// <summary>
        /// Same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses _inner's pointer, or NativeObject's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Interface lookup for the pose, following the same steps as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero ppv for the early return.
            ppv = default;
            // Declined IIDs go to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native pose supplied the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native pose did not supply it, so the request falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore

#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCameraRenderingParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal  sealed partial class HolographicCameraRenderingParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<HolographicCameraRenderingParameters>
    {
        /// <summary>
        /// Reference to the rendering parameters, narrowed to
        /// IHolographicCameraRenderingParameters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the second rendering-parameters interface, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2;
        /// <summary>
        /// Returns the cached second interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters2();
        /// <summary>
        /// Volatile cache for the third rendering-parameters interface, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3;
        /// <summary>
        /// Returns the cached third interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraRenderingParameters3();
        /// <summary>
        /// Wraps an existing native object, narrowing it to the default interface.
        /// </summary>
        internal HolographicCameraRenderingParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.IID);
        }
        /// <summary>
        /// Equal when both pointers match, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HolographicCameraRenderingParameters x, HolographicCameraRenderingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Non-matching types and null give false, and the rest go through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCameraRenderingParameters that && this == that;
        /// <summary>
        /// Hash built from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Declines IInspectable and overridable IIDs, and otherwise asks the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Left to default handling with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded, so ppv holds the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // TryAs failed, so default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore

#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParameters))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCameraViewportParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal  sealed partial class HolographicCameraViewportParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<HolographicCameraViewportParameters>
    {
        /// <summary>
        /// Reference narrowed to IHolographicCameraViewportParameters. This class has no lazily
        /// cached secondary interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal HolographicCameraViewportParameters(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the default viewport-parameters interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraViewportParametersMethods.IID);
        }
        /// <summary>
        /// Pointer equality, with null as Zero on either side.
        /// </summary>
        public static bool operator ==(HolographicCameraViewportParameters x, HolographicCameraViewportParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type test, then ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicCameraViewportParameters that && this == that;
        /// <summary>
        /// Hashes the pointer used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner's pointer, or NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same decline, query, fallback lookup as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable or overridable, so default handling answers.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Native object supplied the interface in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native query failed, so default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore

#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicDisplay))]
    [global::ABI.Windows.Graphics.Holographic.HolographicDisplayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicDisplay))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal  sealed partial class HolographicDisplay :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<HolographicDisplay>
    {
        /// <summary>
        /// Reference to the native display, narrowed to IHolographicDisplay.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the display's second interface, null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2;
        /// <summary>
        /// Returns the cached second interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay2();
        /// <summary>
        /// Volatile cache for the display's third interface, null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3;
        /// <summary>
        /// Returns the cached third interface or obtains it through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3 => ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicDisplay3();
        /// <summary>
        /// Wraps an existing display object. Statics below are reached without any instance.
        /// </summary>
        internal HolographicDisplay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicDisplayMethods.IID);
        }
        /// <summary>
        /// Pointer equality, so two wrappers of one display interface pointer compare equal.
        /// </summary>
        public static bool operator ==(HolographicDisplay x, HolographicDisplay y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or other types give false, and otherwise pointers are compared through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is HolographicDisplay that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner's pointer, or NativeObject's pointer if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache for the display statics interface, shared by all instances and volatile for
        /// cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics;
        /// <summary>
        /// Reused only while it belongs to the current context. Otherwise it is fetched again by
        /// class name and statics IID and stored back.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics => ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Graphics_Holographic_IHolographicDisplayStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Holographic.HolographicDisplay", global::ABI.Windows.Graphics.Holographic.IHolographicDisplayStaticsMethods.IID);
        /// <summary>
        /// Interface lookup for the display, following the same steps as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero ppv so a declined request passes out no pointer.
            ppv = default;
            // IInspectable and overridable interfaces go to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success HRESULT, so ppv has the display interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure HRESULT, so default handling takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
#endregion
#pragma warning restore CA1416
