/*
 * Wraps a Windows Runtime call-origin object whose category, description, location, display name
 * and display picture can be read and written. The public constructor activates a new native
 * instance through a class factory that is cached in a static field and refreshed when used from
 * another COM context. The internal constructor wraps an existing reference instead, and FromAbi
 * does the same for a raw pointer. The first interface is held directly. The second and third are
 * queried lazily on first use of the properties that need them, so each property reaches the
 * native object through the interface that declares it. Equality, hashing and GetInterface work by
 * native pointer and forwarded queries.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591, CS1573
namespace Windows.ApplicationModel.Calls.Provider
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IPhoneCallOrigin"/>
    /// <see cref="IPhoneCallOrigin2"/>
    /// <see cref="IPhoneCallOrigin3"/>
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin))]
    [global::ABI.Windows.ApplicationModel.Calls.Provider.PhoneCallOriginRcwFactory]
    [ProjectedRuntimeClass(typeof(IPhoneCallOrigin))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneCallOrigin :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneCallOrigin>
    {
        /// <summary>
        /// Reference to the first interface, set by either constructor; Category,
        /// CategoryDescription and Location go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _IPhoneCallOrigin => _inner;
        /// <summary>
        /// Cache for the second interface, filled on first use. It is volatile so readers on other
        /// threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2()
        {
            // NativeObject.As queries the wrapped object for the second interface by IID.
            // CompareExchange keeps whichever reference was stored first, and the field is read
            // back so every racing caller returns that one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2;
        }
        /// <summary>
        /// The query runs only while the cache is still null. DisplayName's getter and setter are
        /// the only members that read this.
        /// </summary>
        private global::WinRT.IObjectReference _IPhoneCallOrigin2 => ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3()
        {
            // Same first-store-wins lazy query, for the third interface.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3;
        }
        /// <summary>
        /// Only DisplayPicture reads this, so the third interface is queried the first time that
        /// property is touched.
        /// </summary>
        private global::WinRT.IObjectReference _IPhoneCallOrigin3 => ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3 ?? Make___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOrigin3();
        /// <summary>
        /// Static cache of the class factory used by the public constructor; it is shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin;
                // The cached factory is reused only if it belongs to the current COM context. From
                // another context, a fresh one is fetched and replaces the cached one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment both stores and returns the new factory. If two threads fetch at
                // once, the last write stays cached, and each caller uses the one it fetched.
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin = ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin");
            }
        }
        /// <summary>Creates an instance of the Windows Runtime type 'Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin'.</summary>
        public PhoneCallOrigin()
        {
            // Activates a new native instance and asks directly for the first interface's IID, so
            // _inner has the same shape the internal constructor produces.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_Provider_PhoneCallOrigin, global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID);
            // Registration reads ThisPtr, which depends on _inner, so it must run after
            // activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="PhoneCallOrigin"/> from the specified <see langword="WindowsRuntimeObjectReference"/> pointer.</summary>
        public static PhoneCallOrigin FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without activating or registering anything, narrowing it to
        /// the first interface.
        /// </summary>
        internal PhoneCallOrigin(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.IID);
        }
        /// <summary>Returns a value indicating whether the specified <see cref="PhoneCallOrigin"/> instances represent the same value.</summary>
        public static bool operator ==(PhoneCallOrigin x, PhoneCallOrigin y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified <see cref="PhoneCallOrigin"/> instances represent the same value.</summary>
        public static bool operator !=(PhoneCallOrigin x, PhoneCallOrigin y) => !(x == y);
        /// <summary>Returns a value indicating whether this instance is equal to the other one.</summary>
        public bool Equals(PhoneCallOrigin other) => this == other;
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        public override bool Equals(object obj) => obj is PhoneCallOrigin other && this == other;
        /// <summary>Returns a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Setters pass the value straight to the native object, and getters read it back from
        /// there; no copy is held on the managed side.
        /// </summary>
        public string Category
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.get_Category(_IPhoneCallOrigin);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.set_Category(_IPhoneCallOrigin, value);
        }

        public string CategoryDescription
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.get_CategoryDescription(_IPhoneCallOrigin);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.set_CategoryDescription(_IPhoneCallOrigin, value);
        }

        /// <summary>
        /// DisplayName belongs to the second interface, so its first read or write triggers the
        /// lazy query above. A native object without that interface makes this property fail, while
        /// the other properties still work.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.get_DisplayName(_IPhoneCallOrigin2);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin2Methods.set_DisplayName(_IPhoneCallOrigin2, value);
        }

        /// <summary>
        /// DisplayPicture is a StorageFile exchanged through the third interface, which is queried
        /// lazily on first access in the same way.
        /// </summary>
        public global::Windows.Storage.StorageFile DisplayPicture
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.get_DisplayPicture(_IPhoneCallOrigin3);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOrigin3Methods.set_DisplayPicture(_IPhoneCallOrigin3, value);
        }

        public string Location
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.get_Location(_IPhoneCallOrigin);
            set => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginMethods.set_Location(_IPhoneCallOrigin, value);
        }

        /// <summary>
        /// Determines whether the specified interface is an overridable interface of the given type.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is treated as overridable, so in GetInterface only the IInspectable
            // test returns early.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early return hands back no pointer.
            ppv = default;
            // IInspectable goes to the default COM handling, not to the wrapped object.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT counts as
            // Handled and ppv carries the pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169 // The field 'xxx' is never used
#pragma warning restore CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning restore CS1591
