/*
 * Bridges four Windows SMS runtime classes and one event-handler delegate between managed objects
 * and their native WinRT ABI pointers. For the delegate, managed instances are marshaled out with
 * the handler's IID, and native pointers are wrapped in NativeDelegateWrapper so its Invoke can
 * serve as the delegate target. Native callers reach managed handlers through Do_Abi_Invoke, which
 * converts its pointer arguments to projected objects and turns exceptions into HRESULTs. Each
 * class gets a marshaling struct whose array methods apply its single-object conversions to every
 * element, plus an attribute whose CreateInstance builds the projected object from an
 * inspectable's object reference.
 */
namespace ABI.Windows.Devices.Sms
{
    [global::System.Runtime.InteropServices.Guid("0B7AD409-EC2D-47CE-A253-732BEEEBCACD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static partial class SmsMessageReceivedEventHandler
    {
        /// <summary>
        /// Read by SmsMessageReceivedEventHandlerWinRTTypeDetails.GetDelegateInterface, which pairs
        /// it with IID to describe the COM interface that ComWrappers exposes for a managed
        /// SmsMessageReceivedEventHandler.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null without calling the helper. Otherwise the delegate is
        /// wrapped as a native reference for the handler's IID, and the resulting IObjectReference
        /// is later released through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the delegate
        /// straight to the helper. Its value-type result feeds FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        /// <summary>
        /// Reads the raw native pointer held by a marshaler that CreateMarshaler produced, so the
        /// pointer is only usable while that marshaler is alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.GetAbi(value);
        /// <summary>
        /// Maps a native delegate pointer back to a managed SmsMessageReceivedEventHandler through
        /// the library's generic delegate path.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsMessageReceivedEventHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>(nativeDelegate);
        
        /// <summary>
        /// The native pointer becomes an object reference for the handler's IID and is wrapped in
        /// NativeDelegateWrapper. The wrapper's Invoke becomes the new delegate's target, so
        /// calling the returned delegate calls into the native object that the wrapper keeps
        /// referenced.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsMessageReceivedEventHandler CreateRcw(global::System.IntPtr ptr)
        {
            return new global::Windows.Devices.Sms.SmsMessageReceivedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value and leaves the caller
        /// responsible for it; DisposeAbi is the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        /// <summary>
        /// Releases a marshaler from CreateMarshaler; pointers previously taken from it with GetAbi
        /// should not be used afterwards.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2, so a null element reaches the helper without
        /// a check here. Release the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from a boxed marshaler array produced by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, fills the caller's existing array in place, again converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every slot in the returned buffer holds a
        /// detached pointer that the receiver owns.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this directly through a function pointer using the stdcall convention.
        /// A managed exception must not escape such a method, which is why every path ends in an
        /// integer HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // The lookup and the conversions are inside the try as well, so a failure in any of
            // them is reported to the caller as an HRESULT.
            try
            {
                // thisPtr identifies the native object that was created for a managed delegate,
                // and FindObject recovers that delegate. The sender and argument pointers are
                // converted to projected SmsDevice and SmsMessageReceivedEventArgs objects before
                // the handler runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Devices.Sms.SmsDevice.FromAbi(sender), global::ABI.Windows.Devices.Sms.SmsMessageReceivedEventArgs.FromAbi(e));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information first, so the native caller can
                // retrieve details beyond the bare HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the handler returned normally.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate that this wrapper keeps for its lifetime; the
            /// library reaches it through IWinRTObject.NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                this._nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Lets the library query other interfaces from, or unwrap, the same native delegate.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true: this wrapper stands only for the native delegate held in
            /// _nativeDelegate.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily creates the interface cache. CompareExchange installs a new dictionary only
            /// while the field is still null, so racing threads all end up with one instance and
            /// any losing allocation is discarded. Returning the field instead of the local ensures
            /// each caller gets the winning instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Checks for null first, so after the first access no dictionary is allocated and no
            /// interlocked operation runs.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is null ? MakeQueryInterfaceCache() : _queryInterfaceCache;
            /// <summary>
            /// Same lazy, race-tolerant initialization as MakeQueryInterfaceCache, applied to the
            /// per-type data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the existing dictionary when present and falls back to
            /// MakeAdditionalTypeData only while it is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is null ? MakeAdditionalTypeData() : _additionalTypeData;
        }
    }
    /// <summary>
    /// Supplies the delegate's COM interface entry so that a managed SmsMessageReceivedEventHandler
    /// can be exposed to native code under its IID.
    /// </summary>
    internal sealed class SmsMessageReceivedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // The entry pairs IID with AbiToProjectionVftablePtr; a native call made through this
            // entry uses that table.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandler.IID, Vtable = ABI.Windows.Devices.Sms.SmsMessageReceivedEventHandler.AbiToProjectionVftablePtr };
        }
    }
    /// <summary>
    /// Marshaling helpers for the projected SmsMessageReceivedTriggerDetails class, which is
    /// handled as an inspectable object identified by its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsMessageReceivedTriggerDetails
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is marshaled as an inspectable for
        /// ISmsMessageReceivedTriggerDetailsMethods.IID, and the result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID) : null;
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; with no null check of its own; FromManaged
        /// and the array path call it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedTriggerDetailsMethods.IID);
        /// <summary>
        /// A null marshaler gives a zero pointer instead of reaching the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own static FromAbi to produce the managed object.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is detached from a fresh marshaler, so
        /// the caller owns it until DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so null elements are passed to it
        /// unchecked.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Creates a new array by converting each native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the array the caller supplies rather than allocating
        /// one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become zero pointers and the
        /// others become detached, owned pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, the same path CreateMarshaler2 used to
        /// create the reference.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for releasing a single raw pointer.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the library turn a native inspectable into a managed SmsMessageReceivedTriggerDetails
    /// without a general type lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SmsMessageReceivedTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object is constructed around the inspectable's existing object
            // reference, reusing that native reference for its calls.
            return new global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for the projected SmsMessageRegistration class; the member set and the
    /// null handling match the SmsMessageReceivedTriggerDetails struct above, keyed by
    /// ISmsMessageRegistrationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsMessageRegistration
    {
        /// <summary>
        /// Null returns null; a non-null object is marshaled as an inspectable under the
        /// registration interface IID and is released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageRegistration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageRegistration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.IID) : null;
        /// <summary>
        /// Passes the object straight to the helper without a null check, unlike CreateMarshaler
        /// and FromManaged.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageRegistration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsMessageRegistrationMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null marshaler.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Sms.SmsMessageRegistration FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sms.SmsMessageRegistration.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; any other value is a detached pointer that the caller
        /// releases with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Sms.SmsMessageRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray allocates a new array, while CopyAbiArray on the next line fills an
        /// existing one; both convert each element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageRegistration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageRegistration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so the buffer's pointers are detached and owned by
        /// whoever receives them.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsMessageRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, as returned by FromManaged, through the inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory used when a native inspectable must become a managed SmsMessageRegistration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SmsMessageRegistrationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef directly in the projected SmsMessageRegistration
            // object.
            return new global::Windows.Devices.Sms.SmsMessageRegistration(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for the projected SmsReceivedEventDetails class, following the same
    /// pattern as the structs above and keyed by ISmsReceivedEventDetailsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsReceivedEventDetails
    {
        /// <summary>
        /// Null gives null; otherwise the result is an inspectable reference under the
        /// event-details interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsReceivedEventDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsReceivedEventDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.IID) : null;
        /// <summary>
        /// No null check here; callers that need one go through CreateMarshaler or FromManaged.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsReceivedEventDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsReceivedEventDetailsMethods.IID);
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion back to managed code uses the projected class's static FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsReceivedEventDetails FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sms.SmsReceivedEventDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; any other value gives a detached pointer that the caller must
        /// release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Sms.SmsReceivedEventDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2, so this array path applies no null check
        /// of its own.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsReceivedEventDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sms.SmsReceivedEventDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsReceivedEventDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, which maps nulls to zero and detaches
        /// the rest.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsReceivedEventDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsReceivedEventDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached pointer returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory used when a native inspectable must become a managed SmsReceivedEventDetails.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SmsReceivedEventDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object around the inspectable's ObjRef rather than creating a
            // new native reference.
            return new global::Windows.Devices.Sms.SmsReceivedEventDetails(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for the projected SmsSendMessageResult class, using
    /// ISmsSendMessageResultMethods.IID with the same null rules as the other structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsSendMessageResult
    {
        /// <summary>
        /// Null gives null; any other object gives an inspectable reference under the send-result
        /// interface IID, released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsSendMessageResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsSendMessageResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IID) : null;
        /// <summary>
        /// Passes null through to the helper unchecked; FromManaged guards against it first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsSendMessageResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsSendMessageResultMethods.IID);
        /// <summary>
        /// A null marshaler gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Sms.SmsSendMessageResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sms.SmsSendMessageResult.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the pointer so the caller owns it; null maps to zero instead.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.Sms.SmsSendMessageResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2; release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsSendMessageResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each element with FromAbi; CopyAbiArray below
        /// fills a caller-supplied array instead.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsSendMessageResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.SmsSendMessageResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so each non-null entry becomes a detached pointer
        /// owned by the receiver.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsSendMessageResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory used when a native inspectable must become a managed SmsSendMessageResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class SmsSendMessageResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in the projected SmsSendMessageResult.
            return new global::Windows.Devices.Sms.SmsSendMessageResult(inspectable.ObjRef);
        }
    }
}
