/*
 * Gives managed code access to a native line-display custom-glyph object: its glyph cell size, the
 * list of glyph codes it accepts, and an asynchronous request to redefine one glyph. The
 * constructor narrows the incoming reference to the custom-glyphs interface. The method and both
 * read-only properties forward that single reference to static helpers, so results always come
 * from the native object. Comparison and hashing rely on the native pointer, and unknown interface
 * requests are passed through to the native object.
 */
using ABI.Windows.Devices.PointOfService;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphs))]
    [ABI.Windows.Devices.PointOfService.LineDisplayCustomGlyphsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCustomGlyphs))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayCustomGlyphs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<LineDisplayCustomGlyphs>
    {
        /// <summary>
        /// The narrowed interface reference, set once at construction. Every member that calls
        /// native code reads it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayCustomGlyphs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// object for that pointer.
        /// </summary>
        public static LineDisplayCustomGlyphs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return default;
            return WinRT.MarshalInspectable<LineDisplayCustomGlyphs>.FromAbi(thisPtr);
        }

        internal LineDisplayCustomGlyphs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(ILineDisplayCustomGlyphsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as 0. Two wrappers built over one native
        /// object are therefore equal even though they are different managed instances.
        /// </summary>
        public static bool operator ==(LineDisplayCustomGlyphs x, LineDisplayCustomGlyphs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LineDisplayCustomGlyphs x, LineDisplayCustomGlyphs y) => !(x == y);

        public bool Equals(LineDisplayCustomGlyphs other) => this == other;
        public override bool Equals(object obj) => (obj is LineDisplayCustomGlyphs other) && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation: CompareExchange writes the new dictionary only if the
            // field is null, so concurrent callers all end up returning the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryRedefineAsync(uint glyphCode, global::Windows.Storage.Streams.IBuffer glyphData)
        {
            // Both arguments go to the native object unchanged. The returned operation completes
            // with the bool the native side reports, so callers must await it to learn the
            // outcome.
            return ILineDisplayCustomGlyphsMethods.TryRedefineAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCustomGlyphs, glyphCode, glyphData);
        }
        public global::Windows.Foundation.Size SizeInPixels
        {
            get
            {
                return ILineDisplayCustomGlyphsMethods.get_SizeInPixels(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCustomGlyphs);
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedGlyphCodes
        {
            get
            {
                // The list is fetched from the native object on every read; this wrapper does not
                // cache it.
                return ILineDisplayCustomGlyphsMethods.get_SupportedGlyphCodes(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCustomGlyphs);
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable return NotHandled and are left to the runtime.
            // IsOverridableInterface never adds another IID to that path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A successful TryAs, meaning a non-negative HRESULT, returns the native interface
            // pointer through ppv and marks the query as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
