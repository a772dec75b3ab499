/*
 * Wraps four Windows Runtime classes as managed objects over a native object reference, using the
 * C#/WinRT interop layer: a still-image face detector, a video-frame face tracker, an audio
 * capture effects manager and an audio effect. Each instance holds one reference, _inner, which
 * the constructor queries for the class's default interface. Every instance member passes that
 * reference to static ABI helper methods. On the detector and tracker, CreateAsync, the
 * pixel-format queries and IsSupported instead use an activation-factory reference that is cached
 * per COM context. Equality, hashing and custom interface queries all work from the same native
 * pointer, so two wrappers over one native object compare equal.
 */
#pragma warning disable
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics.Tracing;
using global::System.Net;
using global::System.Net.Security;
using global::System.Reflection;
using global::System.Security.Cryptography.X509Certificates;
using global::System.Runtime.Versioning;
using global::System.Threading.Tasks;
using global::System.Threading;
using global::System.Windows.Input;
using global::System.Windows.Interop;
using global::System.Windows.Markup;
using global::System.Windows.Media;
using global::System.Windows;
using global::System.Windows.Navigation;
using global::System.Windows.Shapes;
using global::Microsoft.CSharp.RuntimeBinder;
using global::WinRT.Interop;
using global::Microsoft.Web.WebView2.Core;
using global::Microsoft.Web.WebView2.Wpf;
using global::Microsoft.Win32.SafeHandles;
using global::Windows.Media.FaceAnalysis;
using global::Windows.Media.Effects;


namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.FaceAnalysis.FaceDetector))]
    [global::ABI.Windows.Media.FaceAnalysis.FaceDetectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.FaceAnalysis.IFaceDetector))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FaceDetector : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.FaceAnalysis.FaceDetector>
    {
        /// <summary>
        /// Native reference to the detector's default interface, set once in the constructor.
        /// Instance members, ThisPtr and NativeObject all read it, and being readonly it cannot be
        /// replaced while the wrapper lives.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the same reference as _inner rather than a separately queried one, so each
        /// forwarding call below names the interface it targets without a second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceDetector
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_FaceAnalysis_IFaceDetector()
        {
            // With no reference held, this throws before any vtable lookup is tried.
            if (_inner == null) throw new global::System.NullReferenceException();
            // Asks the reference for a vtable provider keyed by the default interface's IID, for
            // callers that dispatch through that interface's unmanaged vtable.
            return _inner.AsUnmanagedVirtualMethodTableProvider(global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.IID);
        }

        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider.GetVirtualMethodTableProvider<TVftbl>()
        {
            // Only one vtable type is accepted: the default interface's Vftbl. Any other type
            // argument, such as the statics interface's vtable, reaches the throw below, whose
            // message names both the requested type and FaceDetector.
            if (typeof(TVftbl) == typeof(global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.Vftbl))
            {
                return ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_FaceAnalysis_IFaceDetector();
            }
            throw new global::System.InvalidOperationException($"{typeof(TVftbl)} is an invalid vtable type for {typeof(FaceDetector)}");
        }

        /// <summary>
        /// The raw native interface pointer. Equality and hashing use it, so two wrappers over the
        /// same native object yield the same value.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Fetches the activation factory by runtime class name on every call, bypassing the cache
        /// below, and casts it to the requested interface I. This reaches factory interfaces that
        /// have no wrapper member here.
        /// </summary>
        public static unsafe I As<I>()
        {
            var factory = global::WinRT.ActivationFactory.Get("Windows.Media.FaceAnalysis.FaceDetector");
            return factory.AsInterface<I>();
        }

        /// <summary>
        /// A cached value is reused only if it is non-null and valid in the calling thread's COM
        /// context. Otherwise the factory is fetched again and stored, so a call from another
        /// apartment replaces the cached reference with one for that apartment.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics
        {
            get
            {
                if (___objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Concurrent first calls may each fetch the factory. The field keeps whichever
                // write lands last, and each caller uses the reference it fetched.
                return ___objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics = (WinRT.ActivationFactory.Get("Windows.Media.FaceAnalysis.FaceDetector", global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.IID));
            }
        }

        /// <summary>
        /// volatile, so a reference stored by one thread is seen by reads on other threads without
        /// a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics;

        /// <summary>
        /// Returns a pending operation, not a detector. The caller awaits or completes it to get
        /// the new native detector, which arrives wrapped as a FaceDetector.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.FaceAnalysis.FaceDetector> CreateAsync()
        {
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.CreateAsync(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics));
        }

        /// <summary>
        /// Each call asks the native factory again; the returned list is not cached on the managed
        /// side.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats()
        {
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.GetSupportedBitmapPixelFormats(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics));
        }

        /// <summary>
        /// Checks one format with a single native call, instead of scanning the list from
        /// GetSupportedBitmapPixelFormats.
        /// </summary>
        public static bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat)
        {
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.IsBitmapPixelFormatSupported(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics, bitmapPixelFormat));
        }

        /// <summary>
        /// Read from the native factory on every access. A caller that checks it in a loop pays one
        /// cross-boundary call per check.
        /// </summary>
        public static bool IsSupported
        {
            get
            {
                return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorStaticsMethods.get_IsSupported(_objRef_Windows_Media_FaceAnalysis_IFaceDetectorStatics);
            }
        }

        /// <summary>
        /// A zero pointer maps to null without reaching the marshaller. Any other pointer goes to
        /// MarshalInspectable, which produces a FaceDetector for that native object.
        /// </summary>
        public static unsafe global::Windows.Media.FaceAnalysis.FaceDetector FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceDetector>.FromAbi(thisPtr);
        }

        internal FaceDetector(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the detector's default interface by IID and keeps the result.
            // _inner then points at that interface, whatever interface objRef itself referred to.
            _inner = objRef.As(global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and counts a null wrapper as pointer zero. Two nulls are equal,
        /// a null and a live wrapper are not, and two distinct managed wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(FaceDetector x, FaceDetector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetector x, FaceDetector y) => !(x == y);
        public bool Equals(FaceDetector other) => this == other;
        public override bool Equals(object obj) => obj is FaceDetector other && this == other;
        /// <summary>
        /// Hashes the same pointer the operators compare, which keeps Equals and GetHashCode
        /// consistent when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True tells the interop layer that NativeObject may be unwrapped and handed straight to
        /// native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <see cref="WinRT.IWinRTObject.QueryInterfaceCache"/> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is discarded, and both return the stored one because
            // the field is read again after the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <c>AdditionalTypeData</c> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Searches the whole bitmap. The overload below limits the search to a rectangle.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(global::Windows.Graphics.Imaging.SoftwareBitmap image)
        {
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.DetectFacesAsync(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, image));
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> DetectFacesAsync(global::Windows.Graphics.Imaging.SoftwareBitmap image, global::Windows.Graphics.Imaging.BitmapBounds searchArea)
        {
            // searchArea is forwarded unchanged as BitmapBounds together with the image.
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.DetectFacesAsync(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, image, searchArea));
        }
        /// <summary>
        /// Every get and set crosses to the native detector. No copy is kept on the managed side,
        /// so a read reflects the native value at that moment.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize
        {
            get
            {
                return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.get_MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector);
            }
            set
            {
                global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.set_MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, value);
            }
        }
        /// <summary>
        /// Forwarded per access like MaxDetectableFaceSize; the wrapper does no range or ordering
        /// check between the two sizes.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize
        {
            get
            {
                return global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.get_MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector);
            }
            set
            {
                global::ABI.Windows.Media.FaceAnalysis.IFaceDetectorMethods.set_MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceDetector, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false here, so GetInterface never defers an IID for overriding. Only
            // IInspectable is returned as NotHandled before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                // Leaves IInspectable to the runtime's own handling instead of answering it from
                // the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0), means the native
            // object supports the IID, and ppv then holds that interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A failing HRESULT, such as E_NOINTERFACE, is reported as NotHandled, so the runtime
            // falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.FaceAnalysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.FaceAnalysis.FaceTracker))]
    [global::ABI.Windows.Media.FaceAnalysis.FaceTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.FaceAnalysis.IFaceTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FaceTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.FaceAnalysis.FaceTracker>
    {
        /// <summary>
        /// Native reference to the tracker's default interface, fixed at construction and read by
        /// every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceTracker
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_FaceAnalysis_IFaceTracker()
        {
            if (_inner == null) throw new global::System.NullReferenceException();
            // Follows the detector's pattern, keyed here by the tracker interface's IID.
            return _inner.AsUnmanagedVirtualMethodTableProvider(global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.IID);
        }

        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider.GetVirtualMethodTableProvider<TVftbl>()
        {
            // Accepts only the tracker interface's Vftbl. Any other type argument fails with an
            // InvalidOperationException naming FaceTracker.
            if (typeof(TVftbl) == typeof(global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.Vftbl))
            {
                return ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_FaceAnalysis_IFaceTracker();
            }
            throw new global::System.InvalidOperationException($"{typeof(TVftbl)} is an invalid vtable type for {typeof(FaceTracker)}");
        }

        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Uncached factory fetch by the tracker's class name, cast to I, on every call.
        /// </summary>
        public static unsafe I As<I>()
        {
            var factory = global::WinRT.ActivationFactory.Get("Windows.Media.FaceAnalysis.FaceTracker");
            return factory.AsInterface<I>();
        }

        /// <summary>
        /// Cache of the tracker's statics interface for the current COM context. A reference from
        /// another context is discarded and fetched again.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics
        {
            get
            {
                if (___objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics = (WinRT.ActivationFactory.Get("Windows.Media.FaceAnalysis.FaceTracker", global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Shared by all FaceTracker instances and threads. The volatile read sees the latest
        /// stored reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics;

        /// <summary>
        /// Completes with a FaceTracker wrapper around the new native tracker.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.FaceAnalysis.FaceTracker> CreateAsync()
        {
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.CreateAsync(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics));
        }

        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> GetSupportedBitmapPixelFormats()
        {
            // Asks the native factory again on each call.
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.GetSupportedBitmapPixelFormats(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics));
        }

        public static bool IsBitmapPixelFormatSupported(global::Windows.Graphics.Imaging.BitmapPixelFormat bitmapPixelFormat)
        {
            // Single-format check answered by the native factory, one call per query.
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.IsBitmapPixelFormatSupported(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics, bitmapPixelFormat));
        }

        public static bool IsSupported
        {
            get
            {
                // Read from the native factory on each access, never cached here.
                return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerStaticsMethods.get_IsSupported(_objRef_Windows_Media_FaceAnalysis_IFaceTrackerStatics);
            }
        }

        public static unsafe global::Windows.Media.FaceAnalysis.FaceTracker FromAbi(nint thisPtr)
        {
            // A zero pointer yields null. Any other pointer is marshalled into a FaceTracker.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.FaceTracker>.FromAbi(thisPtr);
        }

        internal FaceTracker(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the tracker interface before storing it, so members always call
            // through that interface.
            _inner = objRef.As(global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, as for the detector: wrappers match when they wrap one native
        /// object, and null equals only null.
        /// </summary>
        public static bool operator ==(FaceTracker x, FaceTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceTracker x, FaceTracker y) => !(x == y);
        public bool Equals(FaceTracker other) => this == other;
        public override bool Equals(object obj) => obj is FaceTracker other && this == other;
        /// <summary>
        /// Consistent with the operators because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <see cref="WinRT.IWinRTObject.QueryInterfaceCache"/> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever dictionary is stored first wins the race, and every caller returns that
            // stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <c>AdditionalTypeData</c> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Takes a VideoFrame rather than a SoftwareBitmap. The returned operation completes with
        /// the list of faces found in that frame.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Media.FaceAnalysis.DetectedFace>> ProcessNextFrameAsync(global::Windows.Media.VideoFrame videoFrame)
        {
            return (global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.ProcessNextFrameAsync(_objRef_Windows_Media_FaceAnalysis_IFaceTracker, videoFrame));
        }
        /// <summary>
        /// Forwarded to the native tracker on every get and set, with no managed copy.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MaxDetectableFaceSize
        {
            get
            {
                return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.get_MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker);
            }
            set
            {
                global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.set_MaxDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker, value);
            }
        }
        /// <summary>
        /// Forwarded per access; the wrapper does no check against MaxDetectableFaceSize.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize MinDetectableFaceSize
        {
            get
            {
                return global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.get_MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker);
            }
            set
            {
                global::ABI.Windows.Media.FaceAnalysis.IFaceTrackerMethods.set_MinDetectableFaceSize(_objRef_Windows_Media_FaceAnalysis_IFaceTracker, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is returned as NotHandled before the native
            // query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so unhandled paths return a null pointer.
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A failed query defers to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioCaptureEffectsManager))]
    [global::ABI.Windows.Media.Effects.AudioCaptureEffectsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioCaptureEffectsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AudioCaptureEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.AudioCaptureEffectsManager>
    {
        /// <summary>
        /// Native reference to the manager's default interface. Instances shown here are built over
        /// an existing native reference, through FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Effects_IAudioCaptureEffectsManager
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_Effects_IAudioCaptureEffectsManager()
        {
            if (_inner == null) throw new global::System.NullReferenceException();
            // Vtable provider keyed by the manager interface's IID.
            return _inner.AsUnmanagedVirtualMethodTableProvider(global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.IID);
        }

        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider.GetVirtualMethodTableProvider<TVftbl>()
        {
            // Any type argument other than the manager interface's Vftbl throws, naming
            // AudioCaptureEffectsManager in the message.
            if (typeof(TVftbl) == typeof(global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.Vftbl))
            {
                return ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_Effects_IAudioCaptureEffectsManager();
            }
            throw new global::System.InvalidOperationException($"{typeof(TVftbl)} is an invalid vtable type for {typeof(AudioCaptureEffectsManager)}");
        }

        /// <summary>
        /// Pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public static unsafe global::Windows.Media.Effects.AudioCaptureEffectsManager FromAbi(nint thisPtr)
        {
            // A null native pointer yields a null wrapper. Otherwise MarshalInspectable supplies
            // the AudioCaptureEffectsManager.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioCaptureEffectsManager>.FromAbi(thisPtr);
        }

        internal AudioCaptureEffectsManager(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the manager interface, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.IID);
        }

        /// <summary>
        /// Two managers are equal when they wrap the same native pointer. A null side counts as
        /// zero.
        /// </summary>
        public static bool operator ==(AudioCaptureEffectsManager x, AudioCaptureEffectsManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioCaptureEffectsManager x, AudioCaptureEffectsManager y) => !(x == y);
        public bool Equals(AudioCaptureEffectsManager other) => this == other;
        public override bool Equals(object obj) => obj is AudioCaptureEffectsManager other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching the operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <see cref="WinRT.IWinRTObject.QueryInterfaceCache"/> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-safe creation: a losing thread's dictionary is dropped, and every caller
            // returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <c>AdditionalTypeData</c> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call asks the native manager for the current list, and nothing is cached here. The
        /// result is read-only.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioCaptureEffects()
        {
            return (global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.GetAudioCaptureEffects(_objRef_Windows_Media_Effects_IAudioCaptureEffectsManager));
        }

        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this reference and
        /// passes this wrapper, whose type matches the handler's sender parameter. Subscribe or
        /// Unsubscribe then attaches or detaches the delegate. Removal must pass the same delegate
        /// instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object> AudioCaptureEffectsChanged
        {
            add => global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.Get_AudioCaptureEffectsChanged2(_objRef_Windows_Media_Effects_IAudioCaptureEffectsManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManagerMethods.Get_AudioCaptureEffectsChanged2(_objRef_Windows_Media_Effects_IAudioCaptureEffectsManager, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface defers only IInspectable before querying the native
            // object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so unhandled returns leave ppv at zero.
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, with ppv set to the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // A failed native query returns NotHandled, and the runtime's default lookup applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioEffect))]
    [global::ABI.Windows.Media.Effects.AudioEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class AudioEffect : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Effects.AudioEffect>
    {
        /// <summary>
        /// Native reference to the effect's default interface, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Effects_IAudioEffect
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_Effects_IAudioEffect()
        {
            if (_inner == null) throw new global::System.NullReferenceException();
            // Vtable provider keyed by the effect interface's IID.
            return _inner.AsUnmanagedVirtualMethodTableProvider(global::ABI.Windows.Media.Effects.IAudioEffectMethods.IID);
        }

        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider.GetVirtualMethodTableProvider<TVftbl>()
        {
            // Only the effect interface's Vftbl is accepted. Any other type argument throws,
            // naming AudioEffect.
            if (typeof(TVftbl) == typeof(global::ABI.Windows.Media.Effects.IAudioEffectMethods.Vftbl))
            {
                return ToUnmanagedVirtualMethodTableProviderForInterface_Windows_Media_Effects_IAudioEffect();
            }
            throw new global::System.InvalidOperationException($"{typeof(TVftbl)} is an invalid vtable type for {typeof(AudioEffect)}");
        }

        /// <summary>
        /// Native pointer compared by equality and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public static unsafe global::Windows.Media.Effects.AudioEffect FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Other pointers are marshalled into an AudioEffect.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffect>.FromAbi(thisPtr);
        }

        internal AudioEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the effect interface and keeps that reference.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioEffectMethods.IID);
        }

        /// <summary>
        /// Effects compare by native pointer, so two wrappers of one native effect are equal, and
        /// null equals only null.
        /// </summary>
        public static bool operator ==(AudioEffect x, AudioEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioEffect x, AudioEffect y) => !(x == y);
        public bool Equals(AudioEffect other) => this == other;
        public override bool Equals(object obj) => obj is AudioEffect other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, so equal effects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <see cref="WinRT.IWinRTObject.QueryInterfaceCache"/> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary is kept, and every caller returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> used for
        /// <c>AdditionalTypeData</c> and assigns it in a thread-safe way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe pattern for the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only. Each read fetches the effect type from the native object.
        /// </summary>
        public global::Windows.Media.Effects.AudioEffectType AudioEffectType
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectMethods.get_AudioEffectType(_objRef_Windows_Media_Effects_IAudioEffect);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is left to the runtime before the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any return path.
            ppv = default;
            if (this.IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native effect supplied the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // An unsupported IID is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
