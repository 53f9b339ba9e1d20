/*
 * Works out the organization service's address from the hosting page's address and opens a SOAP
 * channel to it, building a new factory and channel on every call.
 */
using System;
using System.ServiceModel;
using System.Windows.Browser;
using GlobalSearch.CrmSdk;

namespace GlobalSearch
{
    public static class SilverlightUtility
    {
        // The organization service of the CRM server that served the page holding this plug-in.
        public static IOrganizationService GetSoapService()
        {
            string strPage = HtmlPage.Document.DocumentUri.ToString();
            int iIndex = strPage.IndexOf("/WebResources/", StringComparison.OrdinalIgnoreCase);
            Uri uriService = new Uri(strPage.Substring(0, iIndex) + "/XRMServices/2011/Organization.svc/web");

            BasicHttpBinding binding = new BasicHttpBinding(uriService.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;

            ChannelFactory<IOrganizationService> factory = new ChannelFactory<IOrganizationService>(binding, new EndpointAddress(uriService));
            return factory.CreateChannel();
        }
    }
}
