/*
 * Wraps a native object that holds the visual details of a user activity (display text,
 * description, background color, attribution and card content). Its properties read and write that
 * native object directly. The constructor narrows the given reference to the primary interface and
 * stores it in _inner, which serves every property except AttributionDisplayText. That property
 * goes through a second interface reference, obtained from the native object on first use and
 * cached in a volatile field. Equality and hashing compare native pointers. Interface queries are
 * forwarded to the native object, except IInspectable.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0657 // warning CS0657: 'field' is not a valid attribute location for this declaration

namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IUserActivityVisualElements"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElements))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElementsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class UserActivityVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserActivityVisualElements>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing, read from _inner, with IWinRTObject.NativeObject as
        /// the second source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first property returns _inner as the primary-interface reference. FromAbi maps a
        /// zero pointer to null and otherwise lets MarshalInspectable produce the wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements => _inner;public static global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements>.FromAbi(thisPtr);
        /// <summary>
        /// As asks objRef for the primary interface by IID, so _inner holds that interface rather
        /// than objRef itself.
        /// </summary>
        internal UserActivityVisualElements(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.IID); }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal. Two different wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static bool operator==(UserActivityVisualElements x, UserActivityVisualElements y) { return ((x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero)); }
        public static bool operator!=(UserActivityVisualElements x, UserActivityVisualElements y) { return !(x == y); }
        public bool Equals(UserActivityVisualElements other) { return this == other; }
        public override bool Equals(object obj) { return obj is UserActivityVisualElements other && this == other; }
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Lets the WinRT layer unwrap this wrapper to the native object in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a dictionary only while _queryInterfaceCache is null, so
        /// concurrent first calls share the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Creates _additionalTypeData in the same first-store-wins way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Getter and setter both go straight to the native object; no value is kept on the managed
        /// side, so a get after a set reads back whatever the native object holds.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivityAttribution Attribution { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_Attribution(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_Attribution(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value); }
        /// <summary>
        /// Second-interface reference, empty until AttributionDisplayText is first used. It is
        /// volatile so a stored value is seen by other threads that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2;
        /// <summary>
        /// Queries the native object for the second interface by IID. CompareExchange keeps the
        /// first reference stored, so concurrent first uses end up sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2Methods.IID), null); return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2; }
        /// <summary>
        /// Reads the cached field and queries only while it is still null; later calls reuse the
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2();
        /// <summary>
        /// Marked for a later platform version than the class. Its interface is queried only on
        /// first access, so constructing the wrapper does not depend on the object supporting that
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string AttributionDisplayText { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2Methods.get_AttributionDisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2Methods.set_AttributionDisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2, value); }
        /// <summary>
        /// This property and the ones below use _inner, the primary interface, and write through on
        /// set, like Attribution.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_BackgroundColor(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_BackgroundColor(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value); }
        /// <summary>
        /// Content is typed as the IAdaptiveCard interface; get and set pass it through the ABI
        /// helper without managed-side caching.
        /// </summary>
        public global::Windows.UI.Shell.IAdaptiveCard Content { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_Content(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_Content(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value); }
        public string Description { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_Description(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_Description(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value); }
        public string DisplayText { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_DisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements); set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_DisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value); }

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips a query because of this check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; zero stays as the result when nothing is
            // handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall back to default handling rather than raising an error
            // here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
