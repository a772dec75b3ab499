/*
 * Wraps three native Windows Runtime point-of-service objects in .NET classes: a stored
 * line-display bitmap, a line-display window and a magnetic stripe reader. Each wrapper holds one
 * interface reference that it obtains when it is constructed. Every instance member passes that
 * reference, or a second interface reference it queries lazily, to a static helper on the matching
 * ABI methods class, which makes the native call. The reader's static members instead go through
 * activation-factory references that are cached but fetched again whenever the cached one belongs
 * to another COM context. Equality and hashing use the native interface pointer, and interface
 * queries from the runtime are forwarded to the wrapped native object.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.Devices.PointOfService
{
    // Windows.Devices.PointOfService.LineDisplayStoredBitmap
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayStoredBitmap))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayStoredBitmap))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayStoredBitmapRcwFactory]
    internal sealed partial class LineDisplayStoredBitmap :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<LineDisplayStoredBitmap>
    {
        /// <summary>
        /// Reference to the native object as its primary interface, set once in the constructor;
        /// every forwarding member below and the equality checks read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity; when _inner is set it comes from _inner, otherwise
        /// from the IWinRTObject.NativeObject view of this instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias used by the forwarding members, so each call reaches the native object through the
        /// interface _inner was queried for.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStoredBitmap => _inner;

        /// <summary>
        /// Turns a raw ABI pointer received from native code into a managed wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.LineDisplayStoredBitmap FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer stands for a null object, so it maps to null rather than to a
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable creates the wrapper or returns an existing one; the cast assumes
            // the pointer really refers to this runtime class.
            return (global::Windows.Devices.PointOfService.LineDisplayStoredBitmap)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayStoredBitmap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the primary interface by its IID and keeps the result,
        /// so every later call goes through that interface rather than through objRef itself.
        /// </summary>
        internal LineDisplayStoredBitmap(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native interface pointer, even if
        /// they are distinct managed objects; a null side counts as IntPtr.Zero, so null == null is
        /// true and null == non-null is false.
        /// </summary>
        public static bool operator ==(LineDisplayStoredBitmap x, LineDisplayStoredBitmap y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the exact negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(LineDisplayStoredBitmap x, LineDisplayStoredBitmap y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Uses the pointer comparison of ==, so IEquatable callers and the operators give the same
        /// answer.
        /// </summary>
        public bool Equals(LineDisplayStoredBitmap other)
        {
            return this == other;
        }
        /// <summary>
        /// Any object that is not a LineDisplayStoredBitmap, including null, is unequal; otherwise
        /// the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is LineDisplayStoredBitmap that && this == that;
        }
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also share a
        /// hash code in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fixed to true for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Exposes _inner as the native object for the interop layer, which uses it for casts and
        /// interface queries such as GetInterface below.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache dictionary on first use without a lock: CompareExchange stores the new
        /// dictionary only while the field is still null, so when two threads race, both return the
        /// single dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts the native delete and returns the pending operation right away; the bool result
        /// comes from the native side when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.TryDeleteAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStoredBitmap);
        }
        /// <summary>
        /// Read-only; every read calls the native getter again instead of caching the string.
        /// </summary>
        public string EscapeSequence
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayStoredBitmapMethods.get_EscapeSequence(_objRef_global__Windows_Devices_PointOfService_ILineDisplayStoredBitmap);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never diverts a query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries that the runtime sends to this managed wrapper by forwarding
        /// them to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left as NotHandled so that the default handling supplies it; ppv
            // stays at its default value in that case.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more is success; in that case ppv
            // holds the interface pointer that the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, the query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    // Windows.Devices.PointOfService.LineDisplayWindow
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayWindow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayWindow))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayWindowRcwFactory]
    internal sealed partial class LineDisplayWindow :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<LineDisplayWindow>
    {
        /// <summary>
        /// Primary interface reference for the window; members for the second window interface and
        /// for Dispose use other references declared below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow => _inner;

        /// <summary>
        /// Cache for the second window interface; volatile so that a reference published by one
        /// thread is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2;
        /// <summary>
        /// Queries the native object for the second window interface and publishes the result only
        /// if no other thread has stored one first; the returned value is always whichever
        /// reference ended up in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2;
        }
        /// <summary>
        /// The query runs only on the first use of a member that needs the second interface; after
        /// that the cached reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 => ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 ?? Make___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2();
        /// <summary>
        /// Lazily cached IDisposable reference for the native object, filled by the same
        /// CompareExchange pattern as the second window interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public static global::Windows.Devices.PointOfService.LineDisplayWindow FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Devices.PointOfService.LineDisplayWindow)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayWindow>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries only the primary window interface here; the second interface and IDisposable are
        /// requested later, on first use.
        /// </summary>
        internal LineDisplayWindow(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.IID);
        }

        /// <summary>
        /// Identity is the primary interface pointer: null counts as zero, and two wrappers around
        /// the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(LineDisplayWindow x, LineDisplayWindow y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(LineDisplayWindow x, LineDisplayWindow y)
        {
            return !(x == y);
        }
        public bool Equals(LineDisplayWindow other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is LineDisplayWindow that && this == that;
        }
        /// <summary>
        /// Consistent with ==, since both use the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every member of this group forwards through the primary interface and returns the native
        /// async operation without waiting on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRefreshAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryRefreshAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
        }
        /// <summary>
        /// Three overloads share this name; this one passes a display attribute, the next one adds
        /// a start position, and the one after passes only the text.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, global::Windows.Devices.PointOfService.LineDisplayTextAttribute displayAttribute)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryDisplayTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, text, displayAttribute);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, global::Windows.Devices.PointOfService.LineDisplayTextAttribute displayAttribute, global::Windows.Foundation.Point startPosition)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryDisplayTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, text, displayAttribute, startPosition);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryDisplayTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, text);
        }
        /// <summary>
        /// The direction and the column or row count are passed to the native call unchanged; no
        /// range check happens here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryScrollTextAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction, uint numberOfColumnsOrRows)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryScrollTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, direction, numberOfColumnsOrRows);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryClearTextAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryClearTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
        }
        /// <summary>
        /// This member and the ones after it carrying the same platform attribute go through the
        /// second window interface, which is queried on the first such call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<uint> ReadCharacterAtCursorAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.ReadCharacterAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2);
        }
        /// <summary>
        /// The stored bitmap wrapper is handed to the ABI helper for marshaling to its native
        /// pointer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStoredBitmapAtCursorAsync(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap bitmap)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStoredBitmapAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap);
        }
        /// <summary>
        /// Three overloads: bitmap only, then with horizontal and vertical alignment, then also
        /// with a width in pixels, each forwarded unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, horizontalAlignment, verticalAlignment);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment, int widthInPixels)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, horizontalAlignment, verticalAlignment, widthInPixels);
        }
        /// <summary>
        /// Places the bitmap at a pixel offset rather than at the cursor; the next overload also
        /// passes a width.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtPointAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, offsetInPixels);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels, int widthInPixels)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtPointAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, offsetInPixels, widthInPixels);
        }
        /// <summary>
        /// Disposes the native object through its IDisposable interface, which is queried on the
        /// first call to Dispose; _inner itself is not cleared.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.PointOfService.LineDisplayCursor Cursor
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.get_Cursor(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2);
        }
        /// <summary>
        /// Unlike the other properties, this one is writable; both get and set go through the
        /// primary interface, and each get reads the value from the native object again.
        /// </summary>
        public global::System.TimeSpan InterCharacterWaitInterval
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.get_InterCharacterWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
            set => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.set_InterCharacterWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.PointOfService.LineDisplayMarquee Marquee
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.get_Marquee(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2);
        }
        /// <summary>
        /// Read-only and fetched from the native object on every access.
        /// </summary>
        public global::Windows.Foundation.Size SizeInCharacters
        {
            get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.get_SizeInCharacters(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same forwarding as in the bitmap wrapper: IInspectable is left to the default handling,
        /// and any other IID is asked of the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Devices.PointOfService
{
    // Windows.Devices.PointOfService.MagneticStripeReader
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReader))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderRcwFactory]
    internal sealed partial class MagneticStripeReader :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<MagneticStripeReader>
    {
        /// <summary>
        /// Fetches the activation factory by runtime class name and returns it as interface I, so
        /// static interfaces that have no wrapper member here can still be reached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader").AsInterface<I>();
        }
        /// <summary>
        /// Primary reader interface reference; the instance methods, the event and the properties
        /// below go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader => _inner;

        /// <summary>
        /// Lazily cached IDisposable reference, used only by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Static cache for the statics interface of the activation factory, shared by all threads
        /// and instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics;
        /// <summary>
        /// The cached factory is reused only when it belongs to the caller's current COM context;
        /// otherwise a new one is fetched and overwrites the cache, so callers from different
        /// contexts replace each other's entry.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics;
                // Copying to a local first means the null check and IsInCurrentContext test apply
                // to one read of the volatile field.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No CompareExchange here: concurrent callers may each fetch a factory, and the
                // last assignment stays in the cache.
                return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static members go through the factory reference, so the first call in a context pays for
        /// fetching the factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.MagneticStripeReader> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics);
        }
        /// <summary>
        /// The device id string is passed to the native factory unchanged; the operation's result
        /// is a reader wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.MagneticStripeReader> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics, deviceId);
        }
        /// <summary>
        /// Parameterless overload uses the first statics interface; the overload with connection
        /// types uses the second one.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics);
        }
        /// <summary>
        /// Separate cache for the second statics interface, with the same per-context reuse rule as
        /// the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for a later platform than the class itself because it goes through the second
        /// statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2, connectionTypes);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable, which returns an
        /// existing or new reader wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Devices.PointOfService.MagneticStripeReader)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only the primary reader interface is queried at construction; IDisposable is queried on
        /// the first Dispose call.
        /// </summary>
        internal MagneticStripeReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.IID);
        }

        /// <summary>
        /// Reader identity is by primary interface pointer, with null counted as zero, the same as
        /// for the other two wrappers.
        /// </summary>
        public static bool operator ==(MagneticStripeReader x, MagneticStripeReader y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(MagneticStripeReader x, MagneticStripeReader y)
        {
            return !(x == y);
        }
        public bool Equals(MagneticStripeReader other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is MagneticStripeReader that && this == that;
        }
        /// <summary>
        /// Hash code matches the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The health-check level is forwarded, and the result is the string that the native
        /// operation returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.CheckHealthAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, level);
        }
        /// <summary>
        /// Returns the native claim operation; the claimed reader arrives as the operation's
        /// result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ClaimReaderAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.ClaimReaderAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
        }
        /// <summary>
        /// The category sequence is handed to the ABI helper for marshaling; the result is a buffer
        /// from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.RetrieveStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, statisticsCategories);
        }
        /// <summary>
        /// Synchronous call: this one blocks until the native getter returns rather than returning
        /// an async operation.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType GetErrorReportingType()
        {
            return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.GetErrorReportingType(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
        }
        /// <summary>
        /// Handlers are attached through an event source that the ABI helper returns for this
        /// reference, with this instance passed in as well.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.MagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs> StatusUpdated
        {
            // Each add asks the helper again for the event source; Subscribe then registers the
            // delegate.
            add => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, this).Subscribe(value);
            // Removal uses the same lookup, so the remove must go through this wrapper's reference
            // to find the source that holds the delegate.
            remove => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, this).Unsubscribe(value);
        }

        /// <summary>
        /// Disposes through the IDisposable interface reference; after this call, forwarding
        /// members still use _inner.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities Capabilities
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
        }
        public global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationProtocol DeviceAuthenticationProtocol
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_DeviceAuthenticationProtocol(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
        }
        /// <summary>
        /// Each read returns the array that the native getter produces for that call.
        /// </summary>
        public uint[] SupportedCardTypes
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_SupportedCardTypes(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards every interface query except IInspectable to the wrapped native reader; a
        /// failed TryAs gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
