/*
 * Converts Windows Runtime security types between their managed projections and native interface
 * pointers, in both directions. The MessageReceivedCallback helpers turn a managed delegate into a
 * native object reference, tagged with the delegate's IID, and back again. CreateRcw and
 * NativeDelegateWrapper let a native delegate be called as a managed one. Do_Abi_Invoke runs the
 * other way: native code calls it, it finds the managed delegate and reports any exception as an
 * HRESULT. The three ExchangeActiveSyncProvisioning helpers and the EnterpriseData helper route
 * through MarshalInspectable with their own interface IIDs, and each is paired with an attribute
 * that builds the projected class from an IInspectable.
 */
namespace ABI.Windows.Security.Isolation
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("F5B4C8FF-1D9D-4995-9FEA-4D15257C0757")]
    internal static partial class MessageReceivedCallback
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native delegate reference that this wrapper exposes as its NativeObject; it is
            /// assigned once, in the constructor.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
        
            /// <summary>
            /// CreateRcw passes in a reference it has already resolved for the delegate's IID, so
            /// the constructor only stores it and does no query of its own.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
        
            /// <summary>
            /// Returns the stored reference, so interop lookups made through IWinRTObject reach the
            /// native delegate behind this wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Returns true unconditionally, declaring to the interop layer that the wrapped native
            /// object may be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
            /// <summary>
            /// CompareExchange installs the new dictionary only while the field is still null. If
            /// two threads race, one dictionary is dropped. The method returns the field rather
            /// than its own new instance, so every caller ends up with the same cache.
            /// </summary>
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The fast path reads the field directly and only calls MakeQueryInterfaceCache on
            /// first access, while the field is still null.
            /// </summary>
            ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
            /// <summary>
            /// Uses the same lazy, race-tolerant pattern as MakeQueryInterfaceCache: the first
            /// dictionary stored wins, and all callers get that instance.
            /// </summary>
            private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Reads the field first and allocates a dictionary only when it is still null.
            /// </summary>
            ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
        /// <summary>
        /// GetDelegateInterface pairs this pointer with IID to describe the native interface that a
        /// managed MessageReceivedCallback exposes.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference without reaching MarshalDelegate; any other
        /// delegate is wrapped for IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.MessageReceivedCallback managedDelegate)
        {
            return (managedDelegate is not null) ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        }
        /// <summary>
        /// Passes the delegate, null included, straight to MarshalDelegate.CreateMarshaler2. The
        /// result is a value rather than an IObjectReference, and FromManaged detaches a raw
        /// pointer from it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.MessageReceivedCallback managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }
        /// <summary>
        /// Reads the raw interface pointer out of a reference made by CreateMarshaler, so it can be
        /// passed to native code.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        { 
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.GetAbi(value); 
        }
        /// <summary>
        /// Turns a native delegate pointer into a managed MessageReceivedCallback through the
        /// generic MarshalDelegate path.
        /// </summary>
        public static unsafe global::Windows.Security.Isolation.MessageReceivedCallback FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Windows.Security.Isolation.MessageReceivedCallback>(nativeDelegate);
        }
        /// <summary>
        /// Resolves ptr to an object reference for IID, wraps it in a NativeDelegateWrapper, and
        /// binds the new managed delegate to that wrapper's Invoke. Calling the returned delegate
        /// therefore forwards to the native one.
        /// </summary>
        public static global::Windows.Security.Isolation.MessageReceivedCallback CreateRcw(IntPtr ptr)
        {
            return new global::Windows.Security.Isolation.MessageReceivedCallback(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }
        /// <summary>
        /// Detach takes the pointer out of the marshaler value and hands it to the caller, who
        /// releases it later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Isolation.MessageReceivedCallback managedDelegate)
        {
            return CreateMarshaler2(managedDelegate).Detach();
        }
        /// <summary>
        /// Releases a reference made by CreateMarshaler; it is the counterpart of CreateMarshaler
        /// and GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        { 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.DisposeMarshaler(value); 
        }
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        { 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.DisposeAbi(abi); 
        }
        /// <summary>
        /// Marshals each element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.MessageReceivedCallback[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Unpacks a boxed native array into its element count and a pointer to its data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.GetAbiArray(box);
        }
        /// <summary>
        /// Rebuilds a managed delegate array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Security.Isolation.MessageReceivedCallback[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Fills the existing managed array from the boxed native one, converting each element with
        /// FromAbi instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Isolation.MessageReceivedCallback[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Produces a native array whose elements are pointers detached through FromManaged. The
        /// caller must release those pointers, since nothing here keeps a marshaler for them.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Isolation.MessageReceivedCallback[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.MarshalerArray array)
        { 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Isolation.MessageReceivedCallback>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Native code calls this method through a function pointer with the stdcall convention,
        /// and managed code cannot call it. An exception must not unwind into the native caller, so
        /// every failure is turned into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_Invoke(IntPtr thisPtr, global::System.Guid receiverId, IntPtr message)
        {
            // Sets up the IVectorView<object> support that the message conversion below depends
            // on. It runs before the try block.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_object.EnsureInitialized();
            try
            {
                // FindObject gets the managed delegate behind the native this pointer. The message
                // pointer is projected as IReadOnlyList<object>, and receiverId is passed through
                // by value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Isolation.MessageReceivedCallback>(thisPtr).Invoke(receiverId, global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before the HRESULT is computed, so the
                // native caller can read both.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, and it is returned only when the delegate finished
            // without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Supplies the IID and vtable pair that ComWrappers needs to expose a managed
    /// MessageReceivedCallback as a native delegate interface.
    /// </summary>
    internal sealed class MessageReceivedCallbackWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Security.Isolation.MessageReceivedCallback>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Both values come from the ABI helper class above, so this entry matches the IID that
            // the marshaling helpers use.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Windows.Security.Isolation.MessageReceivedCallback.IID,
                Vtable = global::ABI.Windows.Security.Isolation.MessageReceivedCallback.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Static marshaling helpers for EasClientDeviceInformation; the struct carries no state. Null
    /// maps to a null reference or IntPtr.Zero, except in CreateMarshaler2, which passes null on to
    /// its helper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EasClientDeviceInformation
    {
        /// <summary>
        /// Uses the typed MarshalInspectable and requests IEasClientDeviceInformationMethods.IID; a
        /// null object returns null before any marshaling.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID, true) : null;
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; with the same IID and has no null check of its
        /// own; FromManaged checks null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientDeviceInformationMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which builds or finds the managed object
        /// for the pointer.
        /// </summary>
        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation FromAbi(IntPtr thisPtr) => global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detaches a pointer that the caller owns; release it with DisposeAbi. For example,
        /// FromManaged(null) returns IntPtr.Zero and allocates nothing.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi.
        /// </summary>
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a detached pointer through FromManaged, so null elements become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes through MarshalInspectable&lt;object&gt;, matching the helper that
        /// CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds the projected EasClientDeviceInformation around the ObjRef of an
    /// IInspectable it is given, with no further conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EasClientDeviceInformationRcwFactoryAttribute
            : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientDeviceInformation(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling helpers as EasClientDeviceInformation, keyed to
    /// IEasClientSecurityPolicyMethods.IID; null again maps to null or IntPtr.Zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EasClientSecurityPolicy
    {
        /// <summary>
        /// A null policy returns null; otherwise the object is marshaled for the policy interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.IID, true) : null;
        /// <summary>
        /// No null check here; FromManaged tests for null before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy FromAbi(IntPtr thisPtr) => global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and frees it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.GetAbiArray(box);
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an existing IInspectable's ObjRef in a new projected EasClientSecurityPolicy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EasClientSecurityPolicyRcwFactoryAttribute
            : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for EasComplianceResults, built the same way and keyed to
    /// IEasComplianceResultsMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EasComplianceResults
    {
        /// <summary>
        /// A null result returns null; otherwise the object is marshaled through the typed
        /// MarshalInspectable for the compliance results IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults FromAbi(IntPtr thisPtr) => global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the caller owns the detached pointer and
        /// releases it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.MarshalerArray CreateMarshalerArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, which hands off to the projected class.
        /// </summary>
        public static global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an existing IInspectable's ObjRef in a new projected EasComplianceResults.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EasComplianceResultsRcwFactoryAttribute
            : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshaling helpers for BufferProtectUnprotectResult, keyed to
    /// IBufferProtectUnprotectResultMethods.IID; null handling matches the
    /// ExchangeActiveSyncProvisioning helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BufferProtectUnprotectResult
    {
        /// <summary>
        /// A null result returns null; otherwise the object is marshaled for the buffer result
        /// interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.EnterpriseData.IBufferProtectUnprotectResultMethods.IID, true) : null;
        /// <summary>
        /// Has no null check; FromManaged performs it before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.EnterpriseData.IBufferProtectUnprotectResultMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult FromAbi(IntPtr thisPtr) => global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is freed with DisposeAbi; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.GetAbiArray(box);
        public static global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds owned pointers, or
        /// IntPtr.Zero for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced, through the same
        /// MarshalInspectable&lt;object&gt; path used to create it.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps an existing IInspectable's ObjRef in a new projected BufferProtectUnprotectResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BufferProtectUnprotectResultRcwFactoryAttribute
            : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.EnterpriseData.BufferProtectUnprotectResult(inspectable.ObjRef);
        }
    }
}
