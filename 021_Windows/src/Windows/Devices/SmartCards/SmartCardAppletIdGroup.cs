/*
 * Wraps a native Windows Runtime smart-card applet ID group so managed code can create one, read
 * and set its properties, and compare wrappers. Each instance keeps its default interface
 * reference in _inner, which one of three constructors sets. Base-interface properties call
 * through that reference directly. The newer properties go through a second interface reference,
 * which is queried from the same native object the first time one of them is used. Static members
 * reach the class factory through cached references that are fetched again when the cached one
 * does not belong to the calling context.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Storage.Streams;
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#pragma warning disable 8600
#pragma warning disable 8601
#pragma warning disable 8602
#pragma warning disable 8603
#pragma warning disable 8604
#pragma warning disable 8615
#pragma warning disable 9113
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroup))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISmartCardAppletIdGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    sealed partial class SmartCardAppletIdGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmartCardAppletIdGroup>
    {
        /// <summary>
        /// Default interface reference; as a readonly field it can be set only by a constructor,
        /// and ThisPtr, NativeObject and every base-interface property read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing; it comes from _inner and falls back to the
        /// NativeObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup => _inner;
        /// <summary>
        /// Second-interface cache, null until the first access to Description, Logo, Properties or
        /// SecureUserAuthenticationRequired; volatile so a reference published by one thread is
        /// seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2;
        /// <summary>
        /// Queries the native object and stores the result only while the cache is still null.
        /// CompareExchange returns the old value, so the first thread gets null back and falls
        /// through the ?? to the field it just filled. A thread that lost the race gets the
        /// winner's reference instead. Either way every caller returns the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2,((global::WinRT.IWinRTObject)this).NativeObject.As<global::ABI.WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.IID), null) ?? ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2;
        /// <summary>
        /// Checks the cache first so the native query runs only on a miss.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and used by the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup
        {
            get
            {
                // A cached factory is reused only when it is usable in the calling thread's
                // context. Otherwise a fresh one is fetched and overwrites the cache, so a factory
                // obtained in another context is never returned.
                if (___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup");
            }
        }

        /// <summary>
        /// Activates a new native instance through the cached factory and asks it for the default
        /// interface. It then registers this wrapper against ThisPtr.
        /// </summary>
        public SmartCardAppletIdGroup()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);
            // ThisPtr reads _inner, so this registration must come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Static cache of the factory interface that the four-argument constructor uses. It is
        /// checked against the current context the same way as the activation factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup", global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Has the factory interface build the native object from the name, applet IDs, category
        /// and type. The raw pointer returned by Create is wrapped as a default-interface reference
        /// and then disposed in finally, so the pointer is released even if wrapping throws.
        /// </summary>
        public SmartCardAppletIdGroup(string displayName, global::System.Collections.Generic.IList<Windows.Storage.Streams.IBuffer> appletIds, global::Windows.Devices.SmartCards.SmartCardEmulationCategory emulationCategory, global::Windows.Devices.SmartCards.SmartCardEmulationType emulationType)
        {
            var __retval = SmartCardAppletIdGroup._ISmartCardAppletIdGroupFactoryMethods.Create(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory, displayName, appletIds, emulationCategory, emulationType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration runs only after _inner is set, as in the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Fetches the activation factory on every call, bypassing the static caches, and views it
        /// as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup").AsInterface<I>();

        /// <summary>
        /// Static cache of the statics interface, refreshed on a context change like the other
        /// factory caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics
        {
            get
            {
                if (___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup", global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Read from the native statics interface on each access; the value is not stored here.
        /// </summary>
        public static ushort MaxAppletIds => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupStaticsMethods.get_MaxAppletIds(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics);
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static Windows.Devices.SmartCards.SmartCardAppletIdGroup FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Devices.SmartCards.SmartCardAppletIdGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by asking it for the default interface. Unlike the public
        /// constructors, it does not call RegisterObjectForInterface or Init.
        /// </summary>
        internal SmartCardAppletIdGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as pointer zero. Two nulls are
        /// equal, and a null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(SmartCardAppletIdGroup x, SmartCardAppletIdGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardAppletIdGroup x, SmartCardAppletIdGroup y) => !(x == y);
        public bool Equals(SmartCardAppletIdGroup other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardAppletIdGroup other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache at most once: a new dictionary is stored only while the field is
        /// null, and a thread that loses the race returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same publish-once pattern as the query cache, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each get calls the native getter; the list is not kept by this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Storage.Streams.IBuffer> AppletIds
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_AppletIds(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
        }

        public bool AutomaticEnablement
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_AutomaticEnablement(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_AutomaticEnablement(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }

        /// <summary>
        /// Description, Logo, Properties and SecureUserAuthenticationRequired use the second
        /// interface reference and are marked for Windows 10.0.17763.0 and later. Whichever of them
        /// is used first triggers the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string Description
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_Description(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.set_Description(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, value);
        }

        public string DisplayName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_DisplayName(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_DisplayName(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.Storage.Streams.IRandomAccessStreamReference Logo
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_Logo(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.set_Logo(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.Collections.ValueSet Properties
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_Properties(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool SecureUserAuthenticationRequired
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_SecureUserAuthenticationRequired(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.set_SecureUserAuthenticationRequired(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, value);
        }

        public Windows.Devices.SmartCards.SmartCardEmulationCategory SmartCardEmulationCategory
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_SmartCardEmulationCategory(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_SmartCardEmulationCategory(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }

        public Windows.Devices.SmartCards.SmartCardEmulationType SmartCardEmulationType
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_SmartCardEmulationType(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_SmartCardEmulationType(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can leave a query
        /// NotHandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries for this wrapper. IInspectable is left NotHandled for
        /// default handling; any other IID is passed to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves ppv as set by TryAs and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
