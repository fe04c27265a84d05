using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Runtime.Remoting.Proxies;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Vim25Api;

namespace AppUtil
{
    /// <summary>
    /// One vim25 session: the service, its service content and the logged-in user. The service is
    /// the SOAP client over HTTPS, or, when the appSetting "Vim25StandIn" names a type (e.g.
    /// "VCenterStandIn.VCenter, VCenterStandIn"), that in-process stand-in built over the
    /// inventory folder named by "Vim25StandInInventory".
    /// </summary>
    public class SvcConnection
    {
        public static string StandIn { get; set; } = ConfigurationManager.AppSettings["Vim25StandIn"];
        public static string StandInInventory { get; set; } = ConfigurationManager.AppSettings["Vim25StandInInventory"];

        private ManagedObjectReference _svcRef;
        private VimPortTypeClient _client;

        public SvcConnection(string svcRefVal)
        {
            _svcRef = new ManagedObjectReference();
            _svcRef.type = "ServiceInstance";
            _svcRef.Value = svcRefVal;
        }

        /// <summary>
        /// Accept any server certificate (vCenter and ESX hosts usually have self-signed ones).
        /// </summary>
        public bool ignoreCert { get; set; }
        public VimPortType Service { get; private set; }
        public ServiceContent ServiceContent { get; private set; }
        public UserSession UserSession { get; private set; }
        /// <summary>
        /// The session cookie the server set at login. Null for the stand-in, and under Mono, whose
        /// channel resends the cookie itself but exposes no cookie container (so Connect(url,
        /// cookie) cannot join a session there).
        /// </summary>
        public Cookie SessionCookie { get; private set; }

        public ManagedObjectReference ServiceRef
        {
            get { return _svcRef; }
        }

        public void Connect(string url, string username, string password)
        {
            Open(url, null);
            UserSession = Service.Login(ServiceContent.sessionManager, username, password, null);
            if (_client != null)
            {
                SessionCookie = CookieManager()?.CookieContainer.GetCookies(new Uri(url)).Cast<Cookie>().FirstOrDefault();
            }
        }

        /// <summary>
        /// Joins the session the cookie belongs to, without logging in again.
        /// </summary>
        public void Connect(string url, Cookie cookie)
        {
            Open(url, cookie);
        }

        public void Disconnect()
        {
            try
            {
                if (Service != null && ServiceContent != null)
                {
                    Service.Logout(ServiceContent.sessionManager);
                }
            }
            finally
            {
                if (_client != null)
                {
                    _client.Abort();
                }
                _client = null;
                Service = null;
                ServiceContent = null;
                UserSession = null;
            }
        }

        private void Open(string url, Cookie cookie)
        {
            if (!string.IsNullOrEmpty(StandIn))
            {
                Service = (VimPortType)((RealProxy)Activator.CreateInstance(Type.GetType(StandIn, true), StandInInventory)).GetTransparentProxy();
            }
            else
            {
                if (ignoreCert)
                {
                    ServicePointManager.ServerCertificateValidationCallback = delegate { return true; };
                }
                Binding binding;
                if (url.StartsWith("https", StringComparison.OrdinalIgnoreCase))
                {
                    binding = new BasicHttpsBinding() { AllowCookies = true, MaxReceivedMessageSize = int.MaxValue };
                }
                else
                {
                    binding = new BasicHttpBinding() { AllowCookies = true, MaxReceivedMessageSize = int.MaxValue };
                }
                _client = new VimPortTypeClient(binding, new EndpointAddress(url));
                if (cookie != null)
                {
                    CookieManager().CookieContainer.Add(new Uri(url), cookie);
                }
                SessionCookie = cookie;
                Service = _client;
            }
            ServiceContent = Service.RetrieveServiceContent(_svcRef);
        }

        private IHttpCookieContainerManager CookieManager()
        {
            return _client.InnerChannel.GetProperty<IHttpCookieContainerManager>();
        }
    }
}
