/*
 * Wraps the native object that carries the pen tail-button long-press event data. FromAbi produces
 * a wrapper from a native pointer, and the internal constructor narrows the given reference to the
 * long-press-args interface and keeps it in _inner. Equality, hashing and the GetInterface handler
 * all read that reference or its native pointer.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PenTailButtonLongPressedEventArgs))]
    [ABI.Windows.Devices.Input.PenTailButtonLongPressedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class PenTailButtonLongPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenTailButtonLongPressedEventArgs>
    {
        /// <summary>
        /// Long-press-args interface reference, set once by the constructor and used by the members
        /// below to reach the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity of the wrapper as seen by the equality operators and GetHashCode: the native
        /// pointer, not the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenTailButtonLongPressedEventArgs => _inner;
        /// <summary>Creates an RCW instance of <see cref="global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs"/>.</summary>
        /// <param name="thisPtr">A pointer to the instance..</param>
        /// <returns><see cref="global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs"/></returns>
        public static global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the result is null.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.FromAbi(thisPtr);
        }
        internal PenTailButtonLongPressedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the long-press-args interface obtained from objRef instead of objRef as given.
            _inner = objRef.As(ABI.Windows.Devices.Input.IPenTailButtonLongPressedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null turns into 0 before the comparison, so null equals null. Wrappers around the same
        /// native pointer are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(PenTailButtonLongPressedEventArgs x, PenTailButtonLongPressedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenTailButtonLongPressedEventArgs x, PenTailButtonLongPressedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(PenTailButtonLongPressedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PenTailButtonLongPressedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner as the native object used by the runtime for casts and queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only while the field is still null. Racing first callers
            // share that one instance, and every other allocation from this call is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads back the installed dictionary, which may have come from a different thread.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Never true, so GetInterface treats only IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable the method returns NotHandled and leaves the request to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of 0 or above from TryAs means the interface exists, and ppv then holds it,
            // giving Handled. A negative result means it does not, giving NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
