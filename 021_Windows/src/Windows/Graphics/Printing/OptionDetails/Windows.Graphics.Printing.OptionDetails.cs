/*
 * Wraps two Windows Runtime print option objects, collation and color mode, as .NET classes whose
 * members forward each call to a native interface through WinRT object references. Each class
 * keeps the IPrintOptionDetails reference it gets in its constructor. It creates the item-list
 * reference and its own type-specific reference the first time a member needs them, and uses
 * compare-exchange so that concurrent first calls settle on one stored reference. Equality and
 * hashing compare the native pointer rather than the managed wrapper, and COM interface queries
 * are answered by asking the wrapped native object. Both classes follow the same layout, member
 * for member.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
        #pragma warning disable CA1416
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintCollationOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails>
    {
        /// <summary>
        /// Reference to the native object as IPrintOptionDetails, set once in the constructor. It
        /// is also returned as NativeObject, so every lazily made interface reference below is
        /// queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as object identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IPrintOptionDetails members reuse _inner directly, so they never cause an extra
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Cached item-list interface reference. It stays null until Items is first read, and it is
        /// volatile so that a thread reading it non-null also sees the finished reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Queries the native object for the item-list interface and stores the result only if the
        /// field is still null. CompareExchange returns the previous value. If that value is null,
        /// this call stored its own result, and ?? reads the field back to return it. If it is
        /// non-null, another thread stored first and that reference is returned instead, so this
        /// call's query result is not kept. For example, if two threads race, both query, one
        /// stores its result, and both return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Fast path returns the cached reference, and only a null field leads to the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Same lazy pattern for the collation-specific interface, which only Description and
        /// WarningText use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails();
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller. Any other pointer goes to
        /// MarshalInspectable, and the direct cast throws if the object it returns is not this
        /// class.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintCollationOptionDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Re-queries objRef for the IPrintOptionDetails IID, so _inner holds that interface
        /// whatever interface objRef came in as. objRef itself is not stored.
        /// </summary>
        internal PrintCollationOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null standing for zero. Two nulls are equal, and null
        /// never equals a wrapper with a non-zero pointer. Two distinct wrapper instances around
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(PrintCollationOptionDetails x, PrintCollationOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintCollationOptionDetails x, PrintCollationOptionDetails y) => !(x == y);
        /// <summary>
        /// Defers to ==, so this overload and == always agree.
        /// </summary>
        public bool Equals(PrintCollationOptionDetails other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this class, even a PrintColorModeOptionDetails
        /// wrapping the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintCollationOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy interface lookups and GetInterface all query through this property, which
        /// returns _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache dictionary on first use. CompareExchange keeps
        /// whichever dictionary is stored first, and a racing thread's new dictionary is dropped in
        /// favour of it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same first-use creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Hands value to the native TrySetValue and returns its bool result unchanged, with no
        /// checks made here.
        /// </summary>
        public bool TrySetValue(object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Description and WarningText carry a 17134 platform minimum, above the class-level 10240,
        /// so the platform analyzer flags calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            // Both accessors go through the collation interface, so the first read or write
            // triggers its lazy query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails, value);
        }
        public string ErrorText
        {
            // ErrorText, OptionId, OptionType, State and Value all go through _inner and never
            // trigger a lazy query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// The first read of Items triggers the item-list interface query, and each read fetches
        /// the list again from the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        public string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Value is read-only here, and changes go through TrySetValue instead.
        /// </summary>
        public object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCollationOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCollationOptionDetails, value);
        }
        /// <summary>
        /// Always returns false, so this check never holds back an IID. Only IInspectable is left
        /// to the runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Called by the runtime when native code queries this managed wrapper for a COM interface.
        /// The request is answered by the wrapped native object, not by the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, and zero is what a NotHandled caller sees
            // for IInspectable.
            ppv = default;
            // IInspectable is left to the runtime so that it answers with its own implementation
            // instead of forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // carries the interface pointer it produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the decision to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintColorModeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails>
    {
        /// <summary>
        /// Same layout as PrintCollationOptionDetails, with IPrintColorModeOptionDetails in place
        /// of the collation interface. _inner is the IPrintOptionDetails reference and the identity
        /// source.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Item-list reference, created lazily with compare-exchange on the first read of Items,
        /// exactly as in the collation class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Color-mode interface reference, null until Description or WarningText is first used. If
        /// two threads race, one query result is stored and both return it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails();
        /// <summary>
        /// Zero pointer yields null, and any other pointer is marshalled and cast to this class.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails)global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintColorModeOptionDetails>.FromAbi(thisPtr);
        internal PrintColorModeOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for IPrintOptionDetails, so _inner never holds the color-mode
            // interface directly.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, so two wrappers of one native object compare
        /// equal.
        /// </summary>
        public static bool operator ==(PrintColorModeOptionDetails x, PrintColorModeOptionDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintColorModeOptionDetails x, PrintColorModeOptionDetails y) => !(x == y);
        public bool Equals(PrintColorModeOptionDetails other) => this == other;
        /// <summary>
        /// False for a PrintCollationOptionDetails even when both wrap the same pointer, because of
        /// the type pattern.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintColorModeOptionDetails that && this == that;
        /// <summary>
        /// Hash follows the compared pointer, keeping it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Every lazy query and GetInterface call goes through this NativeObject, which is _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use dictionary creation, with the first stored instance kept under races.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// The bool result comes straight from the native call.
        /// </summary>
        public bool TrySetValue(object value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            // Uses the color-mode interface, so the first use queries it. The 17134 minimum
            // applies here as well.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, value);
        }
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// The first read of Items triggers the item-list query, and values come from the native
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        public string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only, and writes go through TrySetValue.
        /// </summary>
        public object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintColorModeOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintColorModeOptionDetails, value);
        }
        /// <summary>
        /// Always false, so only IInspectable skips forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so that the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
        #pragma warning restore CA1416
}
