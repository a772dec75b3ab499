/*
 * Wraps five Windows Runtime printer-extension objects as managed classes, each holding one
 * interface reference in _inner and forwarding every member to static helpers in the matching ABI
 * Methods class. Instances come from FromAbi or the internal constructor, which narrows the given
 * reference to the class's interface IID. Equality and hashing use that native pointer, so two
 * wrappers over the same native interface compare equal. A configuration save flows from
 * PrintTaskConfiguration.SaveRequested, whose event args expose Request, a
 * PrintTaskConfigurationSaveRequest that can Save a context object, Cancel, or hand out a
 * PrintTaskConfigurationSaveRequestedDeferral to Complete. Runtime query-interface calls are
 * answered by the wrapped native object, except IInspectable, which is left to default handling.
 */
#pragma warning disable 0105
#nullable enable

namespace Windows.Devices.Printers.Extensions {
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintNotificationEventDetails))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetails))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintNotificationEventDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    internal sealed unsafe partial class PrintNotificationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintNotificationEventDetails> {
        /// <summary>
        /// The only state this wrapper keeps: the reference narrowed in the constructor, which
        /// every property call passes to the ABI helpers and which NativeObject also returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; it is read from _inner, so it is the
        /// pointer for the narrowed interface.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner used by the members below, so no extra interface query happens per
        /// call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static PrintNotificationEventDetails? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintNotificationEventDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of As with the IPrintNotificationEventDetails IID, so later calls go
        /// through that interface rather than whatever interface objRef held.
        /// </summary>
        internal PrintNotificationEventDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counting as a zero pointer: two nulls give
        /// 0 == 0 and are equal, a null and a live wrapper differ, and two distinct wrappers over
        /// the same pointer are equal.
        /// </summary>
        public static bool operator ==(PrintNotificationEventDetails x, PrintNotificationEventDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintNotificationEventDetails x, PrintNotificationEventDetails y) => !(x == y);
        /// <summary>
        /// Routes through operator == so typed equality and the operator agree, including for a
        /// null argument.
        /// </summary>
        public bool Equals(PrintNotificationEventDetails other) => this == other;
        /// <summary>
        /// A null or differently typed obj fails the pattern and returns false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintNotificationEventDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer that a native object sits behind this wrapper and can be unwrapped
        /// from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance query cache keyed by type handle; CompareExchange stores
        /// the new dictionary only while the field is still null, so racing threads all return the
        /// winner and the losing allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy creation as MakeQueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each get and set makes one call into the native object through the ABI helper; nothing
        /// is cached here, so a read reflects the native object's current value.
        /// </summary>
        public string EventData
        {
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.get_EventData(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails);
            set => global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.set_EventData(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails, value);
        }
        /// <summary>
        /// Read-only on this wrapper; every read calls into the native object.
        /// </summary>
        public string PrinterName
        {
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrintNotificationEventDetailsMethods.get_PrinterName(_objRef_Windows_Devices_Printers_Extensions_IPrintNotificationEventDetails);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can defer a
        /// request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when the runtime asks this managed object for a native interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; starting at zero leaves it zero when the
            // IInspectable branch returns.
            ppv = default;
            // NotHandled for IInspectable makes the runtime use its own handling for that
            // interface instead of the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value means the native object did not supply
            // the interface, and NotHandled lets the runtime continue with its default path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means ppv now holds the wrapped object's pointer for the
            // requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfiguration))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Printers.Extensions.PrintTaskConfiguration))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    internal sealed unsafe partial class PrintTaskConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskConfiguration> {
        /// <summary>
        /// Reference narrowed to IPrintTaskConfiguration; the event accessors and
        /// PrinterExtensionContext all pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration => _inner;

        /// <summary>
        /// Same zero-to-null rule as the other FromAbi methods in this namespace.
        /// </summary>
        public static PrintTaskConfiguration? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintTaskConfiguration>.FromAbi(thisPtr);
        internal PrintTaskConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IPrintTaskConfiguration IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to zero, as for PrintNotificationEventDetails.
        /// </summary>
        public static bool operator ==(PrintTaskConfiguration x, PrintTaskConfiguration y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskConfiguration x, PrintTaskConfiguration y) => !(x == y);
        public bool Equals(PrintTaskConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskConfiguration that && this == that;
        /// <summary>
        /// Hash taken from the same pointer the equality operators use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation; only the first CompareExchange to find null installs its
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Lazy per-type data dictionary, created the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Handlers receive a PrintTaskConfiguration as sender and event args whose Request
        /// property carries the save request to act on.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs> SaveRequested
        {
            add
            {
                // Each add looks up the event source for this reference, passing this instance,
                // which matches the handler's sender type, then subscribes the delegate.
                global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.Get_SaveRequested2(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration, this).Subscribe(value);
            }
            remove
            {
                // Remove repeats the same lookup rather than reading a stored source, then
                // unsubscribes the delegate.
                global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.Get_SaveRequested2(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Typed as object, so callers cast it themselves; Save on the save request takes a
        /// parameter of the same name and type.
        /// </summary>
        public object PrinterExtensionContext
        {
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationMethods.get_PrinterExtensionContext(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfiguration);
        }

        /// <summary>
        /// False for every IID, leaving IInspectable as the only deferred interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query-interface handling as PrintNotificationEventDetails.GetInterface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs means the native object lacks the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success: ppv carries the interface pointer obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    internal sealed unsafe partial class PrintTaskConfigurationSaveRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskConfigurationSaveRequest> {
        /// <summary>
        /// Reference narrowed to IPrintTaskConfigurationSaveRequest, shared by Cancel, Save,
        /// GetDeferral and Deadline.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest => _inner;

        /// <summary>
        /// Null for a zero pointer, otherwise a marshalled wrapper.
        /// </summary>
        public static PrintTaskConfigurationSaveRequest? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintTaskConfigurationSaveRequest>.FromAbi(thisPtr);
        internal PrintTaskConfigurationSaveRequest(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the save-request interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.IID);
        }
        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(PrintTaskConfigurationSaveRequest x, PrintTaskConfigurationSaveRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskConfigurationSaveRequest x, PrintTaskConfigurationSaveRequest y) => !(x == y);
        public bool Equals(PrintTaskConfigurationSaveRequest other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskConfigurationSaveRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller to find the field null installs the dictionary; every caller returns the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Per-type data dictionary, lazily created in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards directly to the native object; no state in this wrapper changes.
        /// </summary>
        public void Cancel()
        {
            global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.Cancel(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        }
        /// <summary>
        /// Passes printerExtensionContext unchanged to the ABI helper; the wrapper neither checks
        /// nor copies it.
        /// </summary>
        public void Save(object printerExtensionContext)
        {
            global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.Save(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest, printerExtensionContext);
        }
        /// <summary>
        /// Returns a deferral wrapper whose only action is Complete.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.GetDeferral(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        }
        /// <summary>
        /// Read through the helper on every access, converting the native time to a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestMethods.get_Deadline(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequest);
        }

        /// <summary>
        /// No interface is marked overridable for this class.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates interface queries to the wrapped native object, as the other classes here do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv holds the pointer TryAs produced.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferral))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferralRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    internal sealed unsafe partial class PrintTaskConfigurationSaveRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskConfigurationSaveRequestedDeferral> {
        /// <summary>
        /// Reference narrowed to IPrintTaskConfigurationSaveRequestedDeferral; Complete is its only
        /// user.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedDeferral => _inner;

        /// <summary>
        /// Zero pointer gives null; anything else is marshalled to a wrapper.
        /// </summary>
        public static PrintTaskConfigurationSaveRequestedDeferral? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintTaskConfigurationSaveRequestedDeferral>.FromAbi(thisPtr);
        internal PrintTaskConfigurationSaveRequestedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the deferral interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferralMethods.IID);
        }
        /// <summary>
        /// Pointer equality, so two wrappers of one deferral compare equal.
        /// </summary>
        public static bool operator ==(PrintTaskConfigurationSaveRequestedDeferral x, PrintTaskConfigurationSaveRequestedDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskConfigurationSaveRequestedDeferral x, PrintTaskConfigurationSaveRequestedDeferral y) => !(x == y);
        public bool Equals(PrintTaskConfigurationSaveRequestedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskConfigurationSaveRequestedDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy query cache, installed by the first CompareExchange that sees null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Lazy per-type data, same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Single forwarding call to the native deferral.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferralMethods.Complete(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedDeferral);
        }

        /// <summary>
        /// False for every IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query handling: IInspectable deferred, others asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The IInspectable request goes back to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Failure HRESULT means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled once TryAs has filled ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    internal sealed unsafe partial class PrintTaskConfigurationSaveRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskConfigurationSaveRequestedEventArgs> {
        /// <summary>
        /// Reference narrowed to IPrintTaskConfigurationSaveRequestedEventArgs, read only by
        /// Request.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer.
        /// </summary>
        public static PrintTaskConfigurationSaveRequestedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PrintTaskConfigurationSaveRequestedEventArgs>.FromAbi(thisPtr);
        internal PrintTaskConfigurationSaveRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer-based equality as the other wrappers in this namespace.
        /// </summary>
        public static bool operator ==(PrintTaskConfigurationSaveRequestedEventArgs x, PrintTaskConfigurationSaveRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintTaskConfigurationSaveRequestedEventArgs x, PrintTaskConfigurationSaveRequestedEventArgs y) => !(x == y);
        public bool Equals(PrintTaskConfigurationSaveRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskConfigurationSaveRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Query cache created on first use without a lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Per-type data created on first use without a lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each read asks the native event args for the save request and returns it as a
        /// PrintTaskConfigurationSaveRequest wrapper.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest Request
        {
            get => global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgsMethods.get_Request(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedEventArgs);
        }

        /// <summary>
        /// No overridable interfaces.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface queries go to the native object except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves the request to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv holds the native pointer for the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
