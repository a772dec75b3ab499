/*
 * Projects the native result of a completed share operation, exposing how the data was made
 * available and which format was accepted. Operation is read through the base interface stored in
 * _inner at construction. AcceptedFormatId is read through a second interface that is queried the
 * first time it is needed and then kept, using a compare-and-swap so racing threads settle on one
 * reference. Neither property stores its value; each read calls the native object again. Equality,
 * hashing and interface forwarding use the base interface's native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

namespace Windows.ApplicationModel.DataTransfer
{
    #nullable enable
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class OperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OperationCompletedEventArgs>
    {
        /// <summary>
        /// Base event-args interface, assigned once in the constructor and used for Operation,
        /// identity and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second interface backing AcceptedFormatId. It stays null until that property is first
        /// read, and it is volatile so a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2()
        {
            // Queries the native object for the second interface and publishes the result only if
            // the field is still null. If two threads both query, the first swap wins, the other
            // result is dropped, and both return the stored reference.
            Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2Methods.IID), null);
            return ___objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2;
        }
        /// <summary>
        /// Returns the stored reference when present, otherwise runs the one-time query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 => ___objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 ?? Make___objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2();
        /// <summary>
        /// Creates a <see cref="OperationCompletedEventArgs"/> from the provided IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">The object's IUnknown pointer.</param>
        /// <returns>A projected <see cref="OperationCompletedEventArgs"/>, or <see langword="null" /> if the pointer is zero.</returns>
        public static new global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs? FromAbi(nint thisPtr)
        {
            // Zero maps straight to null without calling the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromAbi(thisPtr);
        }

        internal OperationCompletedEventArgs(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows objRef to the base event-args interface so that the stored pointer belongs
            // to that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero. Two separate wrappers over the same native
        /// pointer, say 0x2000 and 0x2000, compare equal, while null against 0x2000 does not.
        /// </summary>
        public static bool operator==(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => !(x == y);
        public bool Equals(OperationCompletedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is OperationCompletedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, keeping equal objects' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the underlying native AbiToProjection COM object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface dictionary at most once per published value; a thread
            // that loses the race returns the dictionary already stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Identical compare-and-swap initialisation for the type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the format ID of the data that was shared.
        /// </summary>
        /// <value>
        /// The format of the shared content.
        /// </value>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.String AcceptedFormatId
        {
            get
            {
                // The first read triggers the lazy query for the second interface; later reads
                // reuse it but still make a native call each time.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2Methods.get_AcceptedFormatId(_objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2);
            }
        }
        /// <summary>
        /// Gets how the shared data was made available.
        /// </summary>
        /// <value>
        /// How the shared data was made available.
        /// </value>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation Operation
        {
            get
            {
                // Read through _inner on every access, with no lazy query and no cached value.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgsMethods.get_Operation(_objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs);
            }
        }
        /// <summary>
        /// Determines whether an interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>Whether the interface is overridable.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface never treats a requested interface as overridable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first so the NotHandled returns expose no pointer.
            ppv = default;

            // Only the IInspectable request can satisfy this test, and it is left for the runtime
            // to answer.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object's TryAs. A non-negative HRESULT signals success
            // and returns Handled with ppv set, while a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
