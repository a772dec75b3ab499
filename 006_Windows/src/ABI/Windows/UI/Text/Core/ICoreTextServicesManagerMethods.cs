/*
 * Supplies one cached event source for each projected CoreTextServicesManager for
 * InputLanguageChanged, whose handlers get a plain object as their arguments. The source is
 * created on the first request and kept in a weak table keyed by the managed object, so it is
 * released along with that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Text.Core;
using WinRT;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CoreTextServicesManager' is unsupported on: 'ios', 'maccatalyst'
#pragma warning disable CA2259 // TypeMapAssociationAttribute requires an accessible default constructor, but none found.
#pragma warning disable CS0169 // The field is never used
#nullable enable
namespace ABI.Windows.UI.Text.Core
{
    internal static partial class ICoreTextServicesManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>>> _InputLanguageChanged_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextServicesManager, object>> Get_InputLanguageChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _InputLanguageChanged.GetValue(_thisObj, key =>
        {
            var thisPtr = _obj.ThisPtr;
            // The pair uses slots 7 and 8 rather than 6 and 7 because one method of the interface
            // occupies slot 6, ahead of the add method. The remove method follows the add method
            // at the next index.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextServicesManager__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8], 0);
        });
    }
}
#pragma warning restore CA2259
#pragma warning restore CA1416
#pragma warning restore CS0169
#nullable disable
