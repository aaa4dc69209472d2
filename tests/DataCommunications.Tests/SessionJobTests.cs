/*
 * Checks the session calls of the DataCommunication facade: a method looked up by name, and
 * sign-in, keep-alive and sign-out through the integration, model and UUA services. It also checks
 * that the error box writes its message to standard error. The static flag
 * UseNewClientSessionAurth picks between two sets of integration operations, so its test saves the
 * flag and restores it in a finally block. Where the facade turns a string answer into a bool,
 * Relayed swaps the static IntegrationModelServerURL for a local HTTP relay. The relay forwards
 * the single SOAP request unchanged and keeps the raw answer so its text can be compared.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Xml;
using ClassDefine;
using ParamParse;
using Xunit;

namespace DataCommunications.Tests
{
    /// <summary>
    /// A facade method called by name, and signing in through the integration, model and UUA services.
    /// </summary>
    [Collection("StandIn")]
    public class SessionJobTests
    {
        private static readonly DataCommunication DC = DataCommunication.GetInstance();
        private static readonly string IP = StandInFixture.IP, SID = StandInFixture.ServiceID, Port = StandInFixture.Port;

        /// <summary>
        /// Runs a call against the integration service through a relay to the stand-in and returns the answer's text:
        /// the facade reads some string answers as bool, which hides the echo.
        /// </summary>
        private static string Relayed(Action vCall)
        {
            // Each relay gets its own free local port.
            string vRelay = "http://127.0.0.1:" + StandInFixture.FreePort() + "/";
            HttpListener vListener = new HttpListener();
            vListener.Prefixes.Add(vRelay);
            vListener.Start();
            // The original URL is both where the relay forwards to and what the finally block puts
            // back.
            string vUrl = DataCommunication.IntegrationModelServerURL, vAnswer = null;
            // The worker serves exactly one request and then ends.
            Thread vThread = new Thread(() =>
            {
                try
                {
                    // GetContext blocks until a request arrives; closing the listener in the
                    // finally block makes it throw, the empty catch absorbs that, and so Join
                    // returns even when the call never reached the relay.
                    HttpListenerContext vContext = vListener.GetContext();
                    MemoryStream vRequest = new MemoryStream();
                    vContext.Request.InputStream.CopyTo(vRequest);
                    WebClient vClient = new WebClient();
                    // Content type and SOAPAction are copied so the service sees the same SOAP
                    // call the facade sent.
                    vClient.Headers["Content-Type"] = vContext.Request.ContentType;
                    vClient.Headers["SOAPAction"] = vContext.Request.Headers["SOAPAction"];
                    byte[] vBody = vClient.UploadData(vUrl, vRequest.ToArray());
                    // vAnswer is written on the worker thread and read only after Join.
                    vAnswer = System.Text.Encoding.UTF8.GetString(vBody);
                    // The answer bytes are sent back so the facade's call completes as it would
                    // without the relay.
                    vContext.Response.ContentType = "text/xml; charset=utf-8";
                    vContext.Response.OutputStream.Write(vBody, 0, vBody.Length);
                    vContext.Response.Close();
                }
                catch (Exception) { }
            });
            vThread.Start();
            try
            {
                // The "x" path lies under the listener's prefix, so the request is accepted there.
                DataCommunication.IntegrationModelServerURL = vRelay + "x";
                vCall();
            }
            finally
            {
                DataCommunication.IntegrationModelServerURL = vUrl;
                vListener.Close();
                vThread.Join();
            }
            // If the relay got no request, vAnswer is still null and loading it fails the test.
            XmlDocument vDocument = new XmlDocument();
            vDocument.LoadXml(vAnswer);
            // InnerText joins all the text of the SOAP envelope, which for these answers is the
            // echoed text.
            return vDocument.DocumentElement.InnerText;
        }

        [Fact]
        public void InvokeMethedCallsAFacadeMethodByName()
        {
            ParamAnalytic vParams = new ParamAnalytic();
            vParams.WriteParamText("vClientSessionID", "s2");
            // The parameter is matched to LogOffApp's vClientSessionID by name, so the session
            // "s2" is echoed.
            Echo.Is((string)DC.InvokeMethed("LogOffApp", vParams), "logOffApp", "s2");
            // The lower-case name reaches the same method, so the lookup ignores case.
            Echo.Is((string)DC.InvokeMethed("logoffapp", vParams), "logOffApp", "s2");
        }

        [Fact]
        public void SignInKeepSessionAndSignOutThroughTheIntegrationService()
        {
            bool vOld = DataCommunication.UseNewClientSessionAurth;
            try
            {
                string vErrMsg = "";
                // With the flag off, the integration calls reach the xjuua operations and the
                // login sends no MAC address.
                DataCommunication.UseNewClientSessionAurth = false;
                Echo.Is(DC.ClientAppLogin("u", "p", "10.0.0.1", "f"), "xjuuaclientAppLogin", "u", "p", "10.0.0.1", "f");
                // These two answer only a bool on this path, so only success is checked.
                Assert.True(DC.UpdateLoginUserPermanence("s", "10.0.0.1", "f", ref vErrMsg), vErrMsg);
                Echo.Is(DC.getOnlineUserInfo("s", "10.0.0.1"), "xjuuagetOnlineUserInfo", "s", "10.0.0.1");
                Assert.True(DC.DeleteUserProcess("s", "10.0.0.1", "f"));
                Echo.Is(DC.GetTimeOutInterval(), "xjuuagetTimeOutInterval");

                DataCommunication.UseNewClientSessionAurth = true;
                // With the flag on, clientAppLogin gets the local MAC address inserted before the
                // last argument.
                Echo.Is(DC.ClientAppLogin("u", "p", "10.0.0.1", "f"), "clientAppLogin", "u", "p", "10.0.0.1", SystemConst.c_LocalMACAddress, "f");
                // updateLoginUserPermanence and logOffWindow answer text, which the stand-in fills with its echo.
                Echo.Is(Relayed(() => DC.UpdateLoginUserPermanence("s", "10.0.0.1", "f", ref vErrMsg)), "updateLoginUserPermanence", "s", "10.0.0.1", "f");
                Echo.Is(DC.getOnlineUserInfo("s", "10.0.0.1"), "getOnlineUserInfo", "s", "10.0.0.1");
                Echo.Is(Relayed(() => DC.DeleteUserProcess("s", "10.0.0.1", "f")), "logOffWindow", "s", "10.0.0.1", "f");
                Echo.Is(DC.GetTimeOutInterval(), "getTimeOutInterval");
                Echo.Is(DC.LogOffApp("s"), "logOffApp", "s");
            }
            finally
            {
                DataCommunication.UseNewClientSessionAurth = vOld;
            }
        }

        [Fact]
        public void SignInThroughTheModelService()
        {
            // The model-service overload takes the server arguments and an app code, and it too
            // inserts the local MAC address before "f".
            Echo.Is(DC.ClientAppLogin(IP, SID, Port, "u", "p", "10.0.0.1", "f", "APP"), "clientAppLogin", "u", "p", "10.0.0.1", SystemConst.c_LocalMACAddress, "f");
            Echo.Is(DC.LogOffAll(IP, SID, Port, "s", "APP"), "logOffAll", "s");
            Echo.Is(DC.LogOffApp(IP, SID, Port, "s", "APP"), "logOffApp", "s");
            Echo.Is(DC.GetOnlineUserInfo(IP, SID, Port, "s", "10.0.0.1", "APP"), "getOnlineUserInfo", "s", "10.0.0.1");
            Echo.Is(DC.GetTimeOutInterval(IP, SID, Port, "APP"), "getTimeOutInterval");
            Echo.Is(DC.UpdateLoginUserPermanence(IP, SID, Port, "s", "10.0.0.1", "f", "APP"), "updateLoginUserPermanence", "s", "10.0.0.1", "f");
            Echo.Is(DC.Authenticate(IP, SID, Port, "u", "p", "APP"), "authenticate", "u", "p");
        }

        [Fact]
        public void SignInAndLogThroughTheUUAService()
        {
            // The UUA overload sends the app code third, between password and IP, as the echo
            // shows.
            Echo.Is(DC.ClientAppLogin("u", "p", "APP", "10.0.0.1", "f"), "clientAppLogin", "u", "p", "APP", "10.0.0.1", "f");
            Echo.Is(DC.GetOnlineUser("s", "10.0.0.1"), "getOnlineUser", "s", "10.0.0.1");
            // WriteLoginLog answers only a bool, so only success is checked.
            Assert.True(DC.WriteLoginLog("c", "m", "u", "b", "d", "j", "10.0.0.1", "n", "APP"));
        }

        [Fact]
        public void ErrorMessageBoxWritesToStandardErrorWithoutMessageLoop()
        {
            TextWriter vOld = Console.Error;
            StringWriter vError = new StringWriter();
            try
            {
                Console.SetError(vError);
                // Show returns here, and its text must turn up in the captured standard error.
                ErrorManager.ErrorMessageBox.Show("出错 boom");
            }
            finally
            {
                Console.SetError(vOld);
            }
            Assert.Contains("出错 boom", vError.ToString());
        }
    }
}
