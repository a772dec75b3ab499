/*
 * Wraps three Windows Runtime printing objects: the print-quality and staple option details, and
 * the arguments of an option-changed event. Each wrapper holds one native object reference. Every
 * property and method forwards to ABI helper methods through an interface reference on that
 * object. The main option-details interface is queried once in the constructor. The item-list and
 * option-specific interfaces are queried lazily, on first use, and cached in volatile fields.
 * Equality, hashing and custom interface queries all go through the native pointer of that single
 * reference, so two wrappers over the same native object compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintQualityOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class PrintQualityOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintQualityOptionDetails>
    {
        /// <summary>
        /// Reference to the native object, already queried for the option-details interface by the
        /// constructor; it also serves as the object returned by IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer used for identity. When _inner is set, it is read straight
        /// from that reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The option-details interface needs no extra query: the constructor already cast _inner
        /// to it, so ErrorText, OptionId, OptionType, State, Value and TrySetValue reuse it
        /// directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails
        {
            get => _inner;
        }

        /// <summary>
        /// Cache for the item-list interface reference; volatile so a reference published by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        /// <summary>
        /// Queries the native object for the item-list interface and publishes the result.
        /// CompareExchange only stores it while the field is still null, so if two threads race,
        /// both run the query but only the first result is kept. Both threads then return that
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        /// <summary>
        /// Fast path: once the field is set, the query is skipped; only a null field triggers Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails
        {
            get => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        }

        /// <summary>
        /// Lazily cached reference to the quality-specific interface, filled in the same way as the
        /// item-list cache above; only Description and WarningText use it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails
        {
            get => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails();
        }


        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static PrintQualityOptionDetails FromAbi(IntPtr thisPtr)
          => thisPtr == default ? default : global::WinRT.MarshalInspectable<PrintQualityOptionDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Casts the incoming reference to the option-details interface, so every later call on
        /// _inner targets that interface rather than whatever interface objRef happened to hold.
        /// </summary>
        internal PrintQualityOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero. Two nulls give 0
        /// == 0, which is true. A null against a live wrapper gives 0 against a nonzero pointer,
        /// which is false.
        /// </summary>
        public static bool operator ==(PrintQualityOptionDetails x, PrintQualityOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintQualityOptionDetails x, PrintQualityOptionDetails y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so typed, untyped and operator comparisons
        /// always agree.
        /// </summary>
        public bool Equals(PrintQualityOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintQualityOptionDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object, letting the WinRT layer
        /// pass the existing native pointer when the wrapper crosses back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache that maps a type handle to an interface reference.
        /// CompareExchange keeps the first dictionary installed, so concurrent callers all end up
        /// sharing one instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, first-writer-wins pattern as above, for the per-type data dictionary keyed by
        /// type handle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can
        /// send a query down the not-handled path early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made against this managed object by forwarding them
        /// to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Leaves the out pointer at zero, so every NotHandled return hands back a null
            // pointer.
            ppv = default;

            // IInspectable is returned as NotHandled, so the runtime's own handling supplies it
            // instead of the wrapped native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or above counts as success, so both S_OK
            // and S_FALSE mean ppv now holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Passes the boxed value to the native option and returns its boolean answer. Changing the
        /// option goes through this call because the Value property has no setter.
        /// </summary>
        public bool TrySetValue(object value)
        {
          return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails,value);
        }

        /// <summary>
        /// Marked for a later OS build than the class itself, so platform-compatibility analysis
        /// flags callers that reach this without a version check; the same holds for WarningText.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails, value);
        }

        /// <summary>
        /// Reads and writes through the option-details reference already held in _inner, so no lazy
        /// query happens here.
        /// </summary>
        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// The first read of Items triggers the lazy item-list query; later reads reuse the cached
        /// reference.
        /// </summary>
        public IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);

        public string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

        /// <summary>
        /// Read-only projection of the native option's type enum.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

        /// <summary>
        /// Both get and set go to the native object through the option-details interface; the
        /// wrapper keeps no copy of the state.
        /// </summary>
        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// Read-only view of the current value; it is fetched from the native object on every
        /// access.
        /// </summary>
        public object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

        /// <summary>
        /// The first access here, or to Description, performs the quality-interface query, and
        /// later calls share that cached reference.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintQualityOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintQualityOptionDetails, value);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintStapleOptionDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class PrintStapleOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails, global::Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetails, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintStapleOptionDetails>
    {
        /// <summary>
        /// Same wrapper layout as the quality class: one native reference, queried for the
        /// option-details interface in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Reuses _inner for the option-details members, exactly as the quality class does.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails
        {
            get => _inner;
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails
        {
            get => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails();
        }

        /// <summary>
        /// Lazily cached staple-specific interface, published first-writer-wins; only Description
        /// and WarningText read it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails
        {
            get => ___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails ?? Make___objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails();
        }


        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to obtain the
        /// staple wrapper.
        /// </summary>
        public static PrintStapleOptionDetails FromAbi(IntPtr thisPtr)
          => thisPtr == default ? default : global::WinRT.MarshalInspectable<PrintStapleOptionDetails>.FromAbi(thisPtr);
        internal PrintStapleOptionDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.IID);
        }
        /// <summary>
        /// Identity rests on native pointers, with null treated as zero, matching the quality
        /// class.
        /// </summary>
        public static bool operator ==(PrintStapleOptionDetails x, PrintStapleOptionDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintStapleOptionDetails x, PrintStapleOptionDetails y) => !(x == y);
        public bool Equals(PrintStapleOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintStapleOptionDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so GetInterface, the lazy interface queries and the
        /// unwrap path all use the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding rule as the quality class: IInspectable is left to the runtime, and
        /// other iids succeed when TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        public bool TrySetValue(object value)
        {
          return global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.TrySetValue(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails,value);
        }

        /// <summary>
        /// Reads and writes through the staple interface, which is queried on first use; carries
        /// the later-build platform mark.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public string Description
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.get_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.set_Description(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails, value);
        }

        public string ErrorText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_ErrorText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        /// <summary>
        /// Items comes from the item-list interface, cached on first read just as in the quality
        /// class.
        /// </summary>
        public IReadOnlyList<object> Items => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintItemListOptionDetailsMethods.get_Items(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintItemListOptionDetails);

        public string OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_OptionType(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

        public global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.set_State(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails, value);
        }

        public object Value => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsMethods.get_Value(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails);

        /// <summary>
        /// Shares the lazily queried staple reference with Description.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public string WarningText
        {
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.get_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails);

            set => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintStapleOptionDetailsMethods.set_WarningText(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintStapleOptionDetails, value);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class PrintTaskOptionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintTaskOptionChangedEventArgs>
    {
        /// <summary>
        /// Holds the native event-arguments object, queried for its single event-args interface in
        /// the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// The only interface this wrapper uses is already held in _inner, so this class has no
        /// lazy interface fields.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionChangedEventArgs
        {
            get => _inner;
        }


        public static PrintTaskOptionChangedEventArgs FromAbi(IntPtr thisPtr)
          => thisPtr == default ? default : global::WinRT.MarshalInspectable<PrintTaskOptionChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Casts the incoming reference to the event-args interface, so OptionId can read through
        /// _inner directly.
        /// </summary>
        internal PrintTaskOptionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer-based identity, with null treated as zero, as in the two option classes.
        /// </summary>
        public static bool operator ==(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskOptionChangedEventArgs x, PrintTaskOptionChangedEventArgs y) => !(x == y);
        public bool Equals(PrintTaskOptionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptionChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards native interface queries to the wrapped event-args object; IInspectable is left
        /// to the runtime.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Typed as object rather than string, unlike the option classes; the value is read from
        /// the native arguments on each access.
        /// </summary>
        public object OptionId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionChangedEventArgsMethods.get_OptionId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintTaskOptionChangedEventArgs);
    }
}
