/*
 * Wraps a native Windows Runtime line-display window so managed code can write, scroll and clear
 * text, show bitmaps and read the cursor position. Every public member forwards to a static helper
 * and hands it one of three references to the same native object. The default-interface reference
 * is held in _inner from construction. The second-interface reference and the IDisposable
 * reference are each queried on first use and then cached. Equality and hashing rest on the native
 * pointer, and custom QueryInterface requests are answered by querying the wrapped native object.
 */
using WinRT;

namespace Windows.Devices.PointOfService;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayWindow))]
[global::ABI.Windows.Devices.PointOfService.LineDisplayWindowRcwFactory]
[ProjectedRuntimeClass(typeof(ILineDisplayWindow))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
internal sealed partial class LineDisplayWindow : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayWindow>
{
    /// <summary>
    /// Default-interface reference obtained in the constructor; it is also reported to the interop
    /// layer as the native object, and every ILineDisplayWindow member call goes through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Raw native pointer that equality and hashing compare.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Cache for the second interface reference, null until a member that needs it first runs;
    /// volatile so a reference published by one thread is seen by readers on other threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2;
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2()
    {
        // CompareExchange against null stores the new reference only if no other thread stored one
        // first; a losing thread's reference is dropped and the stored one is returned below, so
        // every caller shares a single reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.IID), null);
        return ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2;
    }
    /// <summary>
    /// The fast path reads the cache, and the query runs only while the cache is still null.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 => ___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2 ?? Make___objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2();

    /// <summary>
    /// Same lazy publish-once cache as above, used only by Dispose.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
    /// Creates an instance from an inspectable reference.
    /// <param name="thisPtr">The inspectable reference of the object.</param>
    /// <returns>The created instance.</returns>
    public static global::Windows.Devices.PointOfService.LineDisplayWindow FromAbi(nint thisPtr)
    {
        // A zero pointer stands for a null native object and yields a null wrapper rather than a
        // wrapper around nothing.
        if (thisPtr == default)
        {
            return null;
        }
        // Non-zero pointers go through the interop marshaller, which decides how the managed
        // instance is produced.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayWindow>.FromAbi(thisPtr);
    }
    internal LineDisplayWindow(global::WinRT.IObjectReference objRef)
    {
        // Queries the incoming reference for the default interface, so _inner points at that
        // interface whichever interface objRef held.
        _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.IID);
    }
    /// <summary>
    /// Null operands become a zero pointer, so two nulls are equal and a null is unequal to a live
    /// wrapper with a non-zero pointer; two distinct wrappers around one native object compare
    /// equal.
    /// </summary>
    public static bool operator ==(LineDisplayWindow x, LineDisplayWindow y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(LineDisplayWindow x, LineDisplayWindow y) => !(x == y);
    public bool Equals(LineDisplayWindow other) => this == other;
    public override bool Equals(object obj) => obj is LineDisplayWindow other && this == other;
    /// <summary>
    /// Consistent with == because both read the same pointer.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The dictionary is created lazily with the same publish-once pattern, and only the first
        // one stored is kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Cache the interop layer uses for interface lookups on this object, keyed by managed type
    /// handle.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Per-type data the interop layer may attach to this object; allocated on first access.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public global::Windows.Foundation.IAsyncOperation<bool> TryRefreshAsync()
    {
        // Each Try method returns an asynchronous operation with a bool result and awaits nothing
        // itself; callers must await or observe the operation to get the outcome.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryRefreshAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
    }
    public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, global::Windows.Devices.PointOfService.LineDisplayTextAttribute displayAttribute)
    {
        // The TryDisplayTextAsync overloads differ only in which arguments they pass to the
        // helper; the wrapper fills in no defaults for omitted ones.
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
    public global::Windows.Foundation.IAsyncOperation<bool> TryScrollTextAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction, uint numberOfColumnsOrRows)
    {
        // The count is unsigned, so negative values cannot be passed.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryScrollTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, direction, numberOfColumnsOrRows);
    }
    public global::Windows.Foundation.IAsyncOperation<bool> TryClearTextAsync()
    {
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryClearTextAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
    }

    /// <summary>
    /// This and the other members marked for the later OS build go through the second interface
    /// reference, so the first of them to run triggers its lazy query.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Foundation.IAsyncOperation<uint> ReadCharacterAtCursorAsync()
    {
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.ReadCharacterAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2);
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStoredBitmapAtCursorAsync(global::Windows.Devices.PointOfService.LineDisplayStoredBitmap bitmap)
    {
        // The stored bitmap object is passed through to the helper unchanged.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStoredBitmapAtCursorAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap);
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap)
    {
        // The StorageFile overloads add alignment and then a signed pixel width, passing each
        // argument straight through.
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

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels)
    {
        // The AtPoint variants take a pixel offset as a Point instead of drawing at the cursor.
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtPointAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, offsetInPixels);
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels, int widthInPixels)
    {
        return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtPointAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, offsetInPixels, widthInPixels);
    }
    public void Dispose()
    {
        // Releases the native object through its IDisposable interface; nothing else is released
        // on the managed side here.
        global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Devices.PointOfService.LineDisplayCursor Cursor
    {
        // Cursor and Marquee are read-only and fetched from the native object on each access
        // rather than cached in the wrapper.
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.get_Cursor(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2);
    }
    public global::System.TimeSpan InterCharacterWaitInterval
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.get_InterCharacterWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
        // The TimeSpan is forwarded unchanged; the wrapper does no range checking.
        set => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.set_InterCharacterWaitInterval(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow, value);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Devices.PointOfService.LineDisplayMarquee Marquee
    {
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.get_Marquee(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow2);
    }
    public global::Windows.Foundation.Size SizeInCharacters
    {
        // Read through the default interface on every access.
        get => global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.get_SizeInCharacters(_objRef_global__Windows_Devices_PointOfService_ILineDisplayWindow);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so the first test in GetInterface never stops a query.
        return false;
    }
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable requests are left NotHandled so the runtime's default handling supplies
        // that interface.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the native object supports the interface; ppv
        // then carries its pointer and the request counts as handled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Unsupported interfaces return NotHandled so the runtime continues its usual lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
