/*
 * Converts six Windows.UI.Core runtime classes and the CorePhysicalKeyStatus value between managed
 * objects and the native form that WinRT interop calls pass. Each class has a marshaler struct
 * that forwards to WinRT library helpers. CreateMarshaler yields an object reference: GetAbi reads
 * its pointer and DisposeMarshaler releases it. FromManaged yields a bare pointer that DisposeAbi
 * releases, FromAbi wraps a native pointer in a managed object, and the array members repeat these
 * steps for each element. CorePhysicalKeyStatus is copied field by field, with each boolean stored
 * as a 0 or 1 byte. Each RcwFactory attribute builds the managed wrapper around an inspectable's
 * object reference.
 */
#pragma warning disable 0169
#nullable enable
namespace ABI.Windows.UI.Core
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for CoreIndependentInputSource, which crosses the boundary through the
    /// ICoreInputSourceBase interface marshaler rather than through MarshalInspectable. Callers
    /// pair the members: an IObjectReference from CreateMarshaler goes to GetAbi and then
    /// DisposeMarshaler, and a pointer from FromManaged goes to DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CoreIndependentInputSource
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, so GetAbi and
        /// DisposeMarshaler must tolerate null; GetAbi does so by returning IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreIndependentInputSource obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreInputSourceBase>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Returns a value-type reference identified by the ICoreInputSourceBase IID, so no
        /// IObjectReference object is allocated. FromManaged and the array helpers build on this
        /// variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreIndependentInputSource obj) => global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreInputSourceBase>.CreateMarshaler2(obj, ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null object, so a null argument becomes a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, which turns the native pointer into its managed
        /// wrapper; FromAbiArray and CopyAbiArray reuse this per element.
        /// </summary>
        public static global::Windows.UI.Core.CoreIndependentInputSource FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreIndependentInputSource.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the temporary value, so the caller receives the pointer
        /// and DisposeAbi is its matching release. A null object short-circuits to IntPtr.Zero
        /// before any marshaler is built.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreIndependentInputSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; the returned MarshalerArray must later go
        /// to DisposeMarshalerArray so those per-element references are released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreIndependentInputSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box holds an already marshaled array; this reads back its element count and the
        /// address of its native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element in the box.
        /// </summary>
        public static global::Windows.UI.Core.CoreIndependentInputSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array rather than allocating one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Core.CoreIndependentInputSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native buffer in which each slot is the detached pointer FromManaged returns,
        /// so a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreIndependentInputSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; even though creation used the
        /// interface marshaler, so the same disposal serves every class in this file.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreIndependentInputSource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged; IntPtr.Zero from a null object is also
        /// passed here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose CreateInstance lets the runtime build a CoreIndependentInputSource wrapper
    /// when it meets a native object of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreIndependentInputSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference rather than querying for a new
        /// interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreIndependentInputSource(inspectable.ObjRef);
    }

    /// <summary>
    /// Native layout of the key status: the field order and types (two uints, then four bytes, 12
    /// bytes with no padding in sequential layout) must match the native struct, since CopyAbi and
    /// CopyManaged write it straight into raw memory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CorePhysicalKeyStatus
    {
        /// <summary>
        /// RepeatCount and ScanCode are copied unchanged in both directions; only the flag fields
        /// need conversion.
        /// </summary>
        public uint RepeatCount;
        public uint ScanCode;
        /// <summary>
        /// Each flag is a byte rather than a bool, so 1 means true and 0 means false on the native
        /// side.
        /// </summary>
        public byte IsExtendedKey;
        public byte IsMenuKeyDown;
        public byte WasKeyDown;
        public byte IsKeyReleased;

        /// <summary>
        /// Converts each bool to 0 or 1 and stores the result in a Marshaler. For example,
        /// IsExtendedKey true and WasKeyDown false become IsExtendedKey 1 and WasKeyDown 0, with
        /// RepeatCount 3 kept as 3.
        /// </summary>
        public static ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler CreateMarshaler(global::Windows.UI.Core.CorePhysicalKeyStatus arg) { return new ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler() { __abi = new ABI.Windows.UI.Core.CorePhysicalKeyStatus(){RepeatCount = arg.RepeatCount, ScanCode = arg.ScanCode, IsExtendedKey = (byte)(arg.IsExtendedKey?1:0), IsMenuKeyDown = (byte)(arg.IsMenuKeyDown?1:0), WasKeyDown = (byte)(arg.WasKeyDown?1:0), IsKeyReleased = (byte)(arg.IsKeyReleased?1:0)} }; }
        /// <summary>
        /// The Marshaler already holds the converted struct, so no further work is done here.
        /// </summary>
        public static ABI.Windows.UI.Core.CorePhysicalKeyStatus GetAbi(ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler m) { return m.__abi; }
        /// <summary>
        /// Any nonzero byte counts as true, so a flag byte of 2 still reads back as true, while 0
        /// is the only false.
        /// </summary>
        public static global::Windows.UI.Core.CorePhysicalKeyStatus FromAbi(ABI.Windows.UI.Core.CorePhysicalKeyStatus arg) { return new global::Windows.UI.Core.CorePhysicalKeyStatus{RepeatCount = arg.RepeatCount, ScanCode = arg.ScanCode, IsExtendedKey = arg.IsExtendedKey != 0, IsMenuKeyDown = arg.IsMenuKeyDown != 0, WasKeyDown = arg.WasKeyDown != 0, IsKeyReleased = arg.IsKeyReleased != 0}; }
        /// <summary>
        /// Performs the same conversion as CreateMarshaler but returns the native struct directly,
        /// without the Marshaler wrapper.
        /// </summary>
        public static ABI.Windows.UI.Core.CorePhysicalKeyStatus FromManaged(global::Windows.UI.Core.CorePhysicalKeyStatus arg) { return new ABI.Windows.UI.Core.CorePhysicalKeyStatus(){RepeatCount = arg.RepeatCount, ScanCode = arg.ScanCode, IsExtendedKey = (byte)(arg.IsExtendedKey?1:0), IsMenuKeyDown = (byte)(arg.IsMenuKeyDown?1:0), WasKeyDown = (byte)(arg.WasKeyDown?1:0), IsKeyReleased = (byte)(arg.IsKeyReleased?1:0)}; }

        /// <summary>
        /// dest must point to writable memory at least the size of this struct, 12 bytes. The value
        /// is written with a raw pointer store, with no bounds or null check.
        /// </summary>
        public static void CopyAbi(ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler arg, IntPtr dest) { *(ABI.Windows.UI.Core.CorePhysicalKeyStatus*)dest = GetAbi(arg); }
        /// <summary>
        /// Converts and writes in one step, skipping the Marshaler; the same precondition on dest
        /// applies.
        /// </summary>
        public static void CopyManaged(global::Windows.UI.Core.CorePhysicalKeyStatus arg, IntPtr dest) { *(ABI.Windows.UI.Core.CorePhysicalKeyStatus*)dest = FromManaged(arg); }

        /// <summary>
        /// Both disposal members do nothing because the struct holds only plain numbers and bytes,
        /// with no references or allocations to release.
        /// </summary>
        public static void DisposeMarshaler(ABI.Windows.UI.Core.CorePhysicalKeyStatus.Marshaler m) { }
        public static void DisposeAbi(ABI.Windows.UI.Core.CorePhysicalKeyStatus abi) { }

        /// <summary>
        /// Wrapper that carries the converted native value from CreateMarshaler to GetAbi and
        /// CopyAbi.
        /// </summary>
        public struct Marshaler
        {
            /// <summary>
            /// Set once by CreateMarshaler and only read afterwards.
            /// </summary>
            public ABI.Windows.UI.Core.CorePhysicalKeyStatus __abi;
        }
    }

    /// <summary>
    /// Marshaling helpers for CoreWindow, built through the ICoreWindow interface marshaler. The
    /// member pairing and null handling match the CoreIndependentInputSource helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CoreWindow
    {
        /// <summary>
        /// Null gives a null reference; otherwise the object is wrapped through its ICoreWindow
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindow obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindow>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Identified by the ICoreWindow IID; FromManaged and CreateMarshalerArray call this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindow obj) => global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindow>.CreateMarshaler2(obj, ABI.Windows.UI.Core.ICoreWindowMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.CoreWindow FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindow.FromAbi(thisPtr);
        /// <summary>
        /// A null window becomes IntPtr.Zero. Otherwise the detached pointer belongs to the caller
        /// until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot of the native buffer is a FromManaged pointer, so every slot other than
        /// IntPtr.Zero needs a matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindow>.DisposeMarshalerArray(array);
        /// <summary>
        /// Same release path as DisposeMarshaler's MarshalInspectable&lt;object&gt;, applied to a
        /// bare pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed CoreWindow.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindow(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for CoreWindowDialog. Unlike the interface-based types above, creation
    /// goes through MarshalInspectable with the IID from ICoreWindowDialogMethods and a true flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CoreWindowDialog
    {
        /// <summary>
        /// The typed MarshalInspectable path uses the IUnknown vtable layout; a null dialog still
        /// short-circuits to a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowDialog obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowDialog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Core.ICoreWindowDialogMethods.IID, true) : null;
        /// <summary>
        /// The value-type variant uses MarshalInspectable&lt;object&gt; with the same IID and flag
        /// as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowDialog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Core.ICoreWindowDialogMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.CoreWindowDialog FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowDialog.FromAbi(thisPtr);
        /// <summary>
        /// A null dialog gives IntPtr.Zero; otherwise the caller owns the detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowDialog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindowDialog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowDialog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become IntPtr.Zero in the native
        /// buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowDialog>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a managed CoreWindowDialog.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowDialog(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for CoreWindowEventArgs, interface-based like CoreWindow, through
    /// ICoreWindowEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CoreWindowEventArgs
    {
        /// <summary>
        /// Null yields a null reference; otherwise the object is marshaled through the
        /// ICoreWindowEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.CreateMarshaler2(obj, ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.CoreWindowEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer for a non-null object; IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindowEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged; pairs with DisposeAbi for each non-zero slot.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a managed CoreWindowEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for CoreWindowFlyout, created through MarshalInspectable like
    /// CoreWindowDialog, with the ICoreWindowFlyoutMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CoreWindowFlyout
    {
        /// <summary>
        /// Null short-circuits to a null reference before MarshalInspectable is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowFlyout obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowFlyout>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Core.ICoreWindowFlyoutMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowFlyout obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Core.ICoreWindowFlyoutMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.CoreWindowFlyout FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowFlyout.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowFlyout obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowFlyout[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindowFlyout[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowFlyout[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Same element conversion as FromManaged, applied across the array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowFlyout[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowFlyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowFlyoutRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a managed CoreWindowFlyout.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowFlyout(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for CoreWindowPopupShowingEventArgs, inspectable-based like
    /// CoreWindowFlyout, with the ICoreWindowPopupShowingEventArgsMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct CoreWindowPopupShowingEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference; a non-null one is marshaled with the IUnknown
        /// vtable layout and the IID shown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Core.ICoreWindowPopupShowingEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Core.CoreWindowPopupShowingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.CoreWindowPopupShowingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object yields a detached pointer owned by the caller; null yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged conversion into a native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.CoreWindowPopupShowingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreWindowPopupShowingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a managed CoreWindowPopupShowingEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Core.CoreWindowPopupShowingEventArgs(inspectable.ObjRef);
    }
}
