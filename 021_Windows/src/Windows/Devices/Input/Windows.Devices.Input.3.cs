/*
 * Wraps the native object that holds the pen tail-button double-click event data. A wrapper comes
 * from FromAbi, given a native pointer, or from the internal constructor, which narrows the given
 * reference to the double-click-args interface and stores it in _inner. Equality, hashing and
 * runtime interface queries all rely on _inner and its native pointer.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs))]
    [ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class PenTailButtonDoubleClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonDoubleClickedEventArgs>
    {
        /// <summary>
        /// Double-click-args interface reference. It is written only by the constructor, and the
        /// members below reach the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode, so two
        /// wrappers of one native object are treated as the same.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenTailButtonDoubleClickedEventArgs => _inner;
        /// <summary>Creates an RCW instance of <see cref="global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs"/>.</summary>
        /// <param name="thisPtr">A pointer to the instance..</param>
        /// <returns><see cref="global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs"/></returns>
        public static global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs FromAbi(nint thisPtr)
        {
            // Maps the zero pointer to null, since there is no native object to wrap.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.FromAbi(thisPtr);
        }
        internal PenTailButtonDoubleClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the double-click-args interface and keeps that reference, so
            // _inner does not depend on which interface objRef held.
            _inner = objRef.As(ABI.Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null becomes 0 on either side, so null == null holds. Two different wrappers over one
        /// native pointer compare equal, and a null operand matches only another zero pointer.
        /// </summary>
        public static bool operator ==(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(PenTailButtonDoubleClickedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PenTailButtonDoubleClickedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands the runtime the same reference that _inner holds.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the field only if it is still null. Concurrent first calls end up sharing one
            // dictionary, and the extra allocations are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the local allocation, so the caller always gets the
            // installed dictionary.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Constant false, so only the IInspectable test in GetInterface can lead to the early
        /// return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled, which lets the runtime answer it through
            // its default mechanism.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (non-negative) means iid is supported and ppv points at it, giving
            // Handled. A failure code gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
