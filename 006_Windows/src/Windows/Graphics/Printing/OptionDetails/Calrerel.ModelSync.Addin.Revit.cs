/*
 * Wraps seven kinds of Windows Runtime print option details objects in sealed managed classes that
 * all follow one pattern. Each constructor narrows the incoming object reference to the
 * IPrintOptionDetails IID and keeps it in _inner. ThisPtr reads the native pointer from _inner, or
 * from the NativeObject of the IWinRTObject view when _inner is null. The equality operator,
 * Equals and GetHashCode all work on ThisPtr, so two wrappers match when they hold the same native
 * pointer. COM interface queries arriving through ICustomQueryInterface are forwarded to
 * NativeObject, except IInspectable and IIDs that IsOverridableInterface accepts.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Defines a class to hold custom print option information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemListOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintCustomItemListOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomItemListOptionDetails>
    {

        /// <summary>
        /// Answers the runtime's QueryInterface requests for this wrapper. Handled tells the
        /// runtime to return ppv as the interface pointer, and NotHandled tells it to carry on with
        /// its own default lookup. The Failed result is never returned here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // An out parameter must be assigned on every path. Setting it to zero first means the
            // early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID for which IsOverridableInterface returns true, is not
            // forwarded to the native object, so the runtime's default handling decides it
            // instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object, reached through the IWinRTObject view, for the requested
            // IID. A non-negative result counts as success in the HRESULT manner, so 0 passes and
            // any negative code falls through to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now holds the pointer that TryAs wrote, and Handled makes the runtime pass
                // it back to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID. NotHandled lets the runtime continue its own
            // lookup rather than report a failure from here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Holds the IPrintOptionDetails view of the wrapped object and is set once, in the
        /// constructor. ThisPtr reads from it, and equality and hashing read from ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Slot for the IPrintCustomOptionDetails reference. Because it is volatile, each read sees
        /// the latest value written by any thread. It starts null, and its property below calls the
        /// matching Make method while it stays null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        /// <summary>
        /// Slot for the IPrintItemListOptionDetails reference, read through its property with the
        /// same null fallback.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Slot for the IPrintCustomItemListOptionDetails reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails;
        /// <summary>
        /// Slot for the IPrintCustomItemListOptionDetails2 reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2;
        /// <summary>
        /// Slot for the IPrintCustomItemListOptionDetails3 reference. With it, this class keeps
        /// five interface slots, more than any other class here.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3;
        /// <summary>
        /// Native pointer that identifies this wrapper. It comes from _inner when that field is
        /// set, and otherwise from the NativeObject of the IWinRTObject view. The constructor below
        /// assigns _inner, so a wrapper built there uses the IPrintOptionDetails view's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reads the volatile field once. Only when the field is null does it return what the
        /// matching Make method produces, so the field's state alone decides whether Make runs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();
        /// <summary>
        /// Same null-fallback read, for the IPrintItemListOptionDetails slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Same null-fallback read, for the IPrintCustomItemListOptionDetails slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails();
        /// <summary>
        /// Same null-fallback read, for the IPrintCustomItemListOptionDetails2 slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails2();
        /// <summary>
        /// Same null-fallback read, for the IPrintCustomItemListOptionDetails3 slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemListOptionDetails3();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintCustomItemListOptionDetails"/> class.
        /// </summary>
        internal PrintCustomItemListOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the IPrintOptionDetails IID before storing it.
            // ThisPtr and equality then use that interface's pointer rather than whichever
            // interface objRef happened to hold.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Compares wrappers by native pointer, with null mapped to IntPtr.Zero. Two distinct
        /// wrappers over pointer 0x2000 compare equal. Null against null gives Zero == Zero, which
        /// is true. Null against a wrapper whose ThisPtr is 0x2000 gives false.
        /// </summary>
        public static bool operator ==(PrintCustomItemListOptionDetails x, PrintCustomItemListOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a PrintCustomItemListOptionDetails, null included, fails the
        /// pattern and gives false. This holds even though the == operator treats two nulls as
        /// equal.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintCustomItemListOptionDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so any two wrappers that Equals matches get
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Defines a class for custom print option information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomTextOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintCustomTextOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomTextOptionDetails>
    {

        /// <summary>
        /// Routes COM interface queries for the custom text wrapper. It returns only Handled, with
        /// ppv filled by the native object, or NotHandled, which leaves the decision to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Assigned up front so that the out parameter is zero on the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Keeps IInspectable and IIDs accepted by IsOverridableInterface away from the native
            // object, leaving them to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to NativeObject through the IWinRTObject view. A result of 0
            // or above is success, and a negative code means the native object lacks the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The pointer from TryAs is in ppv, and Handled tells the runtime to use it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Lookup failed on the native side, so the runtime continues with its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// IPrintOptionDetails reference fixed by the constructor. ThisPtr uses it whenever it is
        /// non-null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile IPrintCustomOptionDetails slot. It is null at first and read through the
        /// property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        /// <summary>
        /// Volatile IPrintCustomTextOptionDetails slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails;
        /// <summary>
        /// Volatile IPrintCustomTextOptionDetails2 slot. This class keeps three interface slots in
        /// all.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2;
        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, then the NativeObject of the
        /// IWinRTObject view when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the IPrintCustomOptionDetails field if it is set, or else the result of its Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();
        /// <summary>
        /// Returns the IPrintCustomTextOptionDetails field if it is set, or else the result of its
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails();
        /// <summary>
        /// Returns the IPrintCustomTextOptionDetails2 field if it is set, or else the result of its
        /// Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2 ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomTextOptionDetails2();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintCustomTextOptionDetails"/> class.
        /// </summary>
        internal PrintCustomTextOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Stores the IPrintOptionDetails view of objRef, which fixes the pointer that equality
            // and hashing compare.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Two text wrappers are equal when their ThisPtr values match. A null side counts as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(PrintCustomTextOptionDetails x, PrintCustomTextOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any other type before the pointer check runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintCustomTextOptionDetails other && this == other;
        /// <summary>
        /// Uses the pointer's hash, which keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Defines a class to hold custom print option information for a toggle button.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class PrintCustomToggleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomToggleOptionDetails>
    {

        /// <summary>
        /// Handles interface queries for the toggle wrapper in the same two-outcome way: Handled
        /// with a native pointer, or NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroes the out parameter before the first possible return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs for which IsOverridableInterface returns true are passed back
            // to the runtime unforwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for the IID. Success is a non-negative result, for example
            // 0.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Hands the native pointer in ppv back to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Native lookup failed, so the runtime's default path takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The constructor's IPrintOptionDetails reference, read by ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile IPrintCustomOptionDetails slot, null until filled.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails;
        /// <summary>
        /// Volatile IPrintCustomToggleOptionDetails slot. Together with the line above, these are
        /// the toggle class's only two interface slots.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails;
        /// <summary>
        /// Identity pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null-fallback read of the IPrintCustomOptionDetails slot through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomOptionDetails();
        /// <summary>
        /// Null-fallback read of the IPrintCustomToggleOptionDetails slot through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomToggleOptionDetails();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintCustomToggleOptionDetails"/> class.
        /// </summary>
        internal PrintCustomToggleOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IPrintOptionDetails, so that toggle wrappers compare by that
            // interface's pointer.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Equal when both sides yield the same pointer. For example, null and null give Zero and
        /// Zero, so the result is true.
        /// </summary>
        public static bool operator ==(PrintCustomToggleOptionDetails x, PrintCustomToggleOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// A non-toggle object or null fails the type pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintCustomToggleOptionDetails other && this == other;
        /// <summary>
        /// Hash of ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Defines a class to hold duplex print option information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintDuplexOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintDuplexOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintDuplexOptionDetails>
    {

        /// <summary>
        /// Interface query hook for the duplex wrapper. It forwards to the native object or defers
        /// to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Ensures the out parameter is zero if the method returns early.
            ppv = global::System.IntPtr.Zero;
            // Defers IInspectable and IIDs that IsOverridableInterface accepts to the runtime's
            // own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks NativeObject for the IID and treats any non-negative result as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success: the runtime uses the pointer now in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not expose the IID, so NotHandled is returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// IPrintOptionDetails reference set in the constructor and used by ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile IPrintItemListOptionDetails slot. This is the item list interface, not the
        /// custom interface that the three custom classes hold.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Volatile IPrintDuplexOptionDetails slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails;
        /// <summary>
        /// Pointer used for identity, taken from _inner when present.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the IPrintItemListOptionDetails field, or the Make method's result while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Returns the IPrintDuplexOptionDetails field, or the Make method's result while the field
        /// is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintDuplexOptionDetails();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintDuplexOptionDetails"/> class.
        /// </summary>
        internal PrintDuplexOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IPrintOptionDetails view of objRef as _inner.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(PrintDuplexOptionDetails x, PrintDuplexOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Null or a non-duplex object gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintDuplexOptionDetails other && this == other;
        /// <summary>
        /// Hashes ThisPtr, so equal duplex wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Defines a class to hold hole punch print option information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintHolePunchOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintHolePunchOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintHolePunchOptionDetails>
    {

        /// <summary>
        /// QueryInterface hook for the hole punch wrapper, with the same forwarding rules as the
        /// other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Out parameter starts at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go back to the runtime unforwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Returns the native pointer to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // No native interface for this IID, so the runtime decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Holds the IPrintOptionDetails view, set once in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile IPrintItemListOptionDetails slot, null until filled.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Volatile IPrintHolePunchOptionDetails slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails;
        /// <summary>
        /// Chooses _inner's pointer, or NativeObject's when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null-fallback read of the item list slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Null-fallback read of the hole punch slot.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintHolePunchOptionDetails();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintHolePunchOptionDetails"/> class.
        /// </summary>
        internal PrintHolePunchOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Compares ThisPtr values. Two wrappers over one native pointer are equal even when they
        /// are separate managed objects.
        /// </summary>
        public static bool operator ==(PrintHolePunchOptionDetails x, PrintHolePunchOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and other types before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintHolePunchOptionDetails other && this == other;
        /// <summary>
        /// Pointer hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Defines a class to hold media size print option information.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaSizeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintMediaSizeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintMediaSizeOptionDetails>
    {

        /// <summary>
        /// Interface query hook for the media size wrapper. IInspectable and overridable IIDs are
        /// deferred, and all others are forwarded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroes ppv so that the deferred path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and IIDs that IsOverridableInterface accepts to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to NativeObject and accepts any non-negative result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv carries the native interface back to the runtime.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Forwarding failed, so the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Reference to the IPrintOptionDetails view, used by ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile IPrintItemListOptionDetails slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Volatile IPrintMediaSizeOptionDetails slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails;
        /// <summary>
        /// Identity pointer from _inner, falling back to NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the item list field, or the Make method's result when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Returns the media size field, or the Make method's result when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaSizeOptionDetails();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintMediaSizeOptionDetails"/> class.
        /// </summary>
        internal PrintMediaSizeOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Stores the IPrintOptionDetails view of objRef, which defines this wrapper's identity
            // pointer.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Equal when both pointers match. Null on one side becomes IntPtr.Zero, so it matches only
        /// a zero ThisPtr.
        /// </summary>
        public static bool operator ==(PrintMediaSizeOptionDetails x, PrintMediaSizeOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or for any object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintMediaSizeOptionDetails other && this == other;
        /// <summary>
        /// Hash of the identity pointer, kept in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Defines a class to hold print media type attributes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintMediaTypeOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintMediaTypeOptionDetails>
    {

        /// <summary>
        /// Interface query hook for the media type wrapper, following the same two-outcome rules as
        /// the classes above.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Out parameter set to zero before any return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime and not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative result from TryAs on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The runtime receives the native pointer placed in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the IID, so NotHandled is returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// IPrintOptionDetails reference assigned once in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile IPrintItemListOptionDetails slot, null at first.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Volatile IPrintMediaTypeOptionDetails slot.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails;
        /// <summary>
        /// Pointer used by equality and hashing: _inner's when set, otherwise NativeObject's.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null-fallback read of the item list slot through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        /// <summary>
        /// Null-fallback read of the media type slot through its Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintMediaTypeOptionDetails();

        /// <summary>
        /// Initializes a new instance of the <see cref="PrintMediaTypeOptionDetails"/> class.
        /// </summary>
        internal PrintMediaTypeOptionDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IPrintOptionDetails, so media type wrappers compare by that
            // interface's pointer.
            _inner = objRef.As(ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero. Two nulls are equal, and a wrapper
        /// over 0x2000 never equals null.
        /// </summary>
        public static bool operator ==(PrintMediaTypeOptionDetails x, PrintMediaTypeOptionDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Null or an object of another type yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintMediaTypeOptionDetails other && this == other;
        /// <summary>
        /// Hashes ThisPtr, so any two equal media type wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
