/*
 * Converts payment types between their managed projections and native WinRT pointers in both
 * directions. PaymentRequestChangedHandler handles a delegate. A managed delegate is wrapped for
 * native callers through MarshalDelegate and the handler's IID. A native delegate pointer is
 * wrapped in NativeDelegateWrapper, and that wrapper's Invoke becomes the body of a new managed
 * delegate. Native calls into a managed handler arrive at Do_Abi_Invoke, which finds the delegate,
 * converts both arguments and turns exceptions into HRESULTs. Four runtime-class marshalers share
 * one shape: they build references for their interface IID, forward FromAbi to the projected
 * class, hand arrays to MarshalInterfaceHelper with per-element callbacks, and pair each factory
 * with a Dispose method.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Payments
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [Guid("5078B9E1-F398-4F2C-A27E-94D371CF6C7D")]
    internal static partial class PaymentRequestChangedHandler
    {
        /// <summary>
        /// Native vtable pointer that PaymentRequestChangedHandlerWinRTTypeDetails pairs with IID
        /// in the interface entry it returns for managed delegates of this type.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate instead of calling MarshalDelegate. Otherwise it wraps
        /// the delegate as a native object under IID. A non-null result is meant to be released
        /// with DisposeMarshaler once the native call is done.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler managedDelegate)
        {
            if (managedDelegate is not null)
            {
                return MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
            }
            return null;
        }

        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null delegate goes straight to
        /// MarshalDelegate.CreateMarshaler2. The result is the ObjectReferenceValue struct rather
        /// than a heap IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler managedDelegate)
        {
            return MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler, so the pointer can
        /// be passed across the ABI while that reference is kept alive.
        /// </summary>
        public unsafe static nint GetAbi(IObjectReference value)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.GetAbi(value);
        }

        /// <summary>
        /// Turns a native delegate pointer into a managed PaymentRequestChangedHandler through
        /// MarshalDelegate.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler FromAbi(nint nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>(nativeDelegate);
        }

        /// <summary>
        /// Builds a managed delegate over a native one. The pointer is wrapped as an object
        /// reference for IID, that reference is stored in a NativeDelegateWrapper, and the
        /// wrapper's Invoke method becomes the delegate's target. Calling the returned delegate
        /// therefore runs Invoke on the wrapper, which holds the native reference.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler CreateRcw(nint ptr)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Detach takes the pointer out of the temporary ObjectReferenceValue. The caller then owns
        /// that pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler managedDelegate)
        {
            return CreateMarshaler2(managedDelegate).Detach();
        }

        /// <summary>
        /// Releases a reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.DisposeAbi(abi);
        }

        /// <summary>
        /// Marshals each element through CreateMarshaler2. The returned MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        /// <summary>
        /// Returns the element count and the native data pointer held in the boxed array made by
        /// the marshaling helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.GetAbiArray(box);
        }

        /// <summary>
        /// Builds a new managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Fills an existing managed array from the boxed native array, using FromAbi for each
        /// slot.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Converts each element with FromManaged. Each native slot then holds a detached pointer
        /// that the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Releases the per-element references held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Native entry point for invoking a managed handler. UnmanagedCallersOnly with stdcall
        /// means native code reaches it through a function pointer, and managed code cannot call it
        /// directly. thisPtr is the native object that wraps the managed delegate, and FindObject
        /// maps it back to that delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint paymentRequest, nint args)
        {
            try
            {
                // Both arguments are converted with their types' FromAbi before the delegate runs.
                // A failure in either conversion, or in the handler itself, lands in the catch
                // below.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>(thisPtr).Invoke(ABI.Windows.ApplicationModel.Payments.PaymentRequest.FromAbi(paymentRequest), ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgs.FromAbi(args));
            }
            catch (Exception ex)
            {
                // Exceptions cannot cross the native boundary. The error info is recorded first so
                // the native caller can read details, and then the exception is mapped to an
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK and tells the native caller the handler ran without throwing.
            return 0;
        }

        private sealed partial class NativeDelegateWrapper : IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The reference to the native delegate that the wrapper's Invoke calls. It is also
            /// surfaced as IWinRTObject.NativeObject.
            /// </summary>
            private readonly ObjectReference<IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Takes the reference built in CreateRcw. The wrapper keeps it for its whole lifetime.
            /// </summary>
            public NativeDelegateWrapper(ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily creates the query-interface cache without a lock. CompareExchange stores the
            /// new dictionary only if the field is still null. If two threads race, the loser's
            /// dictionary is dropped and both return the winner's, so every caller sees one cache.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Reads the field directly once it is set; only the first access, while it is null,
            /// goes through MakeQueryInterfaceCache.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lock-free lazy creation as MakeQueryInterfaceCache, for the per-type extra
            /// data. Concurrent first callers still end up sharing one dictionary.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Reads the field directly after first use and creates it on demand otherwise.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Type details for exposing a managed PaymentRequestChangedHandler to native code.
    /// </summary>
    internal sealed class PaymentRequestChangedHandlerWinRTTypeDetails : DelegateTypeDetails<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>
    {
        /// <summary>
        /// Returns the single COM interface entry for the delegate, which pairs the handler's IID
        /// with its native vtable pointer.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new ComWrappers.ComInterfaceEntry
            {
                IID = PaymentRequestChangedHandler.IID,
                Vtable = PaymentRequestChangedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Stateless marshaler for the PaymentRequestChangedResult runtime class, keyed on
    /// IPaymentRequestChangedResultMethods.IID. Every member is static, so the struct is never
    /// instantiated for data.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PaymentRequestChangedResult
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it creates an inspectable marshaler for the
        /// class's interface IID. Release the result with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult obj)
        {
            if (obj is not null)
            {
                return MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.CreateMarshaler<IUnknownVftbl>(obj, IPaymentRequestChangedResultMethods.IID, true);
            }
            return null;
        }

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; with the same IID as CreateMarshaler. There is no
        /// null check before the call.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPaymentRequestChangedResultMethods.IID, true);
        }

        /// <summary>
        /// A null reference yields a zero pointer without calling the helper, so callers can pass
        /// the result of CreateMarshaler for a null object.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Forwards to the projected class's own static FromAbi, which does the wrapping.
        /// </summary>
        public unsafe static global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null object becomes a zero pointer. Otherwise the pointer is detached from
        /// CreateMarshaler2 and must later be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.GetAbiArray(box);
        }

        /// <summary>
        /// Each native element is projected through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Writes converted elements into the caller's existing array instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.FromManagedArray(array, (o) => FromManaged(o));
        }

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, matching the helper CreateMarshaler2
        /// uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// When the runtime needs a managed PaymentRequestChangedResult for a native object,
    /// CreateInstance builds the projected class over the inspectable's existing ObjRef.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PaymentRequestChangedResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Marshaler for PaymentRequestSubmitResult with the same static shape as
    /// PaymentRequestChangedResult, keyed on IPaymentRequestSubmitResultMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PaymentRequestSubmitResult
    {
        /// <summary>
        /// Null maps to null. A non-null object is wrapped for the submit-result interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult obj)
        {
            if (obj is not null)
            {
                return MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.CreateMarshaler<IUnknownVftbl>(obj, IPaymentRequestSubmitResultMethods.IID, true);
            }
            return null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPaymentRequestSubmitResultMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            // A null reference returns a zero pointer.
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public unsafe static global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult obj)
        {
            // The detached pointer belongs to the caller until DisposeAbi releases it.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.GetAbiArray(box);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] FromAbiArray(object box)
        {
            // Converts each element with FromAbi into a fresh array.
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Creates the projected PaymentRequestSubmitResult from the inspectable's object reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PaymentRequestSubmitResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Marshaler for PaymentResponse, keyed on IPaymentResponseMethods.IID. It follows the same
    /// null rules: null objects give null references or zero pointers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PaymentResponse
    {
        /// <summary>
        /// Returns null for null. Otherwise it creates an inspectable marshaler for the response
        /// interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentResponse obj)
        {
            if (obj is not null)
            {
                return MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentResponse>.CreateMarshaler<IUnknownVftbl>(obj, IPaymentResponseMethods.IID, true);
            }
            return null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentResponse obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPaymentResponseMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public unsafe static global::Windows.ApplicationModel.Payments.PaymentResponse FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentResponse.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentResponse obj)
        {
            // Zero for null. Otherwise a detached pointer that is freed with DisposeAbi.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentResponse[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.GetAbiArray(box);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentResponse[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentResponse[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentResponse[] array)
        {
            // Per-element FromManaged, so each non-null slot carries a pointer the receiver must
            // release.
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentResponse>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Creates the projected PaymentResponse from the inspectable's object reference.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PaymentResponseRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentResponse(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Marshaler for PaymentShippingOption, keyed on IPaymentShippingOptionMethods.IID, with the
    /// same member set as the other three class marshalers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PaymentShippingOption
    {
        /// <summary>
        /// Null returns null. Otherwise the object is wrapped for the shipping-option interface
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentShippingOption obj)
        {
            if (obj is not null)
            {
                return MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.CreateMarshaler<IUnknownVftbl>(obj, IPaymentShippingOptionMethods.IID, true);
            }
            return null;
        }

        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentShippingOption obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IPaymentShippingOptionMethods.IID, true);
        }

        public static nint GetAbi(IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public unsafe static global::Windows.ApplicationModel.Payments.PaymentShippingOption FromAbi(nint thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentShippingOption.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentShippingOption obj)
        {
            // Zero for null. Otherwise a detached pointer owned by the caller.
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentShippingOption[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, nint data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.GetAbiArray(box);
        }

        public static global::Windows.ApplicationModel.Payments.PaymentShippingOption[] FromAbiArray(object box)
        {
            // Projects each native element through FromAbi.
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentShippingOption[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentShippingOption[] array)
        {
            return MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentShippingOption>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            // Releases a pointer from FromManaged through MarshalInspectable<object>.
            MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Creates the projected PaymentShippingOption from the inspectable's object reference when the
    /// runtime wraps a native instance.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PaymentShippingOptionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentShippingOption(inspectable.ObjRef);
        }
    }
}
