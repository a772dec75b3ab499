/*
 * Lets managed code read a native Windows Runtime event-args object that carries an extension name
 * and a package. The constructor narrows an object reference to one interface and keeps it in
 * _inner. Every property read, the equality operators, the hash code and the IWinRTObject members
 * all work through that one reference. Two wrappers are equal when they point at the same native
 * object. Interface queries are forwarded to that object, and two dictionaries keyed by
 * RuntimeTypeHandle are each created once on first use, even when threads race.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace Windows.ApplicationModel.AppExtensions
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class AppExtensionPackageStatusChangedEventArgs :
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor to the event-args interface. It is the single source for
        /// ThisPtr, for NativeObject and for every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used for equality and hashing. It reads _inner first. The fallback
        /// goes through NativeObject, which in this class returns that same _inner, so both paths
        /// give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Named accessor that the property getters pass to the native method helpers. It returns
        /// _inner directly, so no second interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs => _inner;

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> that wraps the provided <paramref name="thisPtr"/> COM pointer representing an activated WinRT class or interface.</summary>
        /// <param name="thisPtr">The pointer instance whose interface or activated class need to be fetched.</param>
        /// <returns>
        /// An instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> wrapping the <paramref name="thisPtr" />.
        /// If the <paramref name="thisPtr"/> is <see langword="null"/>, then <see langword="null"/> is returned.
        /// </returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without reaching the marshaller. Any other pointer goes
            // to MarshalInspectable, which produces the managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> that wraps the provided <paramref name="objRef"/> COM object representing an activated WinRT class or interface.</summary>
        /// <param name="objRef">The object reference to the WinRT object whose interface or class need to be fetched.</param>
        internal AppExtensionPackageStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the interface with this IID and stores the result. Later property
            // calls then go to that interface's methods, whatever interface objRef itself stood
            // for.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, and treats a null operand as pointer
        /// zero. For example, two null operands give 0 == 0 and are equal. Two separate wrappers
        /// over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs x, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Uses the pointer comparison, so a null argument is treated as pointer zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs other) => this == other;

        /// <summary>
        /// An object of any other type is unequal at once. A matching wrapper falls through to the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AppExtensionPackageStatusChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper holds a native object it can retrieve
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. GetInterface and the ThisPtr fallback both reach
        /// the native side through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache on first need. CompareExchange installs the new
        /// dictionary only while the field is still null. If two threads race, one dictionary is
        /// stored, the other is dropped, and both callers return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same once-only pattern for a dictionary of extra per-type data keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calls the native helper on every access; this wrapper does not keep the string.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.get_AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs);

        /// <summary>
        /// Also fetched from native code on each read, so repeated reads each cross into native
        /// code.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.get_Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs);

        /// <summary>
        /// Returns false for every IID. GetInterface therefore never steps aside for an overridable
        /// interface, and only IInspectable is excluded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv before any branch, so every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A non-negative value is a COM success code, which means
            // ppv now holds the native pointer for iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support iid, so the default interface lookup is allowed
            // to run.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
