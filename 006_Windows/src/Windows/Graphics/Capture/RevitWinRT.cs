/*
 * Wraps three Windows Runtime classes, a capture picker, a capture session and a display's
 * advanced color info, as managed objects that forward each call to a native interface reference.
 * Each wrapper keeps its default interface in _inner and routes every method and property through
 * static helper methods that take an object reference. Other interfaces and activation factories
 * are obtained lazily and cached: per-instance references are published with
 * Interlocked.CompareExchange, and static factory references are rechecked against the current
 * context. Equality and hashing go by the native pointer, and ICustomQueryInterface forwards
 * interface queries, other than IInspectable, to the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
#pragma warning disable 0169 // CS0169: The field is never used
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.GraphicsCapturePicker))]
    [global::ABI.Windows.Graphics.Capture.GraphicsCapturePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGraphicsCapturePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GraphicsCapturePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GraphicsCapturePicker>
    {
        /// <summary>
        /// Reference to the native object already queried for the picker's default interface;
        /// PickSingleItemAsync and ThisPtr both read it, so it must be set before either is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCapturePicker => _inner;
        /// <summary>
        /// Shared across all pickers and read without a lock; volatile makes a reference stored by
        /// one thread visible to the others on their next read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker;
        /// <summary>
        /// Raw native pointer that equality and hashing compare, so two wrappers around the same
        /// native interface count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker
        {
            get
            {
                // The field is read once into a local so the null test and the context test check
                // the same reference even if another thread replaces the field in between.
                var __localObjRef = ___objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker;
                // A cached factory is reused only while it belongs to the calling context; from
                // any other context the factory is fetched again and the cache is overwritten with
                // it.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext) { return __localObjRef; }
                // Two threads can both miss and both fetch; each gets a reference it can use, and
                // whichever store happens last stays in the field.
                return ___objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCapturePicker");
            }
        }

        public GraphicsCapturePicker()
        {
            // Activates a new native instance through the cached factory and queries it for the
            // picker interface in one step, so _inner holds the default interface rather than a
            // bare IUnknown.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Capture_GraphicsCapturePicker, global::ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID);
            // Runs after _inner is assigned because ThisPtr reads it; registering ties the native
            // pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Only the public constructor does this registration and initialisation; the internal
            // constructor below wraps an existing reference without it.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static GraphicsCapturePicker FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being handed to the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // For any other pointer the managed wrapper is produced by MarshalInspectable.
            return global::WinRT.MarshalInspectable<GraphicsCapturePicker>.FromAbi(thisPtr);
        }

        internal GraphicsCapturePicker(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference from elsewhere by querying it for the picker interface; the
            // incoming objRef is not stored, only the queried result.
            _inner = objRef.As(global::ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID);
        }
        public static bool operator ==(GraphicsCapturePicker x, GraphicsCapturePicker y)
        {
            // Null operands become a zero pointer, so two nulls compare equal and null never
            // equals a live wrapper; two wrappers are equal exactly when their default-interface
            // pointers match.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(GraphicsCapturePicker x, GraphicsCapturePicker y)
        {
            return !(x == y);
        }
        public bool Equals(GraphicsCapturePicker other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is GraphicsCapturePicker other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
            return ThisPtr.GetHashCode();
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a fresh dictionary only if the field is still null; when two threads race,
            // one dictionary wins and the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just created, so every caller,
            // including the race loser, gets the single stored instance.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first use, so wrappers that are never cast to other interfaces
        /// do not allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication pattern as the query-interface cache: at most one
            // dictionary ever ends up in the field.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Capture.GraphicsCaptureItem> PickSingleItemAsync()
        {
            // Returns the native asynchronous operation directly; the picked item arrives when the
            // caller awaits or completes it.
            return global::ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.PickSingleItemAsync(_objRef_global__Windows_Graphics_Capture_IGraphicsCapturePicker);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable, so in GetInterface only the IInspectable
            // test can make the first branch return early.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return leaves a null output pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime supplies its own implementation instead of
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object; a non-negative HRESULT means
            // success and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid , out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Capture.GraphicsCaptureSession))]
    [global::ABI.Windows.Graphics.Capture.GraphicsCaptureSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGraphicsCaptureSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GraphicsCaptureSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GraphicsCaptureSession>
    {
        /// <summary>
        /// Default session interface, used by StartCapture and by the equality members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession => _inner;
        /// <summary>
        /// Per-instance cache for the second session interface; it stays null until the cursor
        /// capture property is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2()
        {
            // Queries the native object only when needed and publishes the first result; a
            // reference obtained by a losing thread is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2;
        }
        /// <summary>
        /// Reads the cached reference and queries only when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2 => ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2 ?? Make___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2();
        /// <summary>
        /// Cached reference used only by Dispose, obtained the same lazy way as the second session
        /// interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static factory reference for the statics interface, shared by every caller of
        /// IsSupported and revalidated per context by the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static /* WinRT interface */ I As<I>()
        {
            // Unlike the statics property, this fetches the activation factory on every call and
            // caches nothing.
            return global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureSession").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics
        {
            get
            {
                var __localObjRef = ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics;
                // Reuses the cached statics reference only when it belongs to the calling context;
                // otherwise it is fetched again and overwrites the field.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext) { return __localObjRef; }
                // This overload asks for the statics interface directly, so the cached reference
                // can be passed straight to IsSupported.
                return ___objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Capture.GraphicsCaptureSession", global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionStaticsMethods.IID);
            }
        }

        public static bool IsSupported()
        {
            // A static query answered through the factory, so it needs no session instance.
            return global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionStaticsMethods.IsSupported(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSessionStatics);
        }

        public static GraphicsCaptureSession FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null session rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<GraphicsCaptureSession>.FromAbi(thisPtr);
        }

        internal GraphicsCaptureSession(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native session queried for its default interface; the
            // second-interface and IDisposable references are only obtained later, on first use.
            _inner = objRef.As(global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.IID);
        }
        public static bool operator ==(GraphicsCaptureSession x, GraphicsCaptureSession y)
        {
            // Identity is by default-interface pointer; null operands count as zero, so null
            // equals only null.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(GraphicsCaptureSession x, GraphicsCaptureSession y)
        {
            return !(x == y);
        }
        public bool Equals(GraphicsCaptureSession other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is GraphicsCaptureSession other && this == other;
        }
        public override int GetHashCode()
        {
            // Matches == by hashing the same pointer.
            return ThisPtr.GetHashCode();
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first calls still leave exactly one dictionary in the field.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-publish pattern, giving one shared dictionary for the type data.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();

        public void StartCapture()
        {
            // Calls the native start method on the default interface; the wrapper itself keeps no
            // started flag.
            global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.StartCapture(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession);
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Calls Dispose through the separately queried IDisposable reference, which is
            // obtained here on first use; _inner is left as it is.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Carries a higher OS requirement than the class itself, because the property goes through
        /// the second session interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsCursorCaptureEnabled
        {
            // The first read or write triggers the query for the second interface, so constructing
            // a session never depends on that interface.
            get => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.get_IsCursorCaptureEnabled(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2);
            set => global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSession2Methods.set_IsCursorCaptureEnabled(_objRef_global__Windows_Graphics_Capture_IGraphicsCaptureSession2, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined before the native query in
            // GetInterface.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so the output pointer is null on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native session; a success HRESULT returns the native
            // pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid , out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Display
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Display.AdvancedColorInfo))]
    [global::ABI.Windows.Graphics.Display.AdvancedColorInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdvancedColorInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AdvancedColorInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdvancedColorInfo>
    {
        /// <summary>
        /// Default interface behind every property and method of this class; there is no public
        /// constructor, so instances come only from FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Display_IAdvancedColorInfo => _inner;
        /// <summary>
        /// Pointer used for equality and hashing, matching the other two wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static AdvancedColorInfo FromAbi(nint thisPtr)
        {
            // Null is returned for a zero pointer instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdvancedColorInfo>.FromAbi(thisPtr);
        }

        internal AdvancedColorInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the color info interface and keeps only that
            // result.
            _inner = objRef.As(global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IID);
        }
        public static bool operator ==(AdvancedColorInfo x, AdvancedColorInfo y)
        {
            // Same pointer identity rule as the other wrappers: equal only when both
            // default-interface pointers match, and both-null counts as equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(AdvancedColorInfo x, AdvancedColorInfo y)
        {
            return !(x == y);
        }
        public bool Equals(AdvancedColorInfo other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AdvancedColorInfo other && this == other;
        }
        public override int GetHashCode()
        {
            // Consistent with ==, since both use ThisPtr.
            return ThisPtr.GetHashCode();
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a single dictionary even under concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // One-time lazy creation; the value in the field is what every caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsHdrMetadataFormatCurrentlySupported(global::Windows.Graphics.Display.HdrMetadataFormat format)
        {
            // Each call is a native query; the wrapper caches nothing, so the answer is fetched
            // fresh every time.
            return global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IsHdrMetadataFormatCurrentlySupported(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo, format);
        }

        public bool IsAdvancedColorKindAvailable(global::Windows.Graphics.Display.AdvancedColorKind kind)
        {
            // Forwards the enum value unchanged to the native interface and returns its answer.
            return global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.IsAdvancedColorKindAvailable(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo, kind);
        }

        public global::Windows.Foundation.Point BluePrimary
        {
            // Like every getter in this class, this crosses to native on each read; callers that
            // need a value repeatedly can keep it in a local.
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_BluePrimary(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public global::Windows.Graphics.Display.AdvancedColorKind CurrentAdvancedColorKind
        {
            // Read live from the native object, so two reads can differ if the native state
            // changes between them.
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_CurrentAdvancedColorKind(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public global::Windows.Foundation.Point GreenPrimary
        {
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_GreenPrimary(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public float MaxAverageFullFrameLuminanceInNits
        {
            // Returned as the native float without conversion or range checks.
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_MaxAverageFullFrameLuminanceInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public float MaxLuminanceInNits
        {
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_MaxLuminanceInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public float MinLuminanceInNits
        {
            // No check against the maximum luminance is made here; both values come straight from
            // the native object.
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_MinLuminanceInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public global::Windows.Foundation.Point RedPrimary
        {
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_RedPrimary(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public float SdrWhiteLevelInNits
        {
            // Another uncached native read returning a float.
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_SdrWhiteLevelInNits(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }

        public global::Windows.Foundation.Point WhitePoint
        {
            // Point values come straight from the native getter with no conversion.
            get => global::ABI.Windows.Graphics.Display.IAdvancedColorInfoMethods.get_WhitePoint(_objRef_global__Windows_Graphics_Display_IAdvancedColorInfo);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false, so the first check in GetInterface depends only on the IInspectable
            // comparison.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures a null output pointer whenever the query is not handled.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when the native color info object supports the requested interface, with
            // ppv set from the native side.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid , out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
