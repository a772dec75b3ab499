/*
 * Wraps a native print option object that exposes a list of items, and forwards each property and
 * TrySetValue to static ABI helpers over three interface references. _inner holds the
 * IPrintOptionDetails reference taken in the constructor. The item-list and duplex-specific
 * references are queried from _inner on first use and published with CompareExchange, so
 * concurrent first calls end up sharing one reference. Equality and hashing compare the native
 * IPrintOptionDetails pointer. COM queries made through ICustomQueryInterface are forwarded to the
 * native object, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8669 // Nullability annotations should not be used in a context that oblivious to nullability.
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintDuplexOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintDuplexOptionDetails>
    {
        /// <summary>
        /// A zero pointer returns null directly; any other pointer goes to MarshalInspectable to
        /// obtain the managed wrapper for that native object.
        /// </summary>
        public static PrintDuplexOptionDetails FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr != default ? MarshalInspectable<PrintDuplexOptionDetails>.FromAbi(thisPtr) : default;
        }

        /// <summary>
        /// IPrintOptionDetails reference for the native object; it serves both the
        /// IPrintOptionDetails members and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal PrintDuplexOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IPrintOptionDetails right away, so members of that interface never
            // need a query of their own.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer that defines this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// This alias needs no caching, since the constructor already produced the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Lazily filled cache for the item-list interface; volatile so a reference published by
        /// one thread is visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // When the cache is still null, CompareExchange stores this query's reference and
            // returns null, and ?? returns the field just written. If another thread stored first,
            // its reference comes back and this call's newly queried one is not kept.
            return Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }

        /// <summary>
        /// Fast path: the cached reference when present, otherwise the create-once query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();

        /// <summary>
        /// Same lazy cache pattern for the duplex-specific interface used by Description and
        /// WarningText.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails()
        {
            return Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails();

        /// <summary>
        /// Null operands become IntPtr.Zero before comparing, so null == null is true, null against
        /// a live wrapper is false, and distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => !(x == y);
        public bool Equals(PrintDuplexOptionDetails other) => this == other;
        /// <summary>
        /// Non-wrapper objects are unequal; wrappers are compared by native pointer through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintDuplexOptionDetails other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality uses, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject exposes _inner, the IPrintOptionDetails reference, as the unwrappable
        /// native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each helper keeps only the first dictionary stored in _queryInterfaceCache or
        /// _additionalTypeData; a caller that loses the race receives the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// The only member here that changes the option's value, since Value is read-only; the
        /// native call reports success as a bool.
        /// </summary>
        public bool TrySetValue(object value)
        {
            return ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails,value);
        }

        /// <summary>
        /// Description and WarningText carry a later platform requirement than the class and are
        /// reached through the duplex-specific reference, so their first use runs that lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails, value);
        }
        public string ErrorText
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Items is read through the item-list reference; the first read triggers that interface's
        /// query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        public string OptionId => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only here; TrySetValue above is the way to change it.
        /// </summary>
        public object Value => ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => ABI.Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails);
            set => ABI.Windows.Graphics.Printing.OptionDetails.IPrintDuplexOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails, value);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only IID turned away before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first so the early NotHandled return hands back no
            // pointer.
            ppv = default;

            // Don't allow queries for projected types to return derived RCW types.
            // All WinRT types we need are explicitly specified as implemented, so falling back to the derived runtime class is not needed.
            // Additionally, doing so can cause cycles with composed types. For example, if the base type A is composed and constructs a derived type B,
            // and the user then calls QueryInterface on the instance for type A, we would return the B instance otherwise.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success, and ppv then carries the native
            // object's pointer for the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime's default handling
            // applies.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
