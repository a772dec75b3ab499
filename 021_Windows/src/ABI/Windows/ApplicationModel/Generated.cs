/*
 * Converts Windows Runtime projected objects from the Windows.ApplicationModel and Wallet
 * namespaces to and from native ABI pointers, and wires up one native event. Each internal struct
 * is a stateless bundle of static helpers. The single-object methods either create or read a
 * native reference, or rebuild a managed object from a pointer. The array methods reuse those
 * single-object methods per element through delegates, and the Dispose methods release what the
 * create methods produced. Each RcwFactory attribute turns an existing IInspectable into the
 * matching projected class, while the Wallet event helper lazily builds a static weak table
 * holding one event source per managed store object.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// Holds no fields, so every member is static and the struct only groups conversion helpers for
    /// StartupTask; EditorBrowsable Never keeps it out of editor member listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StartupTask
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper. Otherwise
        /// MarshalInspectable produces a reference for the interface identified by
        /// IStartupTaskMethods.IID with the boxed flag set, and DisposeMarshaler is the matching
        /// release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.StartupTask obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.StartupTask>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.IStartupTaskMethods.IID, true /* boxed */) : null;

        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null obj goes straight to
        /// MarshalInspectable and its handling rests there. The result is an ObjectReferenceValue
        /// rather than an IObjectReference, which is the form FromManaged and CreateMarshalerArray
        /// build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.StartupTask obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.IStartupTaskMethods.IID, true /* boxed */);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null result of CreateMarshaler(null) can be
        /// passed straight through; otherwise the native pointer is read from the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class itself, which is what lets FromAbiArray and
        /// CopyAbiArray take this method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.StartupTask FromAbi(nint thisPtr) => global::Windows.ApplicationModel.StartupTask.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the temporary
        /// ObjectReferenceValue, so the returned pointer is left with the caller, and DisposeAbi is
        /// the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.StartupTask obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2 via the lambda, so a null element takes the
        /// same path a single null would. The returned MarshalerArray is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.StartupTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer out of box; box is typed only as object, so its
        /// actual shape is decided by the helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a new managed array from box, converting each native pointer with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.StartupTask[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array rather than allocating one, again converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.StartupTask[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so a null entry becomes IntPtr.Zero; for
        /// example, an input of [a, null, b] gives native entries for a, zero, and b.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.StartupTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; regardless of the element type,
        /// pairing with CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.StartupTask>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged; like DisposeMarshaler, it goes through
        /// MarshalInspectable&lt;object&gt; rather than a type-specific helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
   }

    /// <summary>
    /// Factory whose CreateInstance builds a StartupTask around the object reference carried by an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StartupTaskRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
       public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.StartupTask(inspectable.ObjRef);
    }

    /// <summary>
    /// Same shape as StartupTask, but both create methods go through
    /// MarshalInterface&lt;ISuspendingDeferral&gt; instead of MarshalInspectable with the boxed
    /// flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SuspendingDeferral
    {
        /// <summary>
        /// Null again yields null. The non-null path passes no explicit IID, leaving the interface
        /// choice to MarshalInterface for ISuspendingDeferral.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.SuspendingDeferral obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes ISuspendingDeferralMethods.IID explicitly and, like the StartupTask version, has
        /// no local null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.SuspendingDeferral obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.SuspendingDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.SuspendingDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Example: FromManaged(null) returns IntPtr.Zero without reaching CreateMarshaler2, while
        /// a live object returns a detached pointer that DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.SuspendingDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.SuspendingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.SuspendingDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.SuspendingDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.SuspendingDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Although creation used MarshalInterface, release still goes through
        /// MarshalInspectable&lt;object&gt;, so DisposeMarshaler and DisposeAbi have the same body
        /// in every struct here.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingDeferral>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps the object reference of an IInspectable in a new SuspendingDeferral.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuspendingDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
       public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.SuspendingDeferral(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the SuspendingDeferral pattern, marshaling through
    /// MarshalInterface&lt;ISuspendingEventArgs&gt; and ISuspendingEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SuspendingEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.SuspendingEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.CreateMarshaler(obj) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.SuspendingEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.IID);
        
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.SuspendingEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.SuspendingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// As in the other structs, the null check here is what keeps a null argument from reaching
        /// CreateMarshaler2, whose own null handling is left to the helper.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.SuspendingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.SuspendingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.SuspendingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.SuspendingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.SuspendingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps the object reference of an IInspectable in a new SuspendingEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuspendingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
       public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.SuspendingEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the SuspendingDeferral pattern, marshaling through
    /// MarshalInterface&lt;ISuspendingOperation&gt; and ISuspendingOperationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SuspendingOperation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.SuspendingOperation obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingOperation>.CreateMarshaler(obj) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.SuspendingOperation obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.ISuspendingOperation>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.SuspendingOperation FromAbi(nint thisPtr) => global::Windows.ApplicationModel.SuspendingOperation.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.ApplicationModel.SuspendingOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.SuspendingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.SuspendingOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.SuspendingOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.SuspendingOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.SuspendingOperation>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps the object reference of an IInspectable in a new SuspendingOperation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SuspendingOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
       public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.SuspendingOperation(inspectable.ObjRef);
    }
}

namespace ABI.Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Static plumbing for the ItemsChanged event. Its only state is the lazily created table
    /// below, which is shared by all callers.
    /// </summary>
    internal static class IWalletItemStore2Methods
    {
        /// <summary>
        /// Null until the first event access; volatile so a table published by one thread is seen
        /// by readers on other threads without a lock. Keys are held weakly, so an entry goes away
        /// once its managed object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.WalletItemStore, object>>> _ItemsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.WalletItemStore, object>>> MakeItemsChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, both build a table, but only the first one stored is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _ItemsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.WalletItemStore, object>>>(), null);
            // Re-reads the field instead of returning the locally built table, so every racing
            // thread returns the same stored table.
            return _ItemsChanged_;
        }
        /// <summary>
        /// Fast path returns the existing table; only an access that finds the field null falls
        /// through to MakeItemsChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.WalletItemStore, object>>> _ItemsChanged => _ItemsChanged_ ?? MakeItemsChangedTable();
        /// <summary>
        /// Returns the event source bound to _thisObj, creating it on first request. Later calls
        /// for the same object return the cached source even if a different _obj is passed, because
        /// the factory lambda runs only when the key is absent.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.WalletItemStore, object>> Get_ItemsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemsChanged.GetValue(_thisObj, (key) =>
            {
                // Read inside the factory, so the native pointer is only dereferenced when a new
                // source is actually built for a key.
                nint thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the native function table. Slot 6 has the add shape
                // (this, handler, out token) and slot 7 the remove shape (this, token), both
                // returning an int status. These slots follow the three IUnknown and three
                // IInspectable entries.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Wallet_WalletItemStore__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }

    /// <summary>
    /// Mirrors StartupTask, using MarshalInspectable with the boxed flag and
    /// IWalletBarcodeMethods.IID, with the same null, array, and release rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WalletBarcode
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletBarcode obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletBarcode>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, true /* boxed */) : null;

        /// <summary>
        /// Like the other CreateMarshaler2 methods, this has no null check of its own; FromManaged
        /// and CreateMarshalerArray call it, and only FromManaged screens out null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletBarcode obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Wallet.IWalletBarcodeMethods.IID, true /* boxed */);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Wallet.WalletBarcode FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletBarcode.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletBarcode obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletBarcode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Wallet.WalletBarcode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletBarcode[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletBarcode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release path shared with every other struct here, pairing with the reference that
        /// CreateMarshaler returns.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletBarcode>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
   }

    /// <summary>
    /// Factory that wraps the object reference of an IInspectable in a new WalletBarcode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WalletBarcodeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
       public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletBarcode(inspectable.ObjRef);
    }

    /// <summary>
    /// Mirrors the WalletBarcode pattern, with IWalletItemMethods.IID as the interface identifier
    /// for both create methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WalletItem
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Wallet.WalletItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IID, true /* boxed */) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Wallet.WalletItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IID, true /* boxed */);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Wallet.WalletItem FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Wallet.WalletItem.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.ApplicationModel.Wallet.WalletItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Wallet.WalletItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Like the other array readers, this returns the count and data pointer together so
        /// callers need no second lookup on box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Wallet.WalletItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Wallet.WalletItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries in the array become IntPtr.Zero through FromManaged, just as in the other
        /// structs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Wallet.WalletItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Wallet.WalletItem>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps the object reference of an IInspectable in a new WalletItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WalletItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
       public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Wallet.WalletItem(inspectable.ObjRef);
    }
}
