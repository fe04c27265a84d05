/*
 * Makes a request to a URL and returns the server's TLS certificate thumbprint as colon-separated
 * hex pairs, or null if anything fails.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace AppUtil
{
    public static class SSLCertificate
    {
        public static string GetSSLThumbprint(string url)
        {
            try
            {
                string thumbPrint = string.Empty;
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                // Only the TLS handshake matters; a reply with an error status still gives the certificate.
                try { req.GetResponse().Close(); } catch (WebException ex) { ex.Response?.Close(); }

                // ServicePoint.Certificate is filled by the handshake made during GetResponse.
                X509Certificate2 cert = new X509Certificate2(req.ServicePoint.Certificate);

                // A thumbprint that already contains a colon is returned unchanged.
                if (cert.Thumbprint.IndexOf(":") < 0 )
                {
                    StringBuilder formattedThumbprint = new StringBuilder();
                    int j = 1;
                    foreach (char i in cert.Thumbprint)
                    {
                        formattedThumbprint.Append(i);
                        // A colon follows every second character except the last, so AB12CD
                        // becomes AB:12:CD.
                        if (j % 2 == 0 && j < cert.Thumbprint.Length) 
                        {
                            formattedThumbprint.Append(":");
                        }
                        j++;
                    }
                    return formattedThumbprint.ToString();
                }
                if (cert != null)
                    
                    return cert.Thumbprint;

                return null;
            }
            catch
            {
                // Any failure, including an invalid URL or a missing certificate, returns null.
                return null;
            }
        }
    }
}
