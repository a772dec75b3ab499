/*
 * Wraps a native Windows Runtime object with three boolean settings named for page-range choices:
 * all pages, the current page, and a custom set of pages. It has no public constructor. Instances
 * come only from FromAbi or the internal constructor, which wrap a native object created
 * elsewhere. Each setting is read and written directly on the native object on every access.
 * Equality, hashing and interface queries rely on the native interface pointer held in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintPageRangeOptions))]
    [global::ABI.Windows.Graphics.Printing.PrintPageRangeOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintPageRangeOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    sealed partial class PrintPageRangeOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Graphics.Printing.PrintPageRangeOptions>
    {
        /// <summary>
        /// Native reference narrowed to the page range options interface. It is assigned once in
        /// the internal constructor and used by every setting and identity check.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer that gives the wrapper its identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Alias for _inner that the boolean accessors pass to the interop methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions => _inner;
        /// <summary>
        /// This is the public way to obtain an instance. A zero pointer returns null, and any other
        /// pointer is marshalled and cast to this type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintPageRangeOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Graphics.Printing.PrintPageRangeOptions)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRangeOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given object reference for the page range options interface and keeps the
        /// result as _inner.
        /// </summary>
        internal PrintPageRangeOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper. Separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(PrintPageRangeOptions x, PrintPageRangeOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintPageRangeOptions x, PrintPageRangeOptions y) => !(x == y);
        public bool Equals(PrintPageRangeOptions other) => this == other;
        public override bool Equals(object obj) => obj is PrintPageRangeOptions that && this == that;
        /// <summary>
        /// Hashes the native pointer so that it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the query-interface cache at most once. CompareExchange writes only while the
        /// field is null, and every caller returns whichever dictionary was stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache only when the field is still null on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once creation, for the additional type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get and set goes straight to the native object and nothing is cached here. Values
        /// set through another wrapper of the same native object are therefore seen on the next
        /// read.
        /// </summary>
        public bool AllowAllPages
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.get_AllowAllPages( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.set_AllowAllPages( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions, value);
        }
        public bool AllowCurrentPage
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.get_AllowCurrentPage( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.set_AllowCurrentPage( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions, value);
        }
        public bool AllowCustomSetOfPages
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.get_AllowCustomSetOfPages( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.set_AllowCustomSetOfPages( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeOptions, value);
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only request that is handed
        /// back unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime's default handling deal with IInspectable. Any other IID is tried on
        /// the native object, and a non-negative HRESULT from TryAs returns Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the early NotHandled return hands back no interface pointer.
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
#pragma warning restore

#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
