/*
 * Wraps the native argument object of an option-changed event and exposes the identifier of the
 * option that changed. The constructor narrows the incoming reference to the event-args interface
 * and keeps it in _inner, which both OptionId and every interface cast use. Equality and hashing
 * compare the native interface pointer. Runtime interface queries other than IInspectable are
 * forwarded to the native object.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintTaskOptionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskOptionChangedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the event-args interface reference. It is the only
        /// interface reference this class holds, so no lazy caches are needed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Alias for _inner, since the constructor has already queried this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs>.FromAbi(thisPtr);

        internal PrintTaskOptionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried interface rather than objRef, so ThisPtr reflects the event-args
            // interface pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer. null == null is therefore true, and null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => !(x == y);
        public bool Equals(PrintTaskOptionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptionChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a racing thread discards its own and returns
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// OptionId comes back typed as object, unlike the string OptionId on the option-details
        /// classes. Each read calls the native getter.
        /// </summary>
        public object OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionChangedEventArgs);
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime handles that query itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are queried on the native object. A non-negative HRESULT counts as
            // success, with ppv set to the interface pointer.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
