using System.CodeDom.Compiler;

namespace NorveRa.Interface.SMSWeb
{
    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetIPTestCompletedEventHandler(object sender, GetIPTestCompletedEventArgs e);
}
