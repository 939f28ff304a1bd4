using System.CodeDom.Compiler;

namespace NorveRa.Interface.SMSWeb
{
    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetIPTestCompletedEventHandler(object sender, GetIPTestCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public class SDKService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public class GetIPTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal GetIPTestCompletedEventArgs(System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
