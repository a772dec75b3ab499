/*
 * Wraps the Windows Runtime arguments object that comes with a 3D workflow print request. A
 * handler can read the request status from it and set the print source, a source-changed flag and
 * an extended status. Each member passes the single interface reference taken in the constructor
 * to a static ABI helper, so every call goes straight to the native object with no managed state
 * kept in between. Equality and hashing use the native pointer, and runtime interface queries are
 * passed on to the wrapped object.
 */
#pragma warning disable

namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs))]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrint3DWorkflowPrintRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class Print3DWorkflowPrintRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs>
    {
        /// <summary>
        /// Sole native reference, already narrowed to the print-requested arguments interface; all
        /// setters and Status go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so wrappers over the same native
        /// arguments object are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface-specific name that the ABI calls below use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<Print3DWorkflowPrintRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the arguments interface before storing it, so later calls can assume
        /// that interface.
        /// </summary>
        internal Print3DWorkflowPrintRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so null == null holds and null never equals
        /// a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => !(x == y);

        public bool Equals(Print3DWorkflowPrintRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Print3DWorkflowPrintRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface-reference cache; CompareExchange installs only the first
        /// dictionary when threads race, and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        /// <summary>
        /// Creates the additional-type-data dictionary on first access, with the same
        /// first-writer-wins rule as the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Writes the extended status to the native arguments object at once; nothing is buffered
        /// in managed code.
        /// </summary>
        public void SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value)
        {
            ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetExtendedStatus(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, value);
        }

        /// <summary>
        /// Hands the source object to the ABI helper as given; this wrapper does no type check on
        /// it.
        /// </summary>
        public void SetSource(object source)
        {
            ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetSource(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, source);
        }

        /// <summary>
        /// Forwards the flag straight to the native object on each call.
        /// </summary>
        public void SetSourceChanged(global::System.Boolean value)
        {
            ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.SetSourceChanged(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs, value);
        }

        /// <summary>
        /// Read from the native object on every access, so repeated reads can differ if the native
        /// status changes.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status => ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_Printers_Extensions_IPrint3DWorkflowPrintRequestedEventArgs);
    /// <summary>
    /// Returns false for every id, so only the IInspectable test below can send a query to default
    /// handling.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable goes to default handling; other ids are requested from the wrapped object,
        /// and a non-negative HRESULT returns Handled with the resulting pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero the out pointer so that both NotHandled returns report no interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
