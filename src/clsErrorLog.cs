using System;
using GlobalSearch.CrmSdk;

namespace GlobalSearch
{
    public class clsErrorLog
    {
        public void StoreError(string strDetails, string strMessage)
        {
            try
            {
                Entity entError = new Entity();
                entError.LogicalName = "new_globalsearcherror";
                entError.Attributes.Add(new KeyValuePairOfstringanyType() { Key = "new_name", Value = strMessage });
                entError.Attributes.Add(new KeyValuePairOfstringanyType() { Key = "new_details", Value = strDetails });

                IOrganizationService _serviceProxy = SilverlightUtility.GetSoapService();

                _serviceProxy.BeginCreate(entError, new AsyncCallback(StoreError_Callback), _serviceProxy);
            }
            catch (Exception)
            {
                // The error log is the last resort: an error in storing an error has nowhere left to go.
            }
        }

        private void StoreError_Callback(IAsyncResult result)
        {
            try
            {
                ((IOrganizationService)result.AsyncState).EndCreate(result);
            }
            catch (Exception)
            {
                // As above: nowhere left to report it.
            }
        }
    }
}
