/*
 * Wraps a native Windows Runtime page info object for .NET code. The public constructor activates
 * a new native instance through an activation factory that is cached and shared by all instances.
 * FromAbi and the internal constructor wrap a native object that already exists. Each property
 * forwards its get or set to the native object through _inner on every access, and no managed copy
 * is kept. Equality and hashing compare native interface pointers rather than property values, and
 * interface queries from the runtime are passed on to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintPageInfo))]
    [global::ABI.Windows.Graphics.Printing.PrintPageInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintPageInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    sealed partial class PrintPageInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Graphics.Printing.PrintPageInfo>
    {
        /// <summary>
        /// The single native reference this wrapper holds, already narrowed to the page info
        /// interface. It is assigned once in a constructor, and every property call, identity check
        /// and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native interface pointer used as the wrapper's identity for ==, Equals and GetHashCode.
        /// It is read from _inner each time it is needed.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Alias for _inner that the property accessors hand to the interop methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintPageInfo => _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so that a thread reading it
        /// sees a fully published reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_PrintPageInfo;
        /// <summary>
        /// Returns the cached factory only while it is non-null and still usable in the current
        /// context. Otherwise it fetches a fresh factory and stores it. Threads that race here may
        /// each fetch one, the last store wins, and every caller still gets a working factory, so
        /// no lock is taken.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_PrintPageInfo
        {
            get
            {
                // The field is read into a local once, so the null check, the context check and
                // the return all use the same reference even if another thread replaces the field
                // in between.
                var __objRef_global__Windows_Graphics_Printing_PrintPageInfo = ___objRef_global__Windows_Graphics_Printing_PrintPageInfo;
                if (__objRef_global__Windows_Graphics_Printing_PrintPageInfo is not null
                    && __objRef_global__Windows_Graphics_Printing_PrintPageInfo.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Graphics_Printing_PrintPageInfo;
                }
                return ___objRef_global__Windows_Graphics_Printing_PrintPageInfo = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing.PrintPageInfo");
            }
        }
        
        /// <summary>
        /// Activates a new native page info object through the cached factory and asks it for the
        /// page info interface.
        /// </summary>
        public PrintPageInfo()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing_PrintPageInfo, global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.IID);
            // This step must come after _inner is assigned, because ThisPtr reads from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer returns null instead of
        /// throwing, and any other pointer goes through MarshalInspectable and is cast to this
        /// type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintPageInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Graphics.Printing.PrintPageInfo)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for the page info interface, so _inner
        /// always holds that interface.
        /// </summary>
        internal PrintPageInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as a zero pointer. Two nulls are equal, null
        /// against a live wrapper is not, and two distinct managed wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(PrintPageInfo x, PrintPageInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintPageInfo x, PrintPageInfo y) => !(x == y);
        public bool Equals(PrintPageInfo other) => this == other;
        public override bool Equals(object obj) => obj is PrintPageInfo that && this == that;
        /// <summary>
        /// Hashes ThisPtr so that wrappers which are equal by pointer also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange stores the new dictionary only
        /// if the field is still null. When threads race, one dictionary wins, the rest are
        /// dropped, and every caller returns the stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly and builds the dictionary only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same install-once pattern as the query-interface cache, this time for the
        /// additional type data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each accessor calls into the native object on every use, with no local caching. Changes
        /// made to the native object by other holders therefore show up on the next read.
        /// </summary>
        public uint DpiX
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.get_DpiX( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.set_DpiX( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo, value);
        }
        public uint DpiY
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.get_DpiY( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.set_DpiY( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo, value);
        }
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.get_MediaSize( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.set_MediaSize( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo, value);
        }
        public global::Windows.Graphics.Printing.PrintOrientation Orientation
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.get_Orientation( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.set_Orientation( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo, value);
        }
        public global::Windows.Foundation.Size PageSize
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.get_PageSize( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.set_PageSize( _objRef_global__Windows_Graphics_Printing_IPrintPageInfo, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can hand a
        /// request back to the runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's request for a native interface. A request for IInspectable is left
        /// NotHandled so the runtime handles it by default. Any other IID is asked of the native
        /// object, and a non-negative HRESULT from TryAs returns Handled with ppv filled in.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return hands back no pointer.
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
