/*
 * Wraps a Windows Runtime CurrencyAmount object built from an amount string and a currency string
 * through the ICurrencyAmountFactory interface. That factory reference is cached statically and
 * fetched again outside its original context. The public constructor gets a raw pointer from the
 * factory, wraps it as ICurrencyAmount, disposes the raw pointer and registers the wrapper against
 * the native pointer, while the internal constructor adapts an existing reference. Identity,
 * hashing and interface queries all rest on that native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Globalization
{
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.CurrencyAmount))]
    [global::ABI.Windows.Globalization.CurrencyAmountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICurrencyAmount))]    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class CurrencyAmount :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Globalization.CurrencyAmount>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The ICurrencyAmount reference, assigned in each constructor before anything reads
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyAmountFactory;

        /// <summary>
        /// NativeObject is consulted only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyAmountFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICurrencyAmountFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICurrencyAmountFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyAmount", global::ABI.Windows.Globalization.ICurrencyAmountFactoryMethods.IID);
            }
        }
        public CurrencyAmount(string amount, string currency)
        {
            // Both strings are passed to the factory's Create method without any check in this
            // code.
            IntPtr ____return_value__ = CurrencyAmount._ICurrencyAmountFactoryMethods.Create(_objRef_global__Windows_Globalization_ICurrencyAmountFactory, amount, currency);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Globalization.ICurrencyAmountMethods.IID, false);
            }
            finally
            {
                // The finally disposes the factory's raw pointer whether the wrap succeeds or
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Registration reads ThisPtr, which now comes from _inner because _inner was set
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal CurrencyAmount(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ICurrencyAmount; no registration or Init happens on
            // this path.
            _inner = objRef.As(global::ABI.Windows.Globalization.ICurrencyAmountMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so null == null is true and
        /// null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.CurrencyAmount x, global::Windows.Globalization.CurrencyAmount y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.Globalization.CurrencyAmount other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object, and a non-negative HRESULT from TryAs
            // means Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
