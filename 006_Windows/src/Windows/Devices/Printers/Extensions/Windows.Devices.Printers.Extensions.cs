using ABI.Windows.Devices.Printers.Extensions;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Projected runtime class of <see cref="Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/>.
    /// </summary>
    /// <remarks>
    /// The type represented by this projected type can be marshaled via <see cref="global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/>.
    ///  Furthermore, <see cref="global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferralRcwFactory"/> indicates that every <see langword="WinRT.Interop.IObjectReference"/> is required to implement the projected interface.
    /// </remarks>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferral))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferralRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 0x10000)]
    internal sealed partial class PrintTaskConfigurationSaveRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskConfigurationSaveRequestedDeferral>
    {
        /// <summary>
        /// The only link to the native deferral. It is set once in the constructor, and every call
        /// below goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. NativeObject returns _inner in this
        /// class, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => ((IWinRTObject)this).NativeObject?.ThisPtr ?? _inner!.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedDeferral => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> from the specified <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>Returns <see langword="null" /> if <paramref name="thisPtr" /> is zero, otherwise returns a <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> that wraps <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing. Any other
            // pointer is handed to C#/WinRT marshaling to get the managed object.
            return thisPtr == default ? default : MarshalInspectable<PrintTaskConfigurationSaveRequestedDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for the deferral interface once, so Complete can call
        /// through _inner without another query.
        /// </summary>
        internal PrintTaskConfigurationSaveRequestedDeferral(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferralMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> instances are considered equal.
        /// </summary>
        public static bool operator ==(PrintTaskConfigurationSaveRequestedDeferral x, PrintTaskConfigurationSaveRequestedDeferral y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> instances are not considered equal.
        /// </summary>
        public static bool operator !=(PrintTaskConfigurationSaveRequestedDeferral x, PrintTaskConfigurationSaveRequestedDeferral y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> is equal to the current instance.
        /// </summary>
        /// <param name="other"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PrintTaskConfigurationSaveRequestedDeferral other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="global::System.Object"/> is equal to the current instance.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is PrintTaskConfigurationSaveRequestedDeferral that && this == that;

        /// <summary>
        /// Returns a hash code for this <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> instance.
        /// </summary>
        /// <returns>A hash code for this <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells C#/WinRT that this wrapper can be unwrapped to its native object when it is passed
        /// back across the ABI.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same reference that ThisPtr and Complete use, so interface queries and equality see one
        /// native object.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()

        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, one dictionary is dropped and both use the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            // Reads the field back instead of returning the dictionary just built, because that
            // one may have lost the race.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the field is set, this path allocates nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()

        {
            // Same single-winner pattern as the interface cache: only the first stored dictionary
            // is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferral.Complete"/>
        public void Complete()
        {
            // Goes straight to the native deferral on every call. This wrapper keeps no record of
            // whether Complete was already called.
            global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedDeferralMethods.Complete(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedDeferral);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable here, so IInspectable is the only IID left to default
            // handling without trying the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (this.IsOverridableInterface(in iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid
            )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means the native object supplied
            // the interface and ppv holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Projected runtime class of <see cref="Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// The type represented by this projected type can be marshaled via <see cref="global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/>.
    ///  Furthermore, <see cref="global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgsRcwFactory"/> indicates that every <see langword="WinRT.Interop.IObjectReference"/> is required to implement the projected interface.
    /// </remarks>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgs))]
    [global::ABI.Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 0x10000)]
    internal sealed partial class PrintTaskConfigurationSaveRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintTaskConfigurationSaveRequestedEventArgs>
    {
        /// <summary>
        /// The only link to the native event args. It is set once in the constructor, and Request
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing. Two wrappers over the same native object
        /// compare equal.
        /// </summary>
        private nint ThisPtr => ((IWinRTObject)this).NativeObject?.ThisPtr ?? _inner!.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> from the specified <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr"></param>
        /// <returns>Returns <see langword="null" /> if <paramref name="thisPtr" /> is zero, otherwise returns a <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> that wraps <paramref name="thisPtr" />.</returns>
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null. Callers receiving event args from native code must allow
            // for that.
            return thisPtr == default ? default : MarshalInspectable<PrintTaskConfigurationSaveRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries once for the event-args interface, so Request needs no further query.
        /// </summary>
        internal PrintTaskConfigurationSaveRequestedEventArgs(global::WinRT.IObjectReference obj) => _inner = obj.As(global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgsMethods.IID);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> instances are considered equal.
        /// </summary>
        public static bool operator ==(PrintTaskConfigurationSaveRequestedEventArgs x, PrintTaskConfigurationSaveRequestedEventArgs y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> instances are not considered equal.
        /// </summary>
        public static bool operator !=(PrintTaskConfigurationSaveRequestedEventArgs x, PrintTaskConfigurationSaveRequestedEventArgs y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> is equal to the current instance.
        /// </summary>
        /// <param name="other"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PrintTaskConfigurationSaveRequestedEventArgs other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="global::System.Object"/> is equal to the current instance.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns><see langword="true"/> if the specified object is equal to the current instance; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj) => obj is PrintTaskConfigurationSaveRequestedEventArgs that && this == that;

        /// <summary>
        /// Returns a hash code for this <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> instance.
        /// </summary>
        /// <returns>A hash code for this <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs"/> instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets C#/WinRT unwrap this wrapper to its native object when it is marshaled back.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()

        {
            // Only the first dictionary stored by CompareExchange survives. A racing thread's
            // dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            // Returns whatever the field holds after the exchange, not the dictionary this call
            // allocated.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()

        {
            // Same single-winner initialization as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgs.Request"/>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest Request
        {
            get
            {
                // Fetched from the native object on every read. The wrapper does not keep the
                // request.
                return global::ABI.Windows.Devices.Printers.Extensions.IPrintTaskConfigurationSaveRequestedEventArgsMethods.get_Request(_objRef_Windows_Devices_Printers_Extensions_IPrintTaskConfigurationSaveRequestedEventArgs);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so IInspectable is the only IID skipped before forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not answered from the native object. It goes to the runtime's
            // default handling.
            if (this.IsOverridableInterface(in iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid
            )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means success, and ppv then carries the native
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
