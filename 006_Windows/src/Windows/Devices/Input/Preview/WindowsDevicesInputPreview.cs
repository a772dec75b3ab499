/*
 * Wraps four Windows Runtime gaze-tracking preview objects for managed callers: a gaze device, a
 * watcher that reports devices appearing, changing and disappearing, and the event arguments for
 * additions and removals. Each wrapper holds one interface reference, obtained in its constructor
 * by querying the native object for one interface ID. Every property, method and event accessor
 * passes that reference to a static helper in the ABI namespace, so the managed side keeps no
 * state beyond the reference and two lazily built dictionaries. Equality and hashing use the raw
 * native pointer. The watcher's Added and Removed events carry the argument classes defined here,
 * whose Device property returns a GazeDevicePreview, and COM interface queries on any wrapper are
 * forwarded to the wrapped native object.
 */
namespace Windows.Devices.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDevicePreview))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDevicePreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeDevicePreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDevicePreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDevicePreview>
    {
        /// <summary>
        /// The only interface reference this wrapper holds. The constructor assigns it once and
        /// every member below reads it, so no call can succeed before construction has finished.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as identity by the equality operators and GetHashCode. It reads
        /// the wrapped reference first and otherwise goes through the NativeObject view of this
        /// instance, which returns that same reference.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that every forwarding member passes to the ABI helpers; it does no lookup of its
        /// own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview => this._inner;

        /// <summary>
        /// A zero pointer maps to null without touching the interop layer. Any other pointer is
        /// passed to MarshalInspectable, which returns a managed GazeDevicePreview for that native
        /// object.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDevicePreview FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDevicePreview>.FromAbi(thisPtr);

        internal GazeDevicePreview(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the gaze device interface ID. The stored
            // reference is therefore for that interface, whatever interface the caller's reference
            // was for.
            var _tmp_inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.IID);
            this._inner = _tmp_inner;
        }

        /// <summary>
        /// Null operands become pointer zero, so two nulls compare equal and a null never equals a
        /// wrapper with a live pointer. Two separate wrapper objects whose ThisPtr values match
        /// compare equal.
        /// </summary>
        public static bool operator ==(GazeDevicePreview x, GazeDevicePreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, including on null
        /// operands.
        /// </summary>
        public static bool operator !=(GazeDevicePreview x, GazeDevicePreview y) => !(x == y);

        /// <summary>
        /// Goes through the operator, so Equals(null) is false for any wrapper with a nonzero
        /// pointer.
        /// </summary>
        public bool Equals(GazeDevicePreview other) => this == other;

        /// <summary>
        /// Anything that is not a GazeDevicePreview, including null, yields false before any
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is GazeDevicePreview that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Reported as true for every instance, since each wrapper is built around a native
        /// reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the same reference as the alias above, so interop lookups made through
        /// IWinRTObject start from the gaze device interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, both return the dictionary that was stored first, and the other
            // dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Built on first read; later reads return the stored dictionary without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        /// <summary>
        /// Builds the dictionary of extra per-type data the interop layer keeps on this object,
        /// using the same first-writer-wins creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// A null field triggers creation; after that the existing dictionary is returned.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation unchanged; the bool result comes from the
        /// native side when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCalibrationAsync() => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.RequestCalibrationAsync(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        /// <summary>
        /// usagePage and usageId are passed through unchanged to select numeric HID control
        /// descriptions. The ABI helper builds the returned list from the native result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(ushort usagePage, ushort usageId) => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.GetNumericControlDescriptions(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview, usagePage, usageId);
        /// <summary>
        /// Boolean-control counterpart of the numeric query, taking the same usage page and usage
        /// ID.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(ushort usagePage, ushort usageId) => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.GetBooleanControlDescriptions(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview, usagePage, usageId);
        /// <summary>
        /// Each read of this property and the three after it makes a new native call. The wrapper
        /// caches nothing, so each read reflects what the native object reports at that moment.
        /// </summary>
        public bool CanTrackEyes => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_CanTrackEyes(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        public bool CanTrackHead => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_CanTrackHead(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        /// <summary>
        /// Returned as the projected enum value produced by the native getter.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview ConfigurationState => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_ConfigurationState(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        /// <summary>
        /// Read from the native object on every access, like the other properties.
        /// </summary>
        public uint Id => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.get_Id(this._objRef_global__Windows_Devices_Input_Preview_IGazeDevicePreview);
        /// <summary>
        /// Always false, so the first branch of GetInterface below is never taken.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        /// <summary>
        /// Answers COM interface queries made on this managed object by passing them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is declined so the runtime's default query handling supplies it instead
            // of the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the interface pointer obtained from the native object and the query is
            // reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object rejects fall back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherAddedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>
    {
        /// <summary>
        /// Reference to the native added-event arguments, assigned once by the constructor and read
        /// by Device.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer identity for this argument object; the equality members below depend on it.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherAddedPreviewEventArgs => this._inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable for this
        /// argument type.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>.FromAbi(thisPtr);

        internal GazeDeviceWatcherAddedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the added-arguments interface ID so that every later Device read goes
            // through that interface.
            var _tmp_inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgsMethods.IID);
            this._inner = _tmp_inner;
        }

        /// <summary>
        /// Equal when both pointers match, with a null operand counting as zero.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherAddedPreviewEventArgs x, GazeDeviceWatcherAddedPreviewEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(GazeDeviceWatcherAddedPreviewEventArgs x, GazeDeviceWatcherAddedPreviewEventArgs y) => !(x == y);

        public bool Equals(GazeDeviceWatcherAddedPreviewEventArgs other) => this == other;

        /// <summary>
        /// The type test rejects every other class, including the removed-event arguments, before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherAddedPreviewEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer, which keeps hashing consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary; a losing thread returns the
            // winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Device is fetched from the native arguments on every read and returned as a
        /// GazeDevicePreview. Results that refer to the same native interface compare equal through
        /// that class's pointer-based operators.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgsMethods.get_Device(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherAddedPreviewEventArgs);
        /// <summary>
        /// Returns false, so GetInterface never declines a query at its first check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success and returns the native interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreview))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>
    {
        /// <summary>
        /// The watcher's only interface reference, used by Start, Stop and the add and remove
        /// accessors of all four events.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview => this._inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the watcher wrapper.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview>.FromAbi(thisPtr);

        internal GazeDeviceWatcherPreview(global::WinRT.IObjectReference objRef)
        {
            // Queries for the watcher interface ID so the forwarding members below all go through
            // that interface.
            var _tmp_inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.IID);
            this._inner = _tmp_inner;
        }

        /// <summary>
        /// Watchers compare by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherPreview x, GazeDeviceWatcherPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(GazeDeviceWatcherPreview x, GazeDeviceWatcherPreview y) => !(x == y);

        public bool Equals(GazeDeviceWatcherPreview other) => this == other;

        public override bool Equals(object obj) => obj is GazeDeviceWatcherPreview that && this == that;

        /// <summary>
        /// Hash and equality both use the same pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary; a losing thread returns the
            // winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Start and Stop forward directly. The wrapper keeps no record of whether the watcher is
        /// running, so any rule on the order of calls is enforced on the native side.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Start(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview);
        public void Stop() => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Stop(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview);
        /// <summary>
        /// Handlers receive this watcher type and GazeDeviceWatcherAddedPreviewEventArgs, whose
        /// Device property gives the added device.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> Added
        {
            // Each add calls the ABI helper for the Added event source, passing the interface
            // reference and this wrapper, and subscribes the handler on that source.
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Added2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            // Removal calls the same helper with the same arguments and unsubscribes the handler
            // from the source it returns.
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Added2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// The second type argument is plain object, so handlers get no typed arguments for this
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> EnumerationCompleted
        {
            // Subscribed and unsubscribed through the same helper pattern as Added.
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_EnumerationCompleted2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_EnumerationCompleted2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive GazeDeviceWatcherRemovedPreviewEventArgs, whose Device property gives
        /// the removed device.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> Removed
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Removed2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Removed2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive GazeDeviceWatcherUpdatedPreviewEventArgs, with accessors that follow
        /// the same helper pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> Updated
        {
            add => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Updated2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Get_Updated2(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface other than IInspectable is requested from the native watcher and
            // reported as handled only if that query succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs))]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class GazeDeviceWatcherRemovedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>
    {
        /// <summary>
        /// Reference to the native removed-event arguments, assigned once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherRemovedPreviewEventArgs => this._inner;

        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>.FromAbi(thisPtr);

        internal GazeDeviceWatcherRemovedPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the removed-arguments interface ID, which Device then relies on.
            var _tmp_inner = objRef.As(global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgsMethods.IID);
            this._inner = _tmp_inner;
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, the same as in the other three classes.
        /// </summary>
        public static bool operator ==(GazeDeviceWatcherRemovedPreviewEventArgs x, GazeDeviceWatcherRemovedPreviewEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(GazeDeviceWatcherRemovedPreviewEventArgs x, GazeDeviceWatcherRemovedPreviewEventArgs y) => !(x == y);

        public bool Equals(GazeDeviceWatcherRemovedPreviewEventArgs other) => this == other;

        /// <summary>
        /// Objects of any other class, including the added-event arguments, compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is GazeDeviceWatcherRemovedPreviewEventArgs that && this == that;

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores its dictionary; a losing thread returns the
            // winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same creation rule, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native arguments on each access and returned as a GazeDevicePreview for
        /// the device that was removed.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgsMethods.get_Device(this._objRef_global__Windows_Devices_Input_Preview_IGazeDeviceWatcherRemovedPreviewEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means the interface was found and ppv
            // is returned as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
