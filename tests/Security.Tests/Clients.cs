/*
 * Declares the test run's settings and two SOAP client proxies written by hand: one for the
 * GardaDex WSMSU service's UserAdm, UserLogin and ChangeUserPassword calls in document/literal
 * style, one for the Moodle service's logout in RPC style. Each proxy method hands its arguments
 * to Invoke in parameter order and casts the first value of the reply. The VELDATIX types are
 * serialized as the request and response bodies. The tests build each proxy with a URL taken from
 * TestSettings.
 */
using System.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using VELDATIX_Broker;

namespace Security.Tests
{
    // The tests' settings, all read at once: under Mono, the first SOAP client that is built
    // empties ConfigurationManager.AppSettings for the rest of the run.
    internal static class TestSettings
    {
        internal static readonly string PageUrl = ConfigurationManager.AppSettings["PageUrl"];
        internal static readonly string GardaDexUrl = ConfigurationManager.AppSettings["GardaDexUrl"];
        internal static readonly string MoodleUrl = ConfigurationManager.AppSettings["MoodleUrl"];
        internal static readonly string Root = ConfigurationManager.AppSettings["Root"];
    }

    // SOAP clients of the served services, as a caller of WSMSU would have them.
    [WebServiceBinding(Name = "WSMSUSoap", Namespace = "http://tempuri.org/")]
    public class WSMSUClient : SoapHttpClientProtocol
    {
        public WSMSUClient(string url)
        {
            this.Url = url;
        }

        [SoapDocumentMethod("http://tempuri.org/UserAdm")]
        public VELDATIX_Adm UserAdm()
        {
            // Invoke returns the reply's values as an array whose element 0 is the return value; a
            // SOAP fault is thrown as a SoapException and is never returned.
            return (VELDATIX_Adm)this.Invoke("UserAdm", new object[0])[0];
        }

        [SoapDocumentMethod("http://tempuri.org/UserLogin")]
        public VELDATIX_User UserLogin(VELDATIX_Adm adm, string user_login, string user_password, bool ismoodle)
        {
            // Invoke maps the array onto the method's parameters by position, so the order here
            // must match the signature.
            return (VELDATIX_User)this.Invoke("UserLogin", new object[] { adm, user_login, user_password, ismoodle })[0];
        }

        [SoapDocumentMethod("http://tempuri.org/ChangeUserPassword")]
        public bool ChangeUserPassword(VELDATIX_Adm objAdm, VELDATIX_User objUser, string userPassword, string newUserPassword)
        {
            return (bool)this.Invoke("ChangeUserPassword", new object[] { objAdm, objUser, userPassword, newUserPassword })[0];
        }
    }

    [WebServiceBinding(Name = "MoodleWSBinding", Namespace = "http://localhost:8080/moodle/wspp/wsdl")]
    public class MoodleClient : SoapHttpClientProtocol
    {
        public MoodleClient(string url)
        {
            this.Url = url;
        }

        [SoapRpcMethod("http://localhost:8080/moodle/wspp/wsdl#logout", RequestNamespace = "http://localhost:8080/moodle/wspp/wsdl", ResponseNamespace = "http://localhost:8080/moodle/wspp/wsdl")]
        [return: SoapElement("return")]
        public bool logout([SoapElement(DataType = "integer")] string client, string sesskey)
        {
            return (bool)this.Invoke("logout", new object[] { client, sesskey })[0];
        }
    }
}
