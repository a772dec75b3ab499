/*
 * Wraps a native Windows Runtime page range that exposes a first and a last page number, both
 * read-only. Both public constructors call a factory interface that is cached and shared by all
 * instances. One passes two numbers and the other passes one, and each then wraps the returned
 * pointer and releases the raw one. FromAbi and the internal constructor wrap native objects that
 * already exist. Equality, hashing and interface queries all work from the native interface
 * pointer in _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintPageRange))]
    [global::ABI.Windows.Graphics.Printing.PrintPageRangeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintPageRange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    sealed partial class PrintPageRange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Graphics.Printing.PrintPageRange>
    {
        /// <summary>
        /// Holds the native reference, narrowed to the page range interface. It is set once by
        /// whichever constructor runs, and the page number getters and identity checks read from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer that serves as identity for equality and hashing, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Alias for _inner that the page number getters pass to the interop methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintPageRange => _inner;
        /// <summary>
        /// Factory interface shared across instances. It is volatile so that readers on other
        /// threads see a fully published reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory;
        /// <summary>
        /// Fetches the factory by class name and factory IID, and reuses the cached one only while
        /// it is usable in the current context. Racing threads may each fetch a factory, and the
        /// last store wins without harm.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory
        {
            get
            {
                // A single read into a local keeps the checks and the return consistent if another
                // thread swaps the field.
                var __objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory = ___objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory;
                if (__objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory is not null
                    && __objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory;
                }
                return ___objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintPageRange", global::ABI.Windows.Graphics.Printing.IPrintPageRangeFactoryMethods.IID);
            }
        }
        
        /// <summary>
        /// Passes both page numbers to the native factory unchanged. No range or order check is
        /// made here.
        /// </summary>
        public unsafe PrintPageRange(int firstPage, int lastPage)
        {
            // Create returns a raw interface pointer that the finally block below releases.
            nint __retval = _IPrintPageRangeFactoryMethods.Create( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory, firstPage, lastPage);
            try
            {
                // Builds the object reference for the page range interface from the raw pointer,
                // and this becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the raw pointer from Create is released whether wrapping
                // succeeds or throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration needs ThisPtr, so it can only run after _inner is set inside the try.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Takes a single page number and follows the same create, wrap, release and register steps
        /// as the two-number constructor, using CreateWithSinglePage.
        /// </summary>
        public unsafe PrintPageRange(int page)
        {
            nint __retval = _IPrintPageRangeFactoryMethods.CreateWithSinglePage( _objRef_global__Windows_Graphics_Printing_IPrintPageRangeFactory, page);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it marshals the pointer to a wrapper and
        /// casts it to this type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintPageRange FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Graphics.Printing.PrintPageRange)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference after querying it for the page range interface.
        /// </summary>
        internal PrintPageRange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.IID);
        /// <summary>
        /// Two nulls compare equal because both map to a zero pointer. Two wrappers over one native
        /// object compare equal even if they are separate managed objects.
        /// </summary>
        public static bool operator ==(PrintPageRange x, PrintPageRange y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintPageRange x, PrintPageRange y) => !(x == y);
        public bool Equals(PrintPageRange other) => this == other;
        public override bool Equals(object obj) => obj is PrintPageRange that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only when the field is still null. A thread
        /// that loses the race has its dictionary discarded and returns the winner.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional type data dictionary with the same install-once rule.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// There is no setter. Each read of the first or last page number calls the native object.
        /// </summary>
        public int FirstPageNumber
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.get_FirstPageNumber( _objRef_global__Windows_Graphics_Printing_IPrintPageRange);
        }
        public int LastPageNumber
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeMethods.get_LastPageNumber( _objRef_global__Windows_Graphics_Printing_IPrintPageRange);
        }
        /// <summary>
        /// Always false, so no IID is routed away from the native object except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Sends IInspectable back to the runtime's default handling. For other IIDs it queries the
        /// native object, returning Handled when TryAs gives a non-negative HRESULT and NotHandled
        /// otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so the early NotHandled path returns no pointer.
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
