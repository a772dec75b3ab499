/*
 * Wraps the argument object of Print3DTask's SourceChanged event, whose Source property returns
 * the Printing3D3MFPackage that event carries. Print3DTask.Source reads a package of the same type
 * directly from the task. The getter calls the native object on every read through the interface
 * reference in _inner. Wrappers compare and hash by native pointer, the runtime's dictionaries are
 * created once on first use, and GetInterface forwards COM queries to the native object.
 */
#pragma warning disable 0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536)]
    internal sealed partial class Print3DTaskSourceChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>
    {
        /// <summary>
        /// The one interface reference behind Source; readonly once the constructor has set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Address used by ==, Equals and GetHashCode; falls back to the IWinRTObject view when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef using the IID from IPrint3DTaskSourceChangedEventArgsMethods and keeps
        /// the result.
        /// </summary>
        internal Print3DTaskSourceChangedEventArgs(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgsMethods.IID));

        /// <summary>
        /// Null is address zero on either side, so only wrappers of the same native object, or two
        /// nulls, compare equal.
        /// </summary>
        public static bool operator ==(Print3DTaskSourceChangedEventArgs x, Print3DTaskSourceChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Print3DTaskSourceChangedEventArgs x, Print3DTaskSourceChangedEventArgs y) => !(x == y);
        public bool Equals(Print3DTaskSourceChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Print3DTaskSourceChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the address that == compares, keeping lookups in hashed collections consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is published only if the field is still null, so racing callers all
            // receive the same single cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publication for the per-type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetched from the native object on each access; the package is not cached in this class.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgsMethods.get_Source(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceChangedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
            ppv = default;
            // IsOverridableInterface is false for every IID, so this branch only declines
            // IInspectable, leaving it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success, with ppv holding the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces are declined quietly, with no exception raised.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
