/*
 * Lets the WinRT interop layer build a managed HttpContentCodingWithQualityHeaderValue from an
 * inspectable object by wrapping the object reference that inspectable already holds.
 */
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0414
#pragma warning disable CS0169

namespace ABI.Windows.Web.Http.Headers
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpContentCodingWithQualityHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
