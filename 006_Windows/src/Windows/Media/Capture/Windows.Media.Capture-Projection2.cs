/*
 * Wraps a native Windows Runtime object that carries a media capture focus change. Its single
 * focus-state value is read from native code on each access. The constructor converts the given
 * object reference to the focus-changed interface. That reference then drives the property getter,
 * the pointer-based equality and hash code, and the answers this wrapper gives when the runtime
 * asks it for other interfaces.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.MediaCaptureFocusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaCaptureFocusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCaptureFocusChangedEventArgs>
    {
        /// <summary>
        /// Set in the constructor and not reassigned here; all native calls go through it.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureFocusChangedEventArgs => _inner;

        /// <summary>
        /// Zero pointers map to null; non-zero ones go through MarshalInspectable to find or build
        /// the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs>.FromAbi(thisPtr);


        internal MediaCaptureFocusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Requests the focus-changed interface from objRef by IID, so FocusState reads call
            // through that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureFocusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: equal pointers mean equal wrappers, and two null
        /// operands are equal because each maps to a zero pointer.
        /// </summary>
        public static bool operator ==(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) => !(x == y);

        public bool Equals(MediaCaptureFocusChangedEventArgs other) => this == other;

        /// <summary>
        /// Values of other types fail the type test and are unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaCaptureFocusChangedEventArgs that && this == that;

        /// <summary>
        /// Derived from the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference the getter and equality use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads reach this together, only the first CompareExchange stores its
            // dictionary, and the field read afterwards is what both return.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same pattern, so each instance publishes one additional-type-data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs.FocusState" />
        public global::Windows.Media.Devices.MediaCaptureFocusState FocusState => global::ABI.Windows.Media.Capture.IMediaCaptureFocusChangedEventArgsMethods.get_FocusState(_objRef_Windows_Media_Capture_IMediaCaptureFocusChangedEventArgs);
        /// <summary>
        /// Always false, so no request is withheld for managed override handling.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so that declined or failed requests return no pointer.
            ppv = default;

            // IInspectable requests fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is asked of the native object; success, a non-negative HRESULT,
            // marks the request handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
