/*
 * Searches several record types for the text in a box and shows the hits in a grouped grid. A
 * search first loads the active configuration records. Each one holds a single setting string that
 * names an entity, the attributes to search and their types, the attributes to show with labels
 * and option lists, and the allowed state codes; the callback parses these into parallel arrays
 * indexed by configuration record. It then queries one configured entity at a time: each
 * RetrieveMultiple callback stores the hits and starts the next query, so the queries run strictly
 * in sequence. bConfig tells the shared callback whether a response holds settings or hits,
 * bRelease blocks a new search until the chain ends, and iRecord is the cursor into the arrays.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Input;
using GlobalSearch.CrmSdk;
using System.Windows.Data;
using System.Windows.Navigation;

namespace GlobalSearch
{
    public partial class pgSearch : Page
    {
        /// <summary>
        /// Does nothing on navigation; the search state lives in the fields below and each new
        /// search resets it.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {  
        }


        /// <summary>
        /// True from the start of a search until the configuration response is parsed, so the
        /// shared callback reads that first response as settings rather than as search hits.
        /// </summary>
        private bool bConfig;
        /// <summary>
        /// True while a search chain is running; it stops a second Enter or click from clearing the
        /// list and starting another chain, and the end and error paths set it back to false.
        /// </summary>
        private bool bRelease;
        /// <summary>
        /// Number of configuration records in the last configuration response; the parallel arrays
        /// below are created with this length.
        /// </summary>
        private int iTotalRecords;
        /// <summary>
        /// Cursor into the parallel arrays: the index of the next configuration to query.
        /// </summary>
        private int iRecord;
        private string strMessage;

        /// <summary>
        /// Parallel arrays indexed by configuration record: strEntity holds the entity logical name
        /// used in the query and strEntName the label put on each hit; the jagged arrays hold the
        /// attribute lists parsed from the same setting.
        /// </summary>
        private string[] strEntName;
        private string[] strEntity;
        /// <summary>
        /// arrOptions[i][k] holds the "label^value" option entries for display attribute k of
        /// configuration i, or null when that attribute has none.
        /// </summary>
        private string[][][] arrOptions;
        private string[][] arrDisplayName;
        private string[][] arrDisplay;
        private string[][] arrSearch;
        private string[][] arrTypes;
        /// <summary>
        /// arrStatus[i] holds the state codes, as boxed ints, that a record of configuration i must
        /// match.
        /// </summary>
        private object[][] arrStatus;

        /// <summary>
        /// Hits from all entity queries of the current search; StoreRecords appends to it and a new
        /// search clears it.
        /// </summary>
        List<clsGlobalSearch> itemList = new List<clsGlobalSearch>();

        public pgSearch()
        {
            InitializeComponent();
            // Shown by the catch blocks, which send the details to the error log.
            strMessage = "Please check Global Search Error records for error details.";
        }

        /// <summary>
        /// Builds one RetrieveMultiple query and sends it without waiting; the result arrives in
        /// AttributeList_ClickCallback. For the configuration entity it asks for active settings
        /// and ignores the other arguments. For any other entity it matches records whose state
        /// code is in oStatus and where any search attribute matches the text box; sSearch and
        /// sTypes are parallel, with sTypes[k] naming the type of sSearch[k].
        /// </summary>
        public void PopulateEntityList(string sEnt, string[] sSearch, string[] sTypes, string[] sDisplay, object[] oStatus)
        {
            try
            {
                FilterExpression feFilter = new FilterExpression();
                // For entity queries: index 0 restricts the state code, and index 1 holds the
                // per-attribute matches joined by Or.
                FilterExpression[] arrFilter = new FilterExpression[2];
                QueryExpression qeQueryExpression = new QueryExpression();
                if (sEnt == "new_globalsearchconfig")
                {
                    ConditionExpression ceCondition = new ConditionExpression();
                    ceCondition.AttributeName = "statecode";
                    ceCondition.Operator = ConditionOperator.Equal;
                    // Only configuration records with state code 0 are read.
                    ceCondition.Values = new ObservableCollection<object>(new object[] { 0 });
                    feFilter.FilterOperator = LogicalOperator.And;
                    feFilter.Conditions = new ObservableCollection<ConditionExpression>(new ConditionExpression[] { ceCondition });
                }
                else
                {
                    string strSearchString = txtSearch.Text.Trim();
                    int iNumber;
                    decimal dNumber;
                    // bDecimal is also true for whole numbers, so an integer string keeps the
                    // decimal, double and money attributes.
                    bool bDecimal = decimal.TryParse(strSearchString, out dNumber);
                    // When the text is not a whole number, attributes that cannot take it are
                    // dropped before the conversions below. Integer types are always dropped, and
                    // decimal, double and money types are dropped unless the text parses as
                    // decimal. Example: "12.5" drops Int32 and Integer but keeps Money, while
                    // "abc" drops every numeric type.
                    if (!int.TryParse(strSearchString, out iNumber))
                    {
                        int iIndex = -1;
                        int iPos = 0;
                        // Sorting sTypes with sSearch as the paired items keeps both aligned and
                        // puts equal type names next to each other. Each type then forms one run
                        // that RemoveRange can cut from its first to its last index. The sort is
                        // in place on the arrays passed in, which are the stored configuration
                        // arrays.
                        Array.Sort(sTypes, sSearch, 0, sTypes.Length);
                        List<string> listTypes = new List<string>(sTypes);
                        List<string> listSearch = new List<string>(sSearch);
                        iIndex = listTypes.IndexOf("Int32");
                        if (iIndex > -1)
                        {
                            // Run length from first to last occurrence; e.g. sorted types Int32,
                            // Int32, String give 1 - 0 + 1 = 2 entries removed from both lists.
                            iPos = listTypes.LastIndexOf("Int32") - iIndex + 1;
                            listTypes.RemoveRange(iIndex, iPos);
                            listSearch.RemoveRange(iIndex, iPos);
                        }
                        iIndex = listTypes.IndexOf("Integer");
                        if (iIndex > -1)
                        {
                            iPos = listTypes.LastIndexOf("Integer") - iIndex + 1;
                            listTypes.RemoveRange(iIndex, iPos);
                            listSearch.RemoveRange(iIndex, iPos);
                        }
                        iIndex = listTypes.IndexOf("Decimal");
                        if ((iIndex > -1) && !bDecimal)
                        {
                            iPos = listTypes.LastIndexOf("Decimal") - iIndex + 1;
                            listTypes.RemoveRange(iIndex, iPos);
                            listSearch.RemoveRange(iIndex, iPos);
                        }
                        iIndex = listTypes.IndexOf("Double");
                        if ((iIndex > -1) && !bDecimal)
                        {
                            iPos = listTypes.LastIndexOf("Double") - iIndex + 1;
                            listTypes.RemoveRange(iIndex, iPos);
                            listSearch.RemoveRange(iIndex, iPos);
                        }
                        iIndex = listTypes.IndexOf("Money");
                        if ((iIndex > -1) && !bDecimal)
                        {
                            iPos = listTypes.LastIndexOf("Money") - iIndex + 1;
                            listTypes.RemoveRange(iIndex, iPos);
                            listSearch.RemoveRange(iIndex, iPos);
                        }
                        // Replaces the parameters with the filtered copies; the stored
                        // configuration arrays keep every attribute, in sorted order.
                        sTypes = listTypes.ToArray();
                        sSearch = listSearch.ToArray();
                    }
                    ConditionExpression ceCondition = new ConditionExpression();
                    // One condition per remaining search attribute; if none remain, the Or filter
                    // has no conditions.
                    ConditionExpression[] arrCondition = new ConditionExpression[sSearch.Length];
                    ceCondition.AttributeName = "statecode";
                    ceCondition.Operator = ConditionOperator.Equal;
                    // The condition's values are the configured state codes.
                    ceCondition.Values = new ObservableCollection<object>(oStatus);
                    for (int iLoop = 0; iLoop < sSearch.Length; iLoop++)
                    {
                        arrCondition[iLoop] = new ConditionExpression();
                        arrCondition[iLoop].AttributeName = sSearch[iLoop];
                        // Type names come from the configuration string, so they must match these
                        // spellings exactly.
                        if (sTypes[iLoop] == "String")
                        {
                            arrCondition[iLoop].Operator = ConditionOperator.Like;
                            // Wraps the text in % wildcards, so "smith" matches any value that
                            // contains smith.
                            arrCondition[iLoop].Values = new ObservableCollection<object>(new string[] { "%" + strSearchString + "%" });
                        }
                        else if (sTypes[iLoop] == "Money")
                        {
                            arrCondition[iLoop].Operator = ConditionOperator.Equal;
                            // This line is only reached if the text parsed as decimal, because
                            // money attributes are removed above otherwise.
                            arrCondition[iLoop].Values = new ObservableCollection<object>(new object[] { decimal.Parse(strSearchString) });
                        }
                        else if (sTypes[iLoop] == "Int32" || sTypes[iLoop] == "Integer")
                        {
                            arrCondition[iLoop].Operator = ConditionOperator.Equal;
                            // This line is only reached if the text parsed as int, because integer
                            // attributes are removed above otherwise.
                            arrCondition[iLoop].Values = new ObservableCollection<object>(new object[] { Convert.ToInt32(strSearchString)});
                        }
                        else if (sTypes[iLoop] == "Decimal" || sTypes[iLoop] == "Double")
                        {
                            arrCondition[iLoop].Operator = ConditionOperator.Equal;
                            arrCondition[iLoop].Values = new ObservableCollection<object>(new object[] { Convert.ToDouble(strSearchString) });
                        }

                    }
                    arrFilter[0] = new FilterExpression();
                    arrFilter[0].FilterOperator = LogicalOperator.And;
                    arrFilter[0].Conditions = new ObservableCollection<ConditionExpression>(new ConditionExpression[] { ceCondition });
                    arrFilter[1] = new FilterExpression();
                    arrFilter[1].FilterOperator = LogicalOperator.Or;
                    arrFilter[1].Conditions = new ObservableCollection<ConditionExpression>(arrCondition);
                }
                qeQueryExpression.EntityName = sEnt;
                if (sEnt == "new_globalsearchconfig")
                {
                    qeQueryExpression.ColumnSet = new ColumnSet() { Columns = new ObservableCollection<string>(new string[] { "new_setting" }) };
                    qeQueryExpression.Criteria = feFilter;
                }
                else
                {
                    qeQueryExpression.ColumnSet = new ColumnSet() { Columns = new ObservableCollection<string>(sDisplay) };
                    qeQueryExpression.Criteria = new FilterExpression();
                    // The state filter and the Or filter are nested under one criteria.
                    qeQueryExpression.Criteria.Filters = new ObservableCollection<FilterExpression>(arrFilter);
                }
                if (qeQueryExpression != null)
                {
                    // Only the first page is requested, with no cookie; the callback does not ask
                    // for further pages.
                    qeQueryExpression.PageInfo = new PagingInfo();
                    qeQueryExpression.PageInfo.PageNumber = 1;
                    qeQueryExpression.PageInfo.PagingCookie = null;

                    OrganizationRequest attributelistRequest = new OrganizationRequest();

                    attributelistRequest.RequestName = "RetrieveMultiple";
                    attributelistRequest["Query"] = qeQueryExpression;

                    IOrganizationService _serviceProxy = SilverlightUtility.GetSoapService();

                    // The proxy is passed as the async state so the callback can call EndExecute
                    // on the same instance.
                    _serviceProxy.BeginExecute(attributelistRequest, new AsyncCallback(AttributeList_ClickCallback), _serviceProxy);
                }
            }
            catch (Exception ex)
            {
                // Clearing bRelease lets the user search again; the query chain stops here because
                // no callback will follow.
                bRelease = false;
                MessageBox.Show(strMessage);
                clsErrorLog logErr = new clsErrorLog();
                logErr.StoreError("pgSearch : PopulateEntityList() => " + ex.ToString(), ex.Message);
            }
        }

        #region AttributeList_ClickCallback
        /// <summary>
        /// Handles every RetrieveMultiple response, both the configuration query and each entity
        /// query, and drives the sequence by sending the next query itself.
        /// </summary>
        private void AttributeList_ClickCallback(IAsyncResult result)
        {
            // The response arrives off the UI thread; BeginInvoke moves the work to the
            // dispatcher, so controls and fields are touched on the UI thread.
            Dispatcher.BeginInvoke(() =>
            {
                try
                {
                    OrganizationResponse response = ((IOrganizationService)result.AsyncState).EndExecute(result);
                    EntityCollection resultEntityAttributeList = (EntityCollection)response["EntityCollection"];

                    if (resultEntityAttributeList.Entities.Count > 0)
                    {
                        if (bConfig)
                        {
                            // The arrays are rebuilt on each search, so a configuration change
                            // takes effect on the next search.
                            iTotalRecords = resultEntityAttributeList.Entities.Count;
                            strEntity = new string[iTotalRecords];
                            strEntName = new string[iTotalRecords];
                            arrDisplay = new string[iTotalRecords][];
                            arrDisplayName = new string[iTotalRecords][];
                            arrOptions = new string[iTotalRecords][][];
                            arrSearch = new string[iTotalRecords][];
                            arrTypes = new string[iTotalRecords][];
                            arrStatus = new object[iTotalRecords][];
                            for (int i = 0; i < resultEntityAttributeList.Entities.Count; i++)
                            {
                                for (int j = 0; j < resultEntityAttributeList.Entities[i].Attributes.Count; j++)
                                {
                                    // Only new_setting is parsed; the break after it moves on to
                                    // the next record.
                                    if (resultEntityAttributeList.Entities[i].Attributes[j].Key == "new_setting")
                                    {
                                        string strSetting = resultEntityAttributeList.Entities[i].Attributes[j].Value.ToString();
                                        // Sections are split by '|', items by ';' and parts by
                                        // '~'. E.g.
                                        // "account~Account|name~String;revenue~Money|name~Name;statuscode~Status~Open^1:Closed^2|0;1"
                                        // gives entity account labelled Account, search attributes
                                        // name (String) and revenue (Money), display attributes
                                        // name and statuscode with two options, and state codes 0
                                        // and 1.
                                        string[] sett = strSetting.Split('|');
                                        int iSetting = sett.Length;
                                        if (iSetting > 0)
                                        {
                                            // A missing or empty section leaves its slot null, and
                                            // the skip loop below then passes over this
                                            // configuration.
                                            if ((sett[0] != null) && (sett[0] != ""))
                                            {
                                                strEntity[i] = sett[0].Split('~')[0];
                                                strEntName[i] = sett[0].Split('~')[1];
                                            }
                                        }
                                        if (iSetting > 1)
                                        {
                                            if ((sett[1] != null) && (sett[1] != ""))
                                            {
                                                string[] strSearch = sett[1].Split(';');
                                                arrSearch[i] = new string[strSearch.Length];
                                                arrTypes[i] = new string[strSearch.Length];
                                                for (int k = 0; k < strSearch.Length; k++)
                                                {
                                                    arrSearch[i][k] = strSearch[k].Split('~')[0];
                                                    arrTypes[i][k] = strSearch[k].Split('~')[1];
                                                }
                                            }
                                        }
                                        if (iSetting > 2)
                                        {
                                            if ((sett[2] != null) && (sett[2] != ""))
                                            {
                                                string[] strDisplay = sett[2].Split(';');
                                                arrDisplay[i] = new string[strDisplay.Length];
                                                arrDisplayName[i] = new string[strDisplay.Length];
                                                arrOptions[i] = new string[strDisplay.Length][];
                                                for (int k = 0; k < strDisplay.Length; k++)
                                                {
                                                    arrDisplay[i][k] = strDisplay[k].Split('~')[0];
                                                    arrDisplayName[i][k] = strDisplay[k].Split('~')[1];
                                                    // The third part is optional: options are separated
                                                    // by ':' and each has the form "label^value".
                                                    if (strDisplay[k].Split('~').Length > 2)
                                                    {
                                                        arrOptions[i][k] = strDisplay[k].Split('~')[2].Split(':');
                                                    }
                                                }
                                            }
                                        }
                                        if (iSetting > 3)
                                        {
                                            if ((sett[3] != null) && (sett[3] != ""))
                                            {
                                                arrStatus[i] = new object[sett[3].Split(';').Length];
                                                for (int k = 0; k < sett[3].Split(';').Length; k++)
                                                {
                                                    // Each state code must be an integer string;
                                                    // otherwise Convert throws and the search ends in
                                                    // the catch block.
                                                    arrStatus[i][k] = Convert.ToInt32(sett[3].Split(';')[k]);
                                                }
                                            }
                                        }                                       
                                        break;
                                    }
                                }
                            }
                            // Points the cursor at the first configuration for the entity queries
                            // that follow.
                            iRecord = 0;
                            bConfig = false;
                        }
                        else
                        {
                            StoreRecords(resultEntityAttributeList);
                        }
                    }
                    else
                    {
                        // An empty response ends configuration mode; for an entity query there are
                        // simply no hits to store and the chain moves on.
                        bConfig = false;
                    }
                    // Skips configurations that lack an entity name, search list, display list or
                    // state codes; arrTypes is not checked.
                    while ((iRecord < iTotalRecords) && ((strEntity[iRecord] == null) || (arrSearch[iRecord] == null) || (arrDisplay[iRecord] == null) || (arrStatus[iRecord] == null)))
                    {
                        iRecord++;
                    }
                    if (iRecord < iTotalRecords)
                    {
                        // Sends the query for the current configuration and advances the cursor
                        // before the response arrives, so when that callback runs, iRecord already
                        // points past it.
                        PopulateEntityList(strEntity[iRecord], arrSearch[iRecord], arrTypes[iRecord], arrDisplay[iRecord], arrStatus[iRecord]);
                        iRecord++;
                    }
                    else if (iRecord == iTotalRecords)
                    {
                        // Every configuration has been queried, so the chain is over.
                        bRelease = false;
                        if (itemList.Count > 0)
                        {
                            PopulateGrid();
                        }
                        else
                        {
                            MessageBox.Show("No Records found. Please try another string.");
                            txtSearch.Focus();
                        }
                    }
                }
                catch (Exception ex)
                {
                    bRelease = false;
                    MessageBox.Show(strMessage);
                    clsErrorLog logErr = new clsErrorLog();
                    logErr.StoreError("pgSearch : AttributeList_ClickCallback() => " + ex.ToString(), ex.Message);
                }
            });
        }
        #endregion AttributeList_ClickCallback



        /// <summary>
        /// Turns each returned record into one clsGlobalSearch item and appends it to itemList. For
        /// each attribute in the entity's display list, it appends a label and a value formatted by
        /// the value's runtime type to txt. The first string attribute whose key contains "name"
        /// becomes the item's Name, and the record Id becomes its recordId.
        /// </summary>
        private void StoreRecords(EntityCollection results)
        {
            try
            {
                clsGlobalSearch itemTemp;
                // Lets only the first matching name attribute set Name; it is reset at the end of
                // each record.
                bool bName = false;
                string strTemp = "";
                for (int i = 0; i < results.Entities.Count; i++)
                {
                    itemTemp = new clsGlobalSearch();
                    for (int j = 0; j < results.Entities[i].Attributes.Count; j++)
                    {
                        // Skips any attribute whose text equals the record Id, which leaves out
                        // the primary key column.
                        if (results.Entities[i].Attributes[j].Value.ToString() != results.Entities[i].Id.ToString())
                        {
                            // Finds the configuration by entity logical name; with duplicates, the
                            // first match wins.
                            int index = Array.IndexOf(strEntity, results.EntityName);
                            if ((index > -1) && (index < strEntity.Length))
                            {
                                // Returned attributes that are not in the display list are
                                // skipped.
                                int idx = Array.IndexOf(arrDisplay[index], results.Entities[i].Attributes[j].Key);
                                if ((idx > -1) && (idx < arrDisplay[index].Length))
                                {
                                    string dispName = arrDisplayName[index][idx];
                                    if (results.Entities[i].Attributes[j].Value.GetType() == typeof(EntityReference))
                                    {
                                        strTemp = ((EntityReference)results.Entities[i].Attributes[j].Value).Name;
                                    }
                                    else if (results.Entities[i].Attributes[j].Value.GetType() == typeof(OptionSetValue))
                                    {
                                        string code = ((OptionSetValue)results.Entities[i].Attributes[j].Value).Value.ToString();
                                        strTemp = code;
                                        // Looks up the code among the "label^value" entries; with
                                        // no match or no option list, the raw number stays.
                                        for (int k = 0; (arrOptions[index][idx] != null) && (k < arrOptions[index][idx].Length); k++)
                                        {
                                            if (arrOptions[index][idx][k].Split('^')[1] == code)
                                            {
                                                strTemp = arrOptions[index][idx][k].Split('^')[0];
                                                break;
                                            }
                                        }
                                    }
                                    else if (results.Entities[i].Attributes[j].Value.GetType() == typeof(Money))
                                    {
                                        // "N" with en-US gives digit grouping and two decimals
                                        // whatever the user's culture; e.g. 1234.5 becomes
                                        // "1,234.50".
                                        strTemp = ((Money)results.Entities[i].Attributes[j].Value).Value.ToString("N", new CultureInfo("en-US"));
                                    }
                                    else if (results.Entities[i].Attributes[j].Value.GetType() == typeof(double) || results.Entities[i].Attributes[j].Value.GetType() == typeof(decimal))
                                    {
                                        strTemp = Convert.ToDouble(results.Entities[i].Attributes[j].Value).ToString("N", new CultureInfo("en-US"));
                                    }
                                    else if (results.Entities[i].Attributes[j].Value.GetType() == typeof(int))
                                    {
                                        strTemp = Convert.ToInt32(results.Entities[i].Attributes[j].Value).ToString();
                                    }
                                    else
                                    {
                                        strTemp = results.Entities[i].Attributes[j].Value.ToString();
                                    }
                                    // Each attribute adds a label, its value and four spaces; e.g.
                                    // "Name : Contoso    Status : Open    ".
                                    itemTemp.txt = itemTemp.txt + dispName + " : " + strTemp + "    ";
                                    if (results.Entities[i].Attributes[j].Key.Contains("name"))
                                    {
                                        if (!bName && (results.Entities[i].Attributes[j].Value.GetType() == typeof(string)))
                                        {
                                            itemTemp.Name = results.Entities[i].Attributes[j].Value.ToString();
                                            itemTemp.recordId = results.Entities[i].Id.ToString();
                                            bName = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The group label comes from the same configuration lookup by entity name.
                    itemTemp.Entity = strEntName[Array.IndexOf(strEntity, results.EntityName)];
                    itemList.Add(itemTemp);
                    bName = false;
                }              
            }
            catch (Exception ex)
            {
                bRelease = false;
                MessageBox.Show(strMessage);
                clsErrorLog logErr = new clsErrorLog();
                logErr.StoreError("pgSearch : StoreRecords() => " + ex.ToString(), ex.Message);
            }
        }

        /// <summary>
        /// Shows the collected hits in the grid, grouped first by Entity and then by Name, with
        /// clsGroupConverter applied to both group keys.
        /// </summary>
        private void PopulateGrid()
        {
            try
            {
                ObservableCollection<clsGlobalSearch> obsc = new ObservableCollection<clsGlobalSearch>();
                foreach (clsGlobalSearch tempItem in itemList)
                {
                    obsc.Add(tempItem);
                }

                // PagedCollectionView supplies the grouping the DataGrid displays.
                PagedCollectionView pcv = new PagedCollectionView(obsc);
                pcv.GroupDescriptions.Add(new PropertyGroupDescription("Entity", new clsGroupConverter()));
                pcv.GroupDescriptions.Add(new PropertyGroupDescription("Name", new clsGroupConverter()));
                dtGrid.Visibility = System.Windows.Visibility.Visible;
                dtGrid.ItemsSource = pcv;
                // Ends the search chain on success.
                bRelease = false;
            }
            catch (Exception ex)
            {
                bRelease = false;
                MessageBox.Show(strMessage);
                clsErrorLog logErr = new clsErrorLog();
                logErr.StoreError("pgSearch : PopulateGrid() => " + ex.ToString(), ex.Message);
            }
        }

        /// <summary>
        /// The button and the Enter key both go through PopulateGrid_OnEnterClick.
        /// </summary>
        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PopulateGrid_OnEnterClick();
            }
            catch (Exception ex)
            {
                MessageBox.Show(strMessage);
                clsErrorLog logErr = new clsErrorLog();
                logErr.StoreError("pgSearch : txtSearch_TextChanged() => " + ex.ToString(), ex.Message);
            }
        }

        private void txtSearch_Loaded(object sender, RoutedEventArgs e)
        {
            // The Silverlight plugin has to hold browser focus before a control inside it can take
            // keyboard focus, so the plugin is focused first.
            HtmlPage.Plugin.Focus();
            txtSearch.Focus();
        }

        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Enter)
                {
                    PopulateGrid_OnEnterClick();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(strMessage);
                clsErrorLog logErr = new clsErrorLog();
                logErr.StoreError("pgSearch : txtSearch_TextChanged() => " + ex.ToString(), ex.Message);
            }
        }


        /// <summary>
        /// Starts a new search unless one is running; a running search keeps its list and grid. An
        /// empty box only shows a prompt.
        /// </summary>
        void PopulateGrid_OnEnterClick()
        {
            if (!bRelease)
            {
                itemList.Clear();
                dtGrid.ItemsSource = null;
                dtGrid.Visibility = System.Windows.Visibility.Collapsed;
            }
            string strSearchString = txtSearch.Text.Trim();
            if (string.IsNullOrEmpty(strSearchString))
            {
                MessageBox.Show("Please enter a string to search");
                txtSearch.Focus();
            }
            if(!bRelease && !string.IsNullOrEmpty(strSearchString))
            {
                // Both flags are set before the call, so the callback reads the response as
                // configuration and further clicks are ignored until the chain ends.
                bConfig = true;
                bRelease = true;
                // Empty arrays are passed because the configuration query ignores them.
                PopulateEntityList("new_globalsearchconfig", new string[] { }, new string[] { }, new string[] { }, new object[] { });
            }
        }
    }
}
