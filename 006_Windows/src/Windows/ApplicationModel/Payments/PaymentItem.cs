/*
 * Wraps a native Windows Runtime payment item so managed code can create one from a label and an
 * amount, and then read or change its amount, label and pending flag. Every property call is
 * forwarded through the interface reference kept in _inner. The public constructor gets that
 * reference from a factory held in a static cache, and the internal constructor gets it from an
 * existing reference. Equality and hashing follow the native pointer, so two wrappers over one
 * native object compare equal. Interface queries other than IInspectable are passed on to the
 * native object.
 */
#pragma warning disable 0169
// Used to silence "The field '...' is never used" compiler warnings.
// We really don't want to see them and can't disable them outright.
namespace Windows.ApplicationModel.Payments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Payments.PaymentItem))]
    [global::ABI.Windows.ApplicationModel.Payments.PaymentItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Payments.IPaymentItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class PaymentItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PaymentItem>
    {
        /// <summary>
        /// Holds the native reference that every member goes through; readonly, so only a
        /// constructor can set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to IWinRTObject.NativeObject;
        /// equality, hashing and registration all use this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates the native object through the factory's Create call and then wraps it;
        /// registration and Init come last because both read _inner and ThisPtr.
        /// </summary>
        public PaymentItem(string label, global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount amount)
        {
            // The factory reference comes from the static cache below, so constructions in the
            // same context reuse one factory.
            nint __retval = _IPaymentItemFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory, label, amount);
            try
            {
                // Wraps the returned pointer as a reference for the IPaymentItem interface ID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by Create reaches
                // DisposeAbi on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Associates this managed object with the native pointer now held in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is turned into a
        /// PaymentItem by MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.Payments.PaymentItem FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<PaymentItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// For a native reference that already exists: re-queries it for the IPaymentItem ID and,
        /// unlike the public constructor, makes no registration or Init call.
        /// </summary>
        internal PaymentItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null operand as pointer zero, so two nulls are
        /// equal, and null against a live item is unequal as long as that item's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(PaymentItem x, PaymentItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PaymentItem x, PaymentItem y) => !(x == y);
        public bool Equals(PaymentItem other) => this == other;
        public override bool Equals(object obj) => obj is PaymentItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal items also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange stores a new
        /// dictionary only while the field is still null, and the field is read back afterwards, so
        /// threads racing here all get the one dictionary that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation, safe against races, as the interface cache, here for the extra type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentItem => _inner;
        /// <summary>
        /// Static and volatile: all instances share one factory reference, and readers see the
        /// latest stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the current context.
        /// Otherwise it fetches the factory for the class name with the IPaymentItemFactory ID and
        /// overwrites the cache; two threads may both fetch, and the later store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory => 
                           ___objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ?
                               objRef : 
                               (___objRef_global__Windows_ApplicationModel_Payments_IPaymentItemFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Payments.PaymentItem", global::ABI.Windows.ApplicationModel.Payments.IPaymentItemFactoryMethods.IID));
        // This type implements the following WinRT interfaces:
        //   - Windows.ApplicationModel.Payments.IPaymentItem
        //   - Windows.ApplicationModel.Payments.IPaymentItemFactory
        // Other interfaces might be available that are visible only through casting or specific generic interfaces that this type implements.
        public global::Windows.ApplicationModel.Payments.PaymentCurrencyAmount Amount
        {
            // Each accessor of these three properties reads or writes the native object on every
            // call; the managed side keeps no copy of the value.
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.get_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.set_Amount(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.get_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.set_Label(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        public bool Pending
        {
            get => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.get_Pending(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem);
            set => global::ABI.Windows.ApplicationModel.Payments.IPaymentItemMethods.set_Pending(_objRef_global__Windows_ApplicationModel_Payments_IPaymentItem, value);
        }
        // Is overridden to return false, or true when this type has a base class with these COM types (i.e. in the COM dispatch asset, which is MSCORLIB)
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any interface IsOverridableInterface accepts, are left to default
            // handling; IsOverridableInterface returns false here, so only IInspectable takes this
            // branch.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the interface. A non-negative HRESULT means success, so
            // ppv then holds the pointer and the result is Handled; a negative one gives
            // NotHandled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
