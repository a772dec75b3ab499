/*
 * Wraps the native argument object of FileOpenPickerUI's FileRemoved event, exposing its single Id
 * string. The constructor narrows the given reference to the arguments interface, Id is read
 * through an ABI helper on every access, and equality, the lazy dictionaries and GetInterface
 * behave as in the other picker wrappers, keyed on the native pointer.
 */
namespace Windows.Storage.Pickers.Provider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs))]
    internal sealed unsafe partial class FileRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FileRemovedEventArgs>
    {
        /// <summary>
        /// Holds the reference narrowed to the arguments interface; the forwarded Id read and the
        /// identity pointer both come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileRemovedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null, so an absent native argument object never becomes a wrapper.
        /// </summary>
        public static FileRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FileRemovedEventArgs>.FromAbi(thisPtr);

        internal FileRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying by the arguments interface IID gives the Id helper a reference of the
            // interface it calls through.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgsMethods.IID);
        }

        public override bool Equals(object obj) => obj is FileRemovedEventArgs other && this == other;
        public bool Equals(FileRemovedEventArgs other) => this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Identity is the native pointer with null treated as zero, so two wrappers around the
        /// same native object are equal and hash alike through GetHashCode.
        /// </summary>
        public static bool operator ==(FileRemovedEventArgs x, FileRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FileRemovedEventArgs x, FileRemovedEventArgs y) => !(x == y);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread stored a dictionary first, CompareExchange leaves it in place and
            // the new one is dropped, so every caller gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached; each read makes a native call and returns the result as a managed string.
        /// </summary>
        public string Id => global::ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgsMethods.get_Id(_objRef_Windows_Storage_Pickers_Provider_IFileRemovedEventArgs);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only the IInspectable test can end
            // the query here, leaving it NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the wrapped object and reported Handled only when TryAs
            // returns a non-negative HRESULT; otherwise the query is NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
