/*
 * Marshaling helpers that move six Windows.Services.Store runtime classes and one value struct
 * between their projected .NET form and their native WinRT form. For each runtime class, a static
 * helper struct turns an object into an interface reference for that class's IID and turns a
 * native pointer back into a projected object. Array conversions hand per-element delegates from
 * the same struct to MarshalInterfaceHelper. A paired factory attribute builds the projected
 * object around an object reference the runtime already holds. StorePackageUpdateStatus is the
 * exception: its helper struct is itself the native layout, and only the package family name
 * string needs converting.
 */
#pragma warning disable
namespace ABI.Windows.Services.Store
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Helper for StorePackageInstallOptions; every method is static and the struct carries no
    /// state. EditorBrowsable Never hides it from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct StorePackageInstallOptions
    {
        /// <summary>
        /// A null object gives a null reference, so callers can pass null straight through.
        /// Otherwise it builds a reference for the IStorePackageInstallOptions IID, the same IID
        /// that CreateMarshaler2 uses.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StorePackageInstallOptions obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StorePackageInstallOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStorePackageInstallOptionsMethods.IID, true) : null;

        /// <summary>
        /// Has no null test of its own, unlike CreateMarshaler. FromManaged therefore tests for
        /// null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StorePackageInstallOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePackageInstallOptionsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null pointer, without calling the
        /// helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. The same method serves as the
        /// per-element converter in FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.Services.Store.StorePackageInstallOptions FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StorePackageInstallOptions.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller now holds that
        /// reference and must release it later, for example through DisposeAbi. A null object
        /// yields IntPtr.Zero and allocates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Store.StorePackageInstallOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the MarshalerArray holds one marshaler
        /// per element. Release it as a whole with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StorePackageInstallOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a box built earlier by CreateMarshalerArray, so
        /// the box must come from that method for this element type.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.GetAbiArray(box);
        public static global::Windows.Services.Store.StorePackageInstallOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StorePackageInstallOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes a zero pointer while
        /// every non-null element becomes a reference the returned buffer owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StorePackageInstallOptions[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both single-object disposers use the object instantiation of MarshalInspectable, the
        /// same one CreateMarshaler2 uses, rather than the typed form CreateMarshaler uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageInstallOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute used when a native object must be wrapped as a projected
    /// StorePackageInstallOptions.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class StorePackageInstallOptionsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the object reference already held by the inspectable instead of asking the native
        /// side for a new object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Services.Store.StorePackageInstallOptions(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper for StorePackageLicense. It follows the same null rules and ownership pairs as the
    /// StorePackageInstallOptions helper, but with its own IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct StorePackageLicense
    {
        /// <summary>
        /// Queries for the IStorePackageLicense IID. A reference built for another class's IID
        /// would not match what the native side expects for this type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StorePackageLicense obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StorePackageLicense>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStorePackageLicenseMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StorePackageLicense obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePackageLicenseMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StorePackageLicense FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StorePackageLicense.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller. Releasing it is the caller's job, such as
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Store.StorePackageLicense obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StorePackageLicense[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.GetAbiArray(box);
        public static global::Windows.Services.Store.StorePackageLicense[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StorePackageLicense[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements come out as zero pointers because FromManaged maps null that way.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StorePackageLicense[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageLicense>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an existing native StorePackageLicense as its projected class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class StorePackageLicenseRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projected object shares the inspectable's ObjRef rather than creating a separate
        /// one.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Services.Store.StorePackageLicense(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper for StorePackageUpdate. Its members correspond one to one with the
    /// StorePackageInstallOptions helper, differing only in type and IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct StorePackageUpdate
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference targets the IStorePackageUpdate IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StorePackageUpdate obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StorePackageUpdate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStorePackageUpdateMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StorePackageUpdate obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePackageUpdateMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Used both for single pointers and, through FromAbiArray and CopyAbiArray, for each
        /// element of a native array.
        /// </summary>
        public static global::Windows.Services.Store.StorePackageUpdate FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StorePackageUpdate.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Services.Store.StorePackageUpdate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Pair with DisposeMarshalerArray once the native call that reads the array has returned.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StorePackageUpdate[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.GetAbiArray(box);
        public static global::Windows.Services.Store.StorePackageUpdate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StorePackageUpdate[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StorePackageUpdate[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native StorePackageUpdate as its projected class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class StorePackageUpdateRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Services.Store.StorePackageUpdate(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper for StorePackageUpdateResult, with the same marshaling pairs as the classes above.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct StorePackageUpdateResult
    {
        /// <summary>
        /// Asks for the IStorePackageUpdateResult IID; a null result stays null instead of reaching
        /// the helper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StorePackageUpdateResult obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StorePackageUpdateResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStorePackageUpdateResultMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StorePackageUpdateResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePackageUpdateResultMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StorePackageUpdateResult FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StorePackageUpdateResult.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer is returned for null. Any non-null result hands a reference to the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Store.StorePackageUpdateResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StorePackageUpdateResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.GetAbiArray(box);
        public static global::Windows.Services.Store.StorePackageUpdateResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StorePackageUpdateResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StorePackageUpdateResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePackageUpdateResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. A pointer from GetAbi is still owned by its
        /// IObjectReference and goes through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class StorePackageUpdateResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected StorePackageUpdateResult on the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Services.Store.StorePackageUpdateResult(inspectable.ObjRef);
    }

    /// <summary>
    /// Unlike the runtime classes above, this struct is the native value itself. CopyAbi and
    /// CopyManaged write it straight into native memory in field declaration order, so adding,
    /// removing or reordering fields changes the layout the native side reads.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct StorePackageUpdateStatus
    {
        /// <summary>
        /// A native string handle, not a .NET string. It is the only field that needs converting
        /// and the only one that owns anything.
        /// </summary>
        public IntPtr PackageFamilyName;
        /// <summary>
        /// Copied unchanged in both directions. PackageBytesDownloaded and the two progress values
        /// are passed through the same way.
        /// </summary>
        public UInt64 PackageDownloadSizeInBytes;
        public UInt64 PackageBytesDownloaded;
        public Double PackageDownloadProgress;
        public Double TotalDownloadProgress;
        /// <summary>
        /// The enum is copied as is, so its underlying size is part of the native layout.
        /// </summary>
        public global::Windows.Services.Store.StorePackageUpdateState PackageUpdateState;

        /// <summary>
        /// Returns a marshaler whose __abi borrows its string pointer from _PackageFamilyName. The
        /// ABI value therefore stays valid only until DisposeMarshaler runs.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Windows.Services.Store.StorePackageUpdateStatus arg)
        {
            // Starts from default so the finally block has a value to dispose whichever step
            // fails.
            Marshaler __marshaler = default;
            bool success = false;
            try
            {
                // The string marshaler must exist before the ABI struct is built, because the
                // struct's PackageFamilyName pointer is read from it.
                __marshaler._PackageFamilyName = global::WinRT.MarshalString.CreateMarshaler(arg.PackageFamilyName);
                __marshaler.__abi = new global::ABI.Windows.Services.Store.StorePackageUpdateStatus()
                {
                    PackageFamilyName = global::WinRT.MarshalString.GetAbi(__marshaler._PackageFamilyName),
                    PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
                    PackageBytesDownloaded = arg.PackageBytesDownloaded,
                    PackageDownloadProgress = arg.PackageDownloadProgress,
                    TotalDownloadProgress = arg.TotalDownloadProgress,
                    PackageUpdateState = arg.PackageUpdateState,
                };
                // Set only after both steps finish. If either throws first, the finally block
                // disposes the partial string marshaler; on success, ownership passes to the
                // caller.
                success = true;

                return __marshaler;
            }
            finally
            {
                if (!success)
                {
                    __marshaler.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a copy of the struct, but the string pointer inside still belongs to the
        /// marshaler.
        /// </summary>
        public static ABI.Windows.Services.Store.StorePackageUpdateStatus GetAbi(Marshaler m) => m.__abi;

        /// <summary>
        /// Copies the numeric fields and turns the native string handle into a .NET string.
        /// Releasing arg's own handle is left to DisposeAbi.
        /// </summary>
        public static global::Windows.Services.Store.StorePackageUpdateStatus FromAbi(ABI.Windows.Services.Store.StorePackageUpdateStatus arg) => new global::Windows.Services.Store.StorePackageUpdateStatus()
        {
            PackageFamilyName = global::WinRT.MarshalString.FromAbi(arg.PackageFamilyName),
            PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
            PackageBytesDownloaded = arg.PackageBytesDownloaded,
            PackageDownloadProgress = arg.PackageDownloadProgress,
            TotalDownloadProgress = arg.TotalDownloadProgress,
            PackageUpdateState = arg.PackageUpdateState,
        };

        /// <summary>
        /// Unlike CreateMarshaler, the string created here belongs to the returned struct itself.
        /// Release it with DisposeAbi, not through any marshaler.
        /// </summary>
        public static ABI.Windows.Services.Store.StorePackageUpdateStatus FromManaged(global::Windows.Services.Store.StorePackageUpdateStatus arg) => new ABI.Windows.Services.Store.StorePackageUpdateStatus()
        {
            PackageFamilyName = global::WinRT.MarshalString.FromManaged(arg.PackageFamilyName),
            PackageDownloadSizeInBytes = arg.PackageDownloadSizeInBytes,
            PackageBytesDownloaded = arg.PackageBytesDownloaded,
            PackageDownloadProgress = arg.PackageDownloadProgress,
            TotalDownloadProgress = arg.TotalDownloadProgress,
            PackageUpdateState = arg.PackageUpdateState,
        };

        /// <summary>
        /// dest must point to writable memory at least the size of this struct. The string pointer
        /// written there is borrowed from arg, so the memory is usable only while that marshaler
        /// lives.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.Windows.Services.Store.StorePackageUpdateStatus*)dest = GetAbi(arg);
        /// <summary>
        /// Writes a struct holding its own string, so the memory at dest then carries a handle that
        /// DisposeAbi must release.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Services.Store.StorePackageUpdateStatus arg, IntPtr dest) => *(ABI.Windows.Services.Store.StorePackageUpdateStatus*)dest = FromManaged(arg);

        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Only the string handle is released; the numeric fields and the enum own nothing.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Services.Store.StorePackageUpdateStatus abi) => global::WinRT.MarshalString.DisposeAbi(abi.PackageFamilyName);

        /// <summary>
        /// Keeps the string marshaler together with the ABI struct built from it, so the two are
        /// passed and disposed as one unit.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _PackageFamilyName;
            public ABI.Windows.Services.Store.StorePackageUpdateStatus __abi;

            /// <summary>
            /// Disposes only the string marshaler. After this, the string pointer copied into
            /// __abi, and anything CopyAbi wrote, must no longer be used.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_PackageFamilyName);
            }
        }

    }

    /// <summary>
    /// Helper for StorePrice, following the same pattern and null rules as the other runtime-class
    /// helpers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct StorePrice
    {
        /// <summary>
        /// Builds a reference for the IStorePrice IID, or returns null for a null price.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StorePrice obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StorePrice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStorePriceMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StorePrice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStorePriceMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StorePrice FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StorePrice.FromAbi(thisPtr);
        /// <summary>
        /// A null price becomes IntPtr.Zero. Otherwise the caller owns the detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Store.StorePrice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StorePrice[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.GetAbiArray(box);
        public static global::Windows.Services.Store.StorePrice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the native elements in the box, converting each
        /// element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Store.StorePrice[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StorePrice[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StorePrice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native StorePrice as its projected class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class StorePriceRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares the inspectable's ObjRef instead of obtaining a new native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Services.Store.StorePrice(inspectable.ObjRef);
    }

    /// <summary>
    /// Helper for StoreProduct, with the same method pairs as the other runtime-class helpers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct StoreProduct
    {
        /// <summary>
        /// Targets the IStoreProduct IID; a null product passes through as null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreProduct obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StoreProduct>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStoreProductMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreProduct obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStoreProductMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StoreProduct FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StoreProduct.FromAbi(thisPtr);
        /// <summary>
        /// Hands out a caller-owned pointer, or IntPtr.Zero for null, to be released later with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Services.Store.StoreProduct obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreProduct[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreProduct[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreProduct[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StoreProduct[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler created by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreProduct>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native StoreProduct as its projected class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class StoreProductRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected StoreProduct.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Services.Store.StoreProduct(inspectable.ObjRef);
    }

}
