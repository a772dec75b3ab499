/*
 * Wraps a native Windows Runtime print copies option so managed code can read and change it
 * through ordinary properties. The constructor narrows the given object reference to
 * IPrintOptionDetails and keeps it in _inner, which backs the general option members and the
 * native pointer used for equality and hashing. Number-range members and the description and
 * warning texts go through two more interface references, each queried from the native object on
 * first use and cached in a volatile field. Casts to any other interface are resolved through
 * GetInterface, which asks the native object, and the lazily built caches are handed to the WinRT
 * runtime through IWinRTObject.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.Graphics.Printing.OptionDetails;
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintCopiesOptionDetails : IPrintOptionDetails, IPrintNumberOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintCopiesOptionDetails>
    {
        /// <summary>
        /// Reference to the native object narrowed to IPrintOptionDetails; set once by the
        /// constructor and also returned as the IWinRTObject native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer that serves as the object's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Cache for the IPrintNumberOptionDetails reference; volatile so a reference stored by one
        /// thread is seen by other threads without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails()
        {
            // CompareExchange stores the queried reference only if the field is still null. When
            // two threads race, both run the query, but only the first result is kept and both
            // callers get it back.
            Interlocked.CompareExchange(ref this.___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IPrintNumberOptionDetailsMethods.IID), null);
            return this.___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails;
        }
        /// <summary>
        /// The cache is read first and the query runs only while it is still null, so MinValue and
        /// MaxValue pay for the query once.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails();
        /// <summary>
        /// No separate query is needed because the constructor already narrowed _inner to
        /// IPrintOptionDetails.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails()
        {
            Interlocked.CompareExchange(ref this.___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IPrintCopiesOptionDetailsMethods.IID), null);
            return this.___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails;
        }
        /// <summary>
        /// Backs Description and WarningText and is queried lazily in the same way as the
        /// number-details reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails();
        public static PrintCopiesOptionDetails FromAbi(IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so the result is null rather than a
            // wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }

            return MarshalInspectable<PrintCopiesOptionDetails>.FromAbi(thisPtr);
        }
        internal PrintCopiesOptionDetails(WinRT.IObjectReference objRef)
        {
            // As queries the given reference for IPrintOptionDetails, so every later call made
            // through _inner targets that interface.
            _inner = objRef.As(IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. Two nulls are
        /// equal, null never equals a wrapper with a nonzero pointer, and two separate wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PrintCopiesOptionDetails x, PrintCopiesOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintCopiesOptionDetails x, PrintCopiesOptionDetails y) => !(x == y);
        public bool Equals(PrintCopiesOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCopiesOptionDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so hash codes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if none exists yet. A dictionary built by a thread
            // that lost the race is dropped, and the stored one is returned.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Value has no setter, so a new option value is assigned through this call, which returns
        /// the bool that the native TrySetValue reports.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Requires Windows 10.0.17134.0 rather than the class-wide 10.0.10240.0. The first read or
        /// write runs the lazy query for the copies-specific interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => IPrintCopiesOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails);
            set => IPrintCopiesOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, value);
        }
        public string ErrorText
        {
            get => IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// MinValue and MaxValue are read-only here and come from the number-details interface,
        /// whose query runs on the first access.
        /// </summary>
        public uint MaxValue
        {
            get => IPrintNumberOptionDetailsMethods.get_MaxValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails);
        }
        public uint MinValue
        {
            get => IPrintNumberOptionDetailsMethods.get_MinValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails);
        }
        public string OptionId
        {
            get => IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public PrintOptionType OptionType
        {
            get => IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public PrintOptionStates State
        {
            get => IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            get => IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => IPrintCopiesOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails);
            set => IPrintCopiesOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, value);
        }
        /// <summary>
        /// Returns false for every IID, so this check never keeps an interface from being forwarded
        /// to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that it has a defined value on every NotHandled return.
            ppv = default;

            // IInspectable is left NotHandled so the runtime applies its own default handling
            // instead of this method returning the native pointer.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success; ppv then holds
            // the native pointer for the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
