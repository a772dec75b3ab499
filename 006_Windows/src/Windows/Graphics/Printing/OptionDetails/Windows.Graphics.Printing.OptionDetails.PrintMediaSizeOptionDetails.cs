/*
 * Wraps a native Windows Runtime media-size print option so managed code can use it through
 * IPrintOptionDetails, IPrintItemListOptionDetails and the media-size option interface.
 * Construction queries the given reference for IPrintOptionDetails and stores it in _inner, which
 * later acts as the native object for all further interface queries. Properties call static ABI
 * methods with whichever interface reference they need; item-list and media-size references are
 * created on first use and published with Interlocked.CompareExchange so concurrent first callers
 * end up sharing one. Identity for ==, Equals and hashing is the native interface pointer, and COM
 * requests for interfaces other than IInspectable are forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
namespace Windows.Graphics.Printing.OptionDetails
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails))]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintMediaSizeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintMediaSizeOptionDetails>
    {
        /// <summary>
        /// Holds the IPrintOptionDetails reference; NativeObject, ThisPtr and the base-interface
        /// properties all read it, and the other interface references are queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing rely on, so two wrappers over the same
        /// IPrintOptionDetails pointer compare equal even when they are different managed
        /// instances.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Remains null until Items is first read; volatile so a reference published on one thread
        /// is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // Compare-and-swap against null means only the first published reference is kept; a
            // thread that loses the race drops its own query result and returns the published one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);

            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Reads the cached reference and runs the query only while it is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails()
        {
            // Same publish-once scheme for the media-size interface, used by Description and
            // WarningText.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.IID), null);

            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails();
        /// <summary>
        /// Base-interface calls reuse _inner, which already holds IPrintOptionDetails, so no query
        /// is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;

        /// <summary>
        /// Zero becomes null without calling the marshaler; a non-zero pointer goes to
        /// MarshalInspectable for its managed object.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails FromAbi(nint thisPtr) => thisPtr != IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromAbi(thisPtr) : (global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails)null;

        internal PrintMediaSizeOptionDetails(WinRT.IObjectReference objRef)
        {
            // The stored reference is always IPrintOptionDetails no matter which interface objRef
            // referred to; a null objRef fails here because As is called on it.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Each null side counts as a zero pointer: null == null is true, and a null equals a
        /// wrapper only when that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails y) => !(x == y);

        public bool Equals(PrintMediaSizeOptionDetails other) => this == other;

        public override bool Equals(object obj) => obj is PrintMediaSizeOptionDetails that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposing _inner as NativeObject makes it the source for the lazy queries, the caches and
        /// GetInterface.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the interface cache once; a dictionary created by a losing thread is
            // thrown away.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle,IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the additional type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool TrySetValue(object @value)
        {
            // Forwards through the base interface and returns the native call's bool, so callers
            // learn of a rejected value from the result.
            return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, @value);
        }

        /// <summary>
        /// Description and WarningText carry a newer OS build than the class, so analyzers warn on
        /// unguarded use on older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get
            {
                // Reading or writing Description first triggers the media-size interface query.
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails);

            }
            set
            {
                ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, value);
            }
        }
        public string ErrorText
        {
            get
            {
                // ErrorText, OptionId, OptionType, State and Value use _inner and never cause a
                // lazy query.
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            }
            set
            {
                ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get
            {
                // The first read of Items triggers the item-list interface query.
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);

            }
        }
        public string OptionId
        {
            get
            {
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            }
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get
            {
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            }
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get
            {
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            }
            set
            {
                ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
            }
        }
        /// <summary>
        /// Read-only here; values are changed through TrySetValue.
        /// </summary>
        public object Value
        {
            get
            {
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get
            {
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails);

            }
            set
            {
                ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, value);
            }
        }
        /// <summary>
        /// Returns false for every IID, leaving the IInspectable check as the only way GetInterface
        /// defers early.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so NotHandled always leaves ppv empty.
            ppv = IntPtr.Zero;
            // IInspectable goes to the runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT yields Handled
            // with the pointer in ppv, and a failure yields NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
