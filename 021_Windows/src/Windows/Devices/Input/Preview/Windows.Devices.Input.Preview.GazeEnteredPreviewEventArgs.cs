/*
 * Wraps the native event-argument object for gaze entering, exposing the gaze point through
 * CurrentPoint and a Handled flag that can be read and written. An instance comes from FromAbi
 * with a raw pointer or from the internal constructor with an object reference, and every member
 * then calls through the single narrowed reference in _inner. Both properties go straight to the
 * native object, so this wrapper keeps no copy of either value. Equality and hashing compare
 * native interface pointers, and interface queries other than IInspectable are answered by the
 * native object.
 */
using Windows.Foundation.Metadata;
using WinRT;



namespace Windows.Devices.Input.Preview
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs))]
    [ABI.Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IGazeEnteredPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeEnteredPreviewEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GazeEnteredPreviewEventArgs>
    {
        /// <summary>
        /// Maps a zero pointer to null and hands any other pointer to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static GazeEnteredPreviewEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<GazeEnteredPreviewEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Native reference narrowed to the entered-event interface; CurrentPoint, Handled, ThisPtr
        /// and NativeObject all read it, and it is set only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal GazeEnteredPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef so get_CurrentPoint, get_Handled and set_Handled all receive a
            // reference of the entered-event interface.
            _inner = objRef.As(ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer the equality operators compare and GetHashCode hashes; with _inner set it is the
        /// narrowed interface pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner passed to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs => _inner;

        /// <summary>Compares the object reference for equality.</summary>
        public static bool operator ==(GazeEnteredPreviewEventArgs x, GazeEnteredPreviewEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Compares the object reference for inequality.</summary>
        public static bool operator !=(GazeEnteredPreviewEventArgs x, GazeEnteredPreviewEventArgs y) => !(x == y);
        /// <summary>Compares the object reference for equality.</summary>
        public bool Equals(GazeEnteredPreviewEventArgs other) => this == other;
        /// <summary>Compares the object reference for equality.</summary>
        public override bool Equals(object obj) => obj is GazeEnteredPreviewEventArgs that && this == that;
        /// <summary>Calculates the hash code based on the object reference.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime the native object from _inner can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is null, and the stored
        /// field is returned, so racing callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-and-return lazy creation, for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native object on each access; no point is cached in this wrapper.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint => ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.get_CurrentPoint(_objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs);

        /// <summary>
        /// Getter and setter both call the native object, so the flag lives on the native side; a
        /// value set through one wrapper is what a later get on the same native object returns, and
        /// each access is a native call.
        /// </summary>
        public bool Handled { get => ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.get_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs); set => ABI.Windows.Devices.Input.Preview.IGazeEnteredPreviewEventArgsMethods.set_Handled(_objRef_global__Windows_Devices_Input_Preview_IGazeEnteredPreviewEventArgs, value); }

        /// <summary>
        /// Returns false for every ID, so only IInspectable is diverted from the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroes the out pointer so the NotHandled results return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps handling of IInspectable; it is not forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv carries that pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
