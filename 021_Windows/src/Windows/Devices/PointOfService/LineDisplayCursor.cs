/*
 * Wraps a native Windows Runtime line-display cursor object: it reports which cursor styles are
 * supported and lets callers read the cursor's attributes and request new ones. The constructor
 * narrows the incoming reference to the cursor interface. GetAttributes, TryUpdateAttributesAsync
 * and every getter pass that reference to ILineDisplayCursorMethods. There are no setters, so
 * changes go only through the asynchronous update, whose bool result arrives when the operation
 * completes.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCursor))]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayCursorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ILineDisplayCursor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LineDisplayCursor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCursor>
    {
        /// <summary>
        /// Cursor-interface reference set once by the constructor and used by every call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind _inner, used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

#pragma warning disable CS8618
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor => _inner;
#pragma warning restore CS8618

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the
        /// LineDisplayCursor wrapper for the native object.
        /// </summary>
        public static LineDisplayCursor FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<LineDisplayCursor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for ILineDisplayCursorMethods.IID, so the methods below receive the
        /// cursor interface.
        /// </summary>
        internal LineDisplayCursor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IID);
        }

        /// <summary>
        /// Compares pointer identity: two wrappers are equal only when they hold the same native
        /// pointer. Null is read as zero, so two nulls match.
        /// </summary>
        public static bool operator ==(LineDisplayCursor x, LineDisplayCursor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LineDisplayCursor x, LineDisplayCursor y) => !(x == y);
        public bool Equals(LineDisplayCursor other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayCursor that && (this == that);
        /// <summary>
        /// Hash of the compared pointer, keeping it in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller installs the query-interface dictionary via CompareExchange. Racing
        /// callers all return whichever dictionary was stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-stored-wins lazy creation, here for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Makes a native call each time it is invoked and returns the LineDisplayCursorAttributes
        /// that call produces.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCursorAttributes GetAttributes()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.GetAttributes(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor);
        }
        /// <summary>
        /// Returns the pending IAsyncOperation&lt;bool&gt; at once. Its bool is known only after
        /// the operation completes, so the outcome of the update cannot be read from this call's
        /// return alone.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes attributes)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.TryUpdateAttributesAsync(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor, attributes);
        }
        /// <summary>
        /// These getters are read-only and query the native object on every access.
        /// </summary>
        public bool CanCustomize { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_CanCustomize(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        public bool IsBlinkSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsBlinkSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        public bool IsBlockSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsBlockSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        public bool IsHalfBlockSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsHalfBlockSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        public bool IsOtherSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsOtherSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        public bool IsReverseSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsReverseSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        public bool IsUnderlineSupported { get => global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.get_IsUnderlineSupported(_objRef_global__Windows_Devices_PointOfService_ILineDisplayCursor); }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native cursor object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined here and
            // left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success: ppv holds the interface pointer and the query
            // counts as Handled. Otherwise NotHandled follows.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }}
#pragma warning restore CS0649
#pragma warning restore CS0169
}
