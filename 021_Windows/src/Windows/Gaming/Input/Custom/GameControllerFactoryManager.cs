/*
 * Forwards static controller-factory registration calls to the Windows Runtime activation factory
 * for the GameControllerFactoryManager runtime class. Two cached factory references back these
 * calls, one per statics interface. Each getter reuses its cached reference only while it exists
 * and belongs to the current context, and otherwise fetches and stores a new one. The three
 * Register methods go through the first interface. TryGetFactoryControllerFromGameController goes
 * through the second, and As<I> skips both caches.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using ABI.Windows.Gaming.Input.Custom;

namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Customization for <see cref="IGameControllerFactoryManagerStatics"/> that appear on <see cref="GameControllerFactoryManager"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal static class GameControllerFactoryManager
    {
        /// <summary>
        /// Returns the activation factory corresponding to <see cref="GameControllerFactoryManager"/>, cast to the specified projected interface.
        /// </summary>
        /// <typeparam name="I">The projected interface to use (either <see cref="IGameControllerFactoryManagerStatics"/> or <see cref="IGameControllerFactoryManagerStatics2"/>).</typeparam>
        /// <returns>A cast activation factory of <see cref="GameControllerFactoryManager"/>.</returns>
        /// <exception cref="global::System.InvalidCastException">Thrown if <see cref="GameControllerFactoryManager"/> is not registered in the activation factory.</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Thrown if the HRESULT indicated a failure.</exception>
        public static I As<I>()
        {
            // Looks the factory up anew on every call instead of using the cached references
            // below, then casts it to the requested projected interface; frequent callers pay the
            // lookup each time.
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager").AsInterface<I>();
        }

        /// <summary>
        /// Marked volatile so a reader on any thread sees the latest stored reference without a
        /// lock; if two threads race to refresh it, both store a valid factory and the last write
        /// simply wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics
        {
            get
            {
                // Reading the field once into a local keeps the null check, the context check and
                // the returned value on the same reference, even if another thread replaces the
                // field meanwhile.
                var localRef = ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // The assignment both caches and returns the fresh factory; a reference created in
                // another context is overwritten here, so alternating callers from two contexts
                // would keep refetching.
                return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics
                    = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager", global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each register call reads the cached property, so the first call made in a context
        /// performs the factory lookup and later calls reuse it.
        /// </summary>
        public static void RegisterCustomFactoryForGipInterface(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::System.Guid interfaceId) => global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.RegisterCustomFactoryForGipInterface(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics, factory, interfaceId);

        /// <summary>
        /// The vendor and product ids are passed as two separate 16-bit values to the same
        /// first-interface reference as the other register calls.
        /// </summary>
        public static void RegisterCustomFactoryForHardwareId(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, ushort hardwareVendorId, ushort hardwareProductId) => global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.RegisterCustomFactoryForHardwareId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics, factory, hardwareVendorId, hardwareProductId);

        /// <summary>
        /// The XUSB type and subtype pair is forwarded unchanged together with the factory.
        /// </summary>
        public static void RegisterCustomFactoryForXusbType(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::Windows.Gaming.Input.Custom.XusbDeviceType xusbType, global::Windows.Gaming.Input.Custom.XusbDeviceSubtype xusbSubtype) => global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.RegisterCustomFactoryForXusbType(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics, factory, xusbType, xusbSubtype);

        /// <summary>
        /// Cached the same way as the first reference but held separately, because the second
        /// statics interface is requested with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2
        {
            get
            {
                var localRef = ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2
                    = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager", global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Only this member reads the second factory reference, so that lookup happens only when it
        /// is called; it is marked for a later OS build than the rest of the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.Custom.IGameController TryGetFactoryControllerFromGameController(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::Windows.Gaming.Input.Custom.IGameController gameController) => global::ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2Methods.TryGetFactoryControllerFromGameController(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2, factory, gameController);
    }
}
