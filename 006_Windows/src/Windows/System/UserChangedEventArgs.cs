/*
 * Wraps native user-changed event arguments, exposing the changed User and, on newer systems, the
 * list of changed property kinds. The primary interface is queried in the constructor and held in
 * _inner. The second interface, needed only by ChangedPropertyKinds, is queried lazily on first
 * read and cached in a volatile field. Equality, hashing and the IWinRTObject members use _inner,
 * the dictionaries are created on first use, and interface requests other than IInspectable go to
 * the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CA1418 // Use valid platform string
#pragma warning disable CS0067 // The event is never used

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserChangedEventArgs))]
    [global::ABI.Windows.System.UserChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IUserChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UserChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserChangedEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Aliases _inner for the primary interface's forwarding calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserChangedEventArgs => _inner;

        /// <summary>
        /// Volatile cache for the second interface; it stays null until ChangedPropertyKinds is
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IUserChangedEventArgs2;
        /// <summary>
        /// CompareExchange returns the previous value. If it was null, this call's reference was
        /// stored, so the ?? reads back the field and returns it. If another thread stored first,
        /// its reference is returned and this call's result is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_IUserChangedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_IUserChangedEventArgs2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.IUserChangedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_System_IUserChangedEventArgs2;
        /// <summary>
        /// Reads the cached field and builds the reference only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IUserChangedEventArgs2 => ___objRef_global__Windows_System_IUserChangedEventArgs2 ?? Make___objRef_global__Windows_System_IUserChangedEventArgs2();

        /// <summary>
        /// A zero pointer gives null; anything else is marshalled into a wrapper.
        /// </summary>
        public static UserChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<UserChangedEventArgs>.FromAbi(thisPtr) : null;

        internal UserChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the primary interface is queried at construction, so creating the wrapper never
            // asks for the second interface.
            _inner = objRef.As(global::ABI.Windows.System.IUserChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal. Wrappers are equal when their primary
        /// interface pointers match.
        /// </summary>
        public static bool operator ==(UserChangedEventArgs x, UserChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UserChangedEventArgs x, UserChangedEventArgs y) => !(x == y);
        public bool Equals(UserChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is UserChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored into the null field wins, and later ones are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first read through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Marked for a newer OS version than the class. Reading it triggers the lazy
        /// second-interface query above, so code that reads only User never makes that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ChangedPropertyKinds => global::ABI.Windows.System.IUserChangedEventArgs2Methods.get_ChangedPropertyKinds(_objRef_global__Windows_System_IUserChangedEventArgs2);
        /// <summary>
        /// Forwards through the primary interface held in _inner.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.System.IUserChangedEventArgsMethods.get_User(_objRef_global__Windows_System_IUserChangedEventArgs);

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // No IID is treated as overridable, so IInspectable is the only request declined
            // before querying the native object.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with the interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
