/*
 * Projects the native share manager, exposing static calls that show the share UI, fetch the
 * manager for the current view, or report whether sharing is supported, plus instance events for
 * share requests and target selection. Static members reach the class's activation factory through
 * one cached reference per factory interface. Each cached reference is fetched again when it is
 * missing or when the context it was made in is not the current one. Instance members use _inner
 * for the base interface and a second interface that is queried lazily on first use and stored
 * with a compare-and-swap. Event subscriptions are passed to helper objects obtained from the
 * native interface together with this wrapper.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataTransferManager))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataTransferManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class DataTransferManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataTransferManager>
    {
        /// <summary>
        /// Base manager interface, set in the constructor; it carries the DataRequested and
        /// TargetApplicationChosen events and defines the object's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second instance interface, left null until ShareProvidersRequested first needs it;
        /// volatile so other threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2;
        /// <summary>
        /// Cached activation-factory references for the three static interfaces. Each is filled by
        /// its accessor below, and the Statics2 and Statics3 ones stay null until IsSupported or
        /// the options overload of ShowShareUI is called.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics;
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2;
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager => _inner;
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // other thread has done so already. When two threads race, both query, the first swap
            // wins, and both return the winner's reference.
            Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager2Methods.IID), null);
            return ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2;
        }
        /// <summary>
        /// Reuses the stored reference once it exists, so the query runs at most until one result
        /// has been published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2 => ___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2 ?? Make___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2();
        /// <summary>
        /// Gets an object that implements the required interface.
        /// </summary>
        public static new I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager").AsInterface<I>();
        /// <summary>
        /// Returns the cached factory reference when it is non-null and usable in the current
        /// context. Otherwise it fetches the factory for the statics interface again and overwrites
        /// the field. Concurrent refreshes simply overwrite each other with equivalent references.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics => (___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager", global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStaticsMethods.IID));

        /// <summary>
        /// Displays a user interface (UI) that lets the user choose a data package to share.
        /// </summary>
        public static unsafe void ShowShareUI()
        {
            // Shows the share UI through the static interface; no instance or view object is
            // required.
            global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStaticsMethods.ShowShareUI(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics);
        }
        /// <summary>
        /// Returns the <see cref="DataTransferManager"/> object for the current app view.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetForCurrentView()
        {
            // The returned manager is produced by the native static method; equality on the result
            // compares native pointers, not wrapper instances.
            return global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics);
        }
        /// <summary>
        /// Same context-checked caching as the first statics reference, but for the interface that
        /// carries IsSupported.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2 => (___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2 is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager", global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2Methods.IID));

        /// <summary>
        /// Returns a value that indicates whether the <see cref="DataTransferManager" /> is available on the device.
        /// </summary>
        /// <returns>
        /// True if the <see cref="DataTransferManager" /> is available on the device; otherwise, false.
        /// </returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static unsafe bool IsSupported()
        {
            // Marked for a later OS build than the class itself, so a caller targeting the base
            // build should guard this call.
            return global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2Methods.IsSupported(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2);
        }
        /// <summary>
        /// Context-checked cache for the interface that carries the options overload of
        /// ShowShareUI.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3 => (___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3 is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager", global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3Methods.IID));

        /// <summary>
        /// Displays the share UI.
        /// </summary>
        /// <param name="options">
        /// Used to populate the app list on the UI with a subset of the apps that are contracted for share.
        /// </param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static unsafe void ShowShareUI(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions options)
        {
            // Passes options to the native call, which uses them to limit the apps listed in the
            // share UI.
            global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3Methods.ShowShareUI(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3, options);
        }
        /// <summary>
        /// Creates a <see cref="DataTransferManager"/> from the provided IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">The object's IUnknown pointer.</param>
        /// <returns>A projected <see cref="DataTransferManager"/>, or <see langword="null" /> if the pointer is zero.</returns>
        public static new global::Windows.ApplicationModel.DataTransfer.DataTransferManager? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without touching the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataTransferManager>.FromAbi(thisPtr);
        }

        internal DataTransferManager(global::WinRT.IObjectReference objRef) :
            base()
        {
            // Narrows the supplied reference to the base manager interface, and that pointer
            // becomes the wrapper's identity.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers around the same native
        /// object are equal even when they are distinct managed instances.
        /// </summary>
        public static bool operator==(DataTransferManager x, DataTransferManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator!=(DataTransferManager x, DataTransferManager y) => !(x == y);
        public bool Equals(DataTransferManager? other) => this == other;
        public override bool Equals(object? obj) => obj is DataTransferManager other && this == other;
        /// <summary>
        /// Hash is taken from the same pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the underlying native AbiToProjection COM object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when the field is null; a losing thread's dictionary is
            // discarded and the shared one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap initialisation for the type-data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Occurs when the Windows share feature requests the data to share.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>? DataRequested
        {
            // Adding or removing a handler first gets an event helper for the base interface and
            // this wrapper, then subscribes or unsubscribes the delegate on it. Removing relies on
            // the helper matching the same delegate that was added.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerMethods.Get_DataRequested2(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerMethods.Get_DataRequested2(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the user selects a target app to share with.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>? TargetApplicationChosen
        {
            // Follows the same subscribe and unsubscribe path as DataRequested, on the same base
            // interface.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerMethods.Get_TargetApplicationChosen2(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerMethods.Get_TargetApplicationChosen2(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the system requests a list of share providers to display.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>? ShareProvidersRequested
        {
            // Uses the lazily queried second interface, so the first add or remove here is what
            // triggers that interface query.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager2Methods.Get_ShareProvidersRequested2(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManager2Methods.Get_ShareProvidersRequested2(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Determines whether an interface is overridable.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <returns>Whether the interface is overridable.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Constant false, so no interface is treated as overridable by GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroing ppv ensures the NotHandled results carry no pointer.
            ppv = default;

            // An IInspectable request is deliberately not handled here, letting the runtime supply
            // its own answer.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is attempted on the wrapped native object; success, meaning an
            // HRESULT of zero or more, returns Handled with the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
