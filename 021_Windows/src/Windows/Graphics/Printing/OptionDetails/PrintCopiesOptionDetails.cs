/*
 * Wraps a native Windows Runtime copies print option so managed code can read and set it. The
 * constructor keeps one reference, queried for the general option-details interface. That
 * reference backs identity, equality and the general properties. The number-option and
 * copies-option interface references are derived from it on first use and cached. Each property
 * and TrySetValue forwards to the ABI helper for its interface, and COM queries other than
 * IInspectable are answered by the native object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetails))]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintCopiesOptionDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintCopiesOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetails, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCopiesOptionDetails>
    {
        /// <summary>
        /// Set once in the constructor and returned as NativeObject, so the lazily made interface
        /// references below are all queried from this same native object.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches, null until first use. They are volatile so a thread that reads a
        /// non-null value sees the reference stored by CompareExchange in the Make methods.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails;
        private volatile IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails;
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both query the native object, but only the first store sticks. Both
            // then return the stored field rather than their own result, so every caller gets the
            // same cached reference.
            _ = Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails;
        }

        /// <summary>
        /// Reads the cache first and calls the Make method only while it is null, so once a
        /// reference is stored no further native query is made.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails();

        private IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails()
        {
            _ = Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails;
        }

        private IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static PrintCopiesOptionDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<PrintCopiesOptionDetails>.FromAbi(thisPtr);
        }

        internal PrintCopiesOptionDetails(IObjectReference objRef)
        {
            // Queries the passed reference for the general option-details IID instead of keeping
            // it as is, so ThisPtr and NativeObject use that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as IntPtr.Zero. Two nulls are
        /// equal, a null and a live wrapper are not, and two separate wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(PrintCopiesOptionDetails x, PrintCopiesOptionDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintCopiesOptionDetails x, PrintCopiesOptionDetails y) => !(x == y);
        public bool Equals(PrintCopiesOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCopiesOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface caches: a losing thread's new dictionary
            // is dropped, and every caller returns the stored one.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards the value to the native option through the general interface; the returned bool
        /// is the native call's answer.
        /// </summary>
        public bool TrySetValue(object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Description and WarningText go through the copies-option interface and need a later
        /// platform (10.0.17134) than the class itself (10.0.10240).
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails);
            set
            {
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, value);
            }
        }

        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set
            {
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
            }
        }

        /// <summary>
        /// Both bounds are read through the number-option interface reference, which is fetched on
        /// the first read of either and then reused.
        /// </summary>
        public uint MaxValue => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.get_MaxValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails);
        public uint MinValue => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintNumberOptionDetailsMethods.get_MinValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintNumberOptionDetails);
        public string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set
            {
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
            }
        }

        /// <summary>
        /// Read-only here; a new value goes through TrySetValue.
        /// </summary>
        public object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails);
            set
            {
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCopiesOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCopiesOptionDetails, value);
            }
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable IID bypasses the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default QueryInterface answers it,
            // not the native object.
            if (IsOverridableInterface(iid) || iid == IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv already holds the pointer it returned.
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also ends as NotHandled, leaving the runtime's default
            // handling to decide.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
