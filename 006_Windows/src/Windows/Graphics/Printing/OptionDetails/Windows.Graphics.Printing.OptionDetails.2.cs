/*
 * Wraps a native Windows Runtime hole-punch print option so managed code can use it through
 * IPrintOptionDetails, IPrintItemListOptionDetails and the hole-punch option interface. The
 * constructor queries the incoming reference for IPrintOptionDetails and keeps it in _inner, which
 * also serves as the native object for every later query. Each property forwards to a static ABI
 * method with the interface reference it needs; the item-list and hole-punch references are
 * queried on first use and published with Interlocked.CompareExchange, so threads racing on first
 * access share one reference. Equality and hashing compare native interface pointers, and COM
 * interface requests other than IInspectable are answered by the native object.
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
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails))]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintHolePunchOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintHolePunchOptionDetails>
    {
        /// <summary>
        /// The IPrintOptionDetails reference taken in the constructor; it backs NativeObject, the
        /// base-interface properties and ThisPtr, and every other interface reference is queried
        /// from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode, so wrappers holding the same
        /// IPrintOptionDetails pointer count as equal whatever managed instance they are.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null until Items is first read; volatile so a reference published by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // The store happens only while the field is still null; if another thread published
            // first, the reference queried here is dropped and the winner's is returned, so every
            // caller gets the same instance.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);

            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Fast path reads the cached field and only falls back to the query when it is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails()
        {
            // Same publish-once pattern for the hole-punch interface, which Description and
            // WarningText go through.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.IID), null);

            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails();
        /// <summary>
        /// No query is needed here because _inner already holds IPrintOptionDetails.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// handed to MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails FromAbi(nint thisPtr) => thisPtr != IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromAbi(thisPtr) : (global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails)null;

        internal PrintHolePunchOptionDetails(WinRT.IObjectReference objRef)
        {
            // Querying before storing means _inner always holds the IPrintOptionDetails interface,
            // whichever interface objRef pointed at; objRef must not be null, since As is called
            // on it.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// A null operand stands in as a zero pointer, so two nulls compare equal and a null
        /// compares equal to a wrapper only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails y) => !(x == y);

        public bool Equals(PrintHolePunchOptionDetails other) => this == other;

        public override bool Equals(object obj) => obj is PrintHolePunchOptionDetails that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner makes IPrintOptionDetails the starting point for the lazy interface
        /// queries and for GetInterface below.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-type interface cache once; a dictionary built by a thread that loses
            // the race is discarded and the published one returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle,IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool TrySetValue(object @value)
        {
            // Goes through the base interface; the returned bool comes from the native TrySetValue
            // call, so a rejected value is reported by the result, not by changing Value.
            return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, @value);
        }

        /// <summary>
        /// Description and WarningText are marked for a later OS build than the class itself, so
        /// platform analyzers flag uses that are not guarded by a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get
            {
                // The first read or write of Description triggers the hole-punch interface query.
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails);

            }
            set
            {
                ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, value);
            }
        }
        public string ErrorText
        {
            get
            {
                // ErrorText, OptionId, OptionType, State and Value use _inner directly and never
                // trigger a lazy query.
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
        /// Value has no setter here; new values are passed through TrySetValue.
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
                return ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails);

            }
            set
            {
                ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, value);
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back to
        /// default handling.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled result leaves a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default COM handling rather than answered from
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT means success
            // and ppv then holds the interface pointer, while a failure falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
