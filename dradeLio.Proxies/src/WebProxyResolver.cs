namespace dradeLio.Proxies {
    using System;
    using System.Net;
    
    
    /// <summary>
    /// Finds the proxy that the system settings name for a URL.
    /// </summary>
    public static class WebProxyResolver {
        
        /// <summary>
        /// Returns the address of the proxy to use for url, or null when the URL is reached
        /// directly.
        /// </summary>
        public static string GetProxyForUrl(string url) {
            Uri destination = new Uri(url);
            IWebProxy systemProxy = WebRequest.GetSystemWebProxy();
            if (systemProxy.IsBypassed(destination)) {
                return null;
            }
            Uri proxy = systemProxy.GetProxy(destination);
            if ((proxy == null) || (proxy == destination)) {
                return null;
            }
            return proxy.AbsoluteUri;
        }
    }
}
