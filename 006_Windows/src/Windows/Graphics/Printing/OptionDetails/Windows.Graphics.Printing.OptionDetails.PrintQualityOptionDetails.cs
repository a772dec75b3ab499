/*
 * Wraps a native Windows Runtime print-quality option whose choices are offered as an item list,
 * exposing them through managed properties. The constructor queries for the general print-option
 * interface and keeps the result in _inner, which serves as the native object, the identity for
 * equality and hashing, and the target of the general calls. Two further interfaces are each
 * queried on first use and then cached. Items comes from the item-list interface, and Description
 * and WarningText come from the quality-specific interface. Query-interface requests from native
 * code are forwarded to the wrapped object, except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'IXxx<T>' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintQualityOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>
    {
        /// <summary>
        /// Reference to the general print-option interface. It is set once in the constructor and
        /// never replaced, so identity-based equality and hashing stay stable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the item-list interface, read by Items. It starts null and is written at most
        /// once by its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Cache for the quality-specific interface, read by Description and WarningText. It is
        /// filled independently of the item-list cache, so using Items alone never queries it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is passed to the inspectable marshaller to
        /// get a managed wrapper.
        /// </summary>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails>.FromAbi(thisPtr);
        }
        internal PrintQualityOptionDetails(WinRT.IObjectReference objRef)
        {
            // Keeps the reference for the general print-option interface rather than objRef
            // itself; ThisPtr and every general property call go through it.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// NativeObject returns _inner, so both sides of the ?? give the same reference, and
        /// ThisPtr is that interface's pointer.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        /// <summary>
        /// Returns the cached item-list reference, or queries and caches it on the first call.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// CompareExchange writes the new reference only while the field is null and returns the
        /// old value. On a win that is null, so ?? rereads the field. On a lost race the other
        /// thread's reference is returned and this one is dropped, so all callers share one
        /// reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Same lazy pattern as the item-list accessor, but for the quality-specific interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails();
        /// <summary>
        /// Queried from the native object rather than from _inner's interface, using that
        /// interface's IID; concurrent first calls settle on a single stored reference, as above.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails;
        /// <summary>
        /// Equality is by native pointer: null counts as IntPtr.Zero, so two nulls are equal, and
        /// separate wrappers around the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails x, global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: racing first callers may each allocate a dictionary, but only the
        /// first one stored survives and is returned to all of them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns whether the native option accepted the value; this is the only member shown here
        /// that changes Value.
        /// </summary>
        public bool TrySetValue(object value)
            => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <summary>
        /// Description and WarningText carry a newer platform requirement than the class itself.
        /// The quality-specific interface is queried only when one of them is first used, so the
        /// rest of the class never triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails, value);
        }
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <summary>
        /// Read-only list obtained through the item-list interface; the first read triggers the
        /// lazy query for that interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<object> Items
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        }
        /// <summary>
        /// OptionId, OptionType and Value have getters only, all served by the general interface in
        /// _inner with no extra query.
        /// </summary>
        public string OptionId
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        public object Value
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails);
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable comparison decides the first branch of
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime answers them itself rather
            // than the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface
            // and ppv holds its pointer; otherwise the request is NotHandled and ppv stays as
            // TryAs left it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
