/*
 * Wraps the native object carrying the pen tail-button click event data. FromAbi builds a wrapper
 * from a native pointer, and the internal constructor queries the given reference for the
 * click-args interface and keeps the result in _inner. The equality members, GetHashCode and the
 * GetInterface handler all work from _inner and its native pointer.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PenTailButtonClickedEventArgs))]
    [ABI.Windows.Devices.Input.PenTailButtonClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenTailButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class PenTailButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonClickedEventArgs>
    {
        /// <summary>
        /// Reference to the click-args interface, assigned in the constructor only and read by the
        /// members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer whose value decides equality and the hash code, so identity follows the native
        /// object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenTailButtonClickedEventArgs => _inner;
        /// <summary>Creates an RCW instance of <see cref="global::Windows.Devices.Input.PenTailButtonClickedEventArgs"/>.</summary>
        /// <param name="thisPtr">A pointer to the instance..</param>
        /// <returns><see cref="global::Windows.Devices.Input.PenTailButtonClickedEventArgs"/></returns>
        public static global::Windows.Devices.Input.PenTailButtonClickedEventArgs FromAbi(nint thisPtr)
        {
            // A pointer of 0 denotes a null object, so the method returns null instead of creating
            // a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.FromAbi(thisPtr);
        }
        internal PenTailButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the click-args interface, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Devices.Input.IPenTailButtonClickedEventArgsMethods.IID);
        }
        /// <summary>
        /// Each side is replaced by 0 when null. For example, comparing null with null gives 0 ==
        /// 0, which is true; two wrappers of one native object give true as well.
        /// </summary>
        public static bool operator ==(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(PenTailButtonClickedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PenTailButtonClickedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object for the runtime's interface casting and queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange on a null field installs a dictionary.
            // Every later or losing call drops the one it allocated.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field's value after the exchange, which is the shared installed
            // dictionary.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Has no overridable interfaces, so this check never changes the outcome of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Sends IInspectable back as NotHandled so the runtime's own handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or positive; ppv then carries the interface
            // pointer and the result is Handled. Otherwise the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
