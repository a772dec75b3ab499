/*
 * Wraps two native Windows Runtime print option objects, one for hole punching and one for media
 * size, as managed classes whose members forward each call to a native interface. Each instance
 * gets a reference to the IPrintOptionDetails interface when it is constructed. That reference
 * serves the shared option members, acts as the object's native identity and is the base from
 * which the other interface references are queried. The references for the item-list interface and
 * for each class's own option interface are created lazily on first use and kept in volatile
 * fields. QueryInterface requests from the runtime go to the native object, except IInspectable,
 * which is left to default handling.
 */
#nullable enable

namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetailsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintHolePunchOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintHolePunchOptionDetails>
    {
        /// <summary>
        /// Reference to the native object as IPrintOptionDetails, set once by the constructor. It
        /// is also returned as NativeObject, so both lazily queried references below are derived
        /// from it, and its pointer decides equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Cached item-list interface reference; it stays null until Items is first read. It is
        /// volatile so that a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Cached hole-punch interface reference, filled on the first access to Description or
        /// WarningText; it stays null on instances where neither is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails;
        /// <summary>
        /// Pointer used by equality and hashing; it comes from _inner, so two wrappers match when
        /// they hold the same IPrintOptionDetails pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The shared option members need no lazy creation, because the constructor has already
        /// obtained this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. If another thread stored a reference first, that reference stays and
            // the result of this call is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            // Reads the field rather than the local result, so every racing caller gets the one
            // reference that was published.
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails!;
        }
        /// <summary>
        /// The fast path returns the cached reference; only the first access, or accesses racing
        /// with it, reach the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails()
        {
            // Same publish-once pattern as the item-list reference, but keyed by the hole-punch
            // interface IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails!;
        }
        /// <summary>
        /// Backs Description and WarningText only; every other member uses _inner or the item-list
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails();

        /// <summary>Creates a <see cref="PrintHolePunchOptionDetails"/> object from a given pointer.</summary>
        /// <param name="thisPtr">The <see cref="PrintHolePunchOptionDetails"/> pointer.</param>
        /// <returns>A <see cref="PrintHolePunchOptionDetails"/> object if <paramref name="thisPtr"/> is not <c>null</c>.</returns>
        /// <remarks>This method will automatically handle tracking the reference count.</remarks>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Accepts a reference for any interface of the native object and queries it again for
        /// IPrintOptionDetails, so _inner holds that interface whatever objRef was for.
        /// </summary>
        internal PrintHolePunchOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers created
        /// separately for the same native interface are equal. A null operand counts as pointer
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(PrintHolePunchOptionDetails? x, PrintHolePunchOptionDetails? y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(PrintHolePunchOptionDetails? x, PrintHolePunchOptionDetails? y)
        {
            // Defined as the negation of ==, so the two operators cannot disagree.
            return !(x == y);
        }
        public bool Equals(PrintHolePunchOptionDetails? other)
        {
            // Delegates to the pointer comparison, so IEquatable users such as dictionaries see
            // the same result as ==.
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // An object of another type, or null, fails the pattern match and is unequal before
            // any pointer is read.
            return obj is PrintHolePunchOptionDetails other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that the operators compare, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true, marking this wrapper as holding a native object that the interop layer may
        /// take back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both Make methods query this value, so it must already be set before any member that
        /// reaches them runs.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache for QueryInterface results to the implementing native type.
        /// </summary>
        /// <returns>The created dictionary.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates a dictionary and publishes it only if the field is still null. The result of
            // the exchange is discarded and the field is returned, so a concurrent caller whose
            // dictionary won gets that dictionary too.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per instance IID to type map can be used to check if a native instance implements a WinRT interface.
        /// </summary>
        /// <returns>The per instance IID map.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step as the query cache. Racing first calls all return the one
            // dictionary stored in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object? value)"/>
        public bool TrySetValue(object? value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails.Description"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe string Description
        {
            // The first read triggers the query for the hole-punch interface; later reads and
            // writes reuse the cached reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails);
            // Forwards the value to the native object; the managed wrapper keeps no state of its
            // own for it.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText"/>
        public unsafe string ErrorText
        {
            // Unlike Description and WarningText, ErrorText goes through _inner, the interface
            // shared by both option classes.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Writes go to the native object through the same reference as the getter.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items"/>
        public unsafe global::System.Collections.Generic.IReadOnlyList<object?> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId"/>
        public unsafe string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType"/>
        public unsafe global::Windows.Graphics.Printing.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State"/>
        public unsafe global::Windows.Graphics.Printing.PrintOptionStates State
        {
            // State is read through _inner, so it needs no lazy query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // The setter forwards the PrintOptionStates value to the native object unchanged.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value"/>
        public unsafe object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetails.WarningText"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe string WarningText
        {
            // Shares the lazily created hole-punch reference with Description, so whichever of the
            // two is used first pays for the query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails);
            // Forwards to the same native interface as the getter.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintHolePunchOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails, value);
        }
        /// <summary>
        /// Lets GetInterface exclude specific IIDs from forwarding to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the only interface that GetInterface declines is
            // IInspectable.
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code queries this managed object, which lets it hand
        /// out the wrapped native object's interfaces directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; the NotHandled returns leave it at zero.
            ppv = default;
            // IInspectable is not forwarded; the runtime handles it by its default lookup.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled makes the runtime carry on with its own lookup for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID. A non-negative HRESULT means success,
            // and ppv then holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query becomes NotHandled rather than an error, so the runtime can still try
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetailsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintMediaSizeOptionDetails :
        global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails,
        global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PrintMediaSizeOptionDetails>
    {
        /// <summary>
        /// Reference to the native object as IPrintOptionDetails, set by the constructor. It is
        /// returned as NativeObject, so the item-list and media-size references are both queried
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Cached item-list interface reference; it stays null until Items is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Cached media-size interface reference, created on the first Description or WarningText
        /// access.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails;
        /// <summary>
        /// Pointer behind the equality operators and GetHashCode, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No lazy step is needed, because the constructor has already obtained this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            // Publishes the queried reference only if the field is still null; if another thread
            // published first, the result of this call is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            // Returns the field so that all racing callers share one reference.
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails!;
        }
        /// <summary>
        /// Returns the cached value once set; otherwise it goes through the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails()
        {
            // Same publish-once step, using the media-size interface IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.IID), null);
            // Returns the published reference, which may come from another thread.
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails!;
        }
        /// <summary>
        /// Used only by Description and WarningText.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails();

        /// <summary>Creates a <see cref="PrintMediaSizeOptionDetails"/> object from a given pointer.</summary>
        /// <param name="thisPtr">The <see cref="PrintMediaSizeOptionDetails"/> pointer.</param>
        /// <returns>A <see cref="PrintMediaSizeOptionDetails"/> object if <paramref name="thisPtr"/> is not <c>null</c>.</returns>
        /// <remarks>This method will automatically handle tracking the reference count.</remarks>
        public static global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails? FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries objRef again for IPrintOptionDetails, whichever interface it was created for.
        /// </summary>
        internal PrintMediaSizeOptionDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        /// <summary>
        /// Equality of native pointers. For example, two wrappers holding the same pointer are
        /// equal, and null compares as zero.
        /// </summary>
        public static bool operator ==(PrintMediaSizeOptionDetails? x, PrintMediaSizeOptionDetails? y)
        {
            // Both sides fall back to zero when null, so null == null is true.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(PrintMediaSizeOptionDetails? x, PrintMediaSizeOptionDetails? y)
        {
            // Defined through == so the two operators stay consistent.
            return !(x == y);
        }
        /// <summary>
        /// IEquatable form of the pointer comparison.
        /// </summary>
        public bool Equals(PrintMediaSizeOptionDetails? other)
        {
            // Same result as the == operator.
            return this == other;
        }
        /// <summary>
        /// Object overload; non-matching types fail the pattern match.
        /// </summary>
        public override bool Equals(object? obj)
        {
            // Null and objects of other types compare unequal without reading any pointer.
            return obj is PrintMediaSizeOptionDetails other && this == other;
        }
        /// <summary>
        /// Uses the pointer that the equality operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true, marking this wrapper as holding a native object that the interop layer may
        /// take back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The source both Make methods query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache for QueryInterface results to the implementing native type.
        /// </summary>
        /// <returns>The created dictionary.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only when the field is null; the field is returned, so a
            // dictionary stored by another thread is used instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the dictionary created in this call.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the per instance IID to type map can be used to check if a native instance implements a WinRT interface.
        /// </summary>
        /// <returns>The per instance IID map.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation as the query cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // All racing callers get the one stored dictionary.
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object? value)"/>
        public bool TrySetValue(object? value) => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails.Description"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe string Description
        {
            // The first read triggers the media-size interface query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails);
            // Forwards to the media-size interface; nothing is kept on the managed side.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText"/>
        public unsafe string ErrorText
        {
            // Read through the shared IPrintOptionDetails reference.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the text to the native object through _inner.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails.Items"/>
        public unsafe global::System.Collections.Generic.IReadOnlyList<object?> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId"/>
        public unsafe string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType"/>
        public unsafe global::Windows.Graphics.Printing.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State"/>
        public unsafe global::Windows.Graphics.Printing.PrintOptionStates State
        {
            // Goes through _inner with no lazy query.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
            // Forwards the new state value to the native object unchanged.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value"/>
        public unsafe object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetails.WarningText"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe string WarningText
        {
            // Shares the media-size reference with Description.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails);
            // Forwards the value through the same media-size reference as the getter.
            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintMediaSizeOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails, value);
        }
        /// <summary>
        /// Lets GetInterface exclude specific IIDs from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so only IInspectable is declined in GetInterface.
            return false;
        }
        /// <summary>
        /// Runtime hook that gives native callers the wrapped object's interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is what each NotHandled path returns in ppv.
            ppv = default;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled sends the runtime to its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                // Handled makes the runtime return ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls through to the runtime's own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
