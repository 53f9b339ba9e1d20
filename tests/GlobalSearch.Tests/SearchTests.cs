/*
 * Each test starts a fresh SearchPage over the JSON records below, searches through the page's own
 * controls and compares the returned screen text with the expected rows or message. A setting's
 * sections are split by '|' and appear to be the entity with its label, the searched fields with
 * their types, the shown columns with labels, and the allowed statecode values. Tests run one at a
 * time because the page keeps per-process state.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using GlobalSearch.CrmSdk;
using Xunit;

namespace GlobalSearch.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// The lead setting is itself inactive (statecode 1), so "Contoso Lead" never shows. The
        /// trailing comma lets the entity records follow inside the same JSON array.
        /// </summary>
        private const string strConfigs =
            @"{""entity"":""new_globalsearchconfig"",""attributes"":{""statecode"":{""option"":0},""new_setting"":""account~Account|name~String;revenue~Money;numberofemployees~Int32|name~Account Name;revenue~Revenue;numberofemployees~Employees;industrycode~Industry~Accounting^1:Consulting^2;primarycontactid~Contact|0""}},
              {""entity"":""new_globalsearchconfig"",""attributes"":{""statecode"":{""option"":0},""new_setting"":""opportunity~Opportunity|name~String|name~Topic""}},
              {""entity"":""new_globalsearchconfig"",""attributes"":{""statecode"":{""option"":0},""new_setting"":""contact~Contact|fullname~String;emailaddress1~String|fullname~Full Name;emailaddress1~Email;new_score~Score|0;1""}},
              {""entity"":""new_globalsearchconfig"",""attributes"":{""statecode"":{""option"":1},""new_setting"":""lead~Lead|fullname~String|fullname~Name|0""}},";

        /// <summary>
        /// Some records match the text but are filtered by status: "Contoso Closed" has statecode 1
        /// against account's "0", and "Ann Contoso" has 2 against contact's "0;1".
        /// </summary>
        private const string strRecords = "[" + strConfigs +
            @"{""entity"":""account"",""attributes"":{""name"":""Contoso"",""revenue"":{""money"":1250000},""numberofemployees"":120,""industrycode"":{""option"":2},""primarycontactid"":{""ref"":""contact"",""name"":""Jane Doe""},""statecode"":{""option"":0}}},
              {""entity"":""account"",""attributes"":{""name"":""Contoso Pharma"",""revenue"":{""money"":300},""numberofemployees"":7,""statecode"":{""option"":0}}},
              {""entity"":""account"",""attributes"":{""name"":""Contoso Closed"",""numberofemployees"":120,""statecode"":{""option"":1}}},
              {""entity"":""contact"",""attributes"":{""fullname"":""Jane Doe"",""emailaddress1"":""jane1@contoso.com"",""new_score"":4.25,""statecode"":{""option"":1}}},
              {""entity"":""contact"",""attributes"":{""fullname"":""Ann Contoso"",""emailaddress1"":""ann@example.com"",""statecode"":{""option"":2}}},
              {""entity"":""lead"",""attributes"":{""fullname"":""Contoso Lead"",""statecode"":{""option"":0}}}]";

        /// <summary>
        /// Expected amounts use the "N" format with en-US culture, giving two decimals and comma
        /// grouping, so 1250000 becomes "1,250,000.00" and 4.25 stays "4.25".
        /// </summary>
        private static string N(decimal dValue)
        {
            return dValue.ToString("N", new CultureInfo("en-US"));
        }

        [Fact]
        public void EnterShowsTheRowsOfEachConfiguredEntityGroupedByEntityThenRecord()
        {
            // Only attributes a record has are shown, each followed by four spaces. Contoso Pharma
            // has no industry or contact, so its line ends after Employees. Industry option 2 is
            // shown by its label from the setting, "Consulting".
            using (SearchPage page = new SearchPage(strRecords))
            {
                // No digit: the Money and Int32 search fields are left out, the text fields still match.
                // The opportunity setting has no status section and is passed over.
                Assert.Equal(
                    "Account\n" +
                    "  Contoso\n" +
                    "    Details: Account Name : Contoso    Revenue : " + N(1250000) + "    Employees : 120    Industry : Consulting    Contact : Jane Doe    \n" +
                    "  Contoso Pharma\n" +
                    "    Details: Account Name : Contoso Pharma    Revenue : " + N(300) + "    Employees : 7    \n" +
                    "Contact\n" +
                    "  Jane Doe\n" +
                    "    Details: Full Name : Jane Doe    Email : jane1@contoso.com    Score : " + N(4.25m) + "    \n",
                    page.Search("contoso"));
            }
        }

        [Fact]
        public void TheSearchButtonStartsTheSameSearchAfterAnEarlierOne()
        {
            using (SearchPage page = new SearchPage(strRecords))
            {
                // The first result is discarded, so the second search must replace the earlier
                // rows rather than add to them.
                page.Search("pharma");
                // "JANE" finds "Jane Doe" regardless of case. The contact appears once, even
                // though its name and email both match.
                Assert.Equal("Contact\n  Jane Doe\n    Details: Full Name : Jane Doe    Email : jane1@contoso.com    Score : " + N(4.25m) + "    \n",
                    page.Search("JANE", true));
            }
        }

        [Fact]
        public void AnEmptyBoxAsksForAStringAndShowsNoGrid()
        {
            using (SearchPage page = new SearchPage(strRecords))
            {
                // Text made only of spaces counts as empty.
                Assert.Equal("Message: Please enter a string to search\n", page.Search("   "));
                Assert.False(page.GridShown);
            }
        }

        [Fact]
        public void AStringThatNothingMatchesSaysNoRecordsFound()
        {
            using (SearchPage page = new SearchPage(strRecords))
            {
                // Nothing in any searched field contains the text, so no entity group is shown.
                Assert.Equal("Message: No Records found. Please try another string.\n", page.Search("Fabrikam"));
            }
        }

        [Fact]
        public void ANumberFindsARecordByItsMoneyOrInt32FieldAndOtherTextByTheTextFields()
        {
            using (SearchPage page = new SearchPage(strRecords))
            {
                // "120" also matches Contoso Closed's employee count, but that record is filtered
                // out by status.
                Assert.Matches("^Account\n  Contoso\n    Details: [^\n]*\n$", page.Search("120"));
                Assert.Matches("^Account\n  Contoso Pharma\n    Details: [^\n]*\n$", page.Search("300"));
                // No whole number: the Int32 field is left out; no number at all: the Money field too.
                Assert.Matches("^Account\n  Contoso\n    Details: [^\n]*\n$", page.Search("1250000.00"));
                // "jane1" only matches the email, so just one contact comes back.
                Assert.Matches("^Contact\n  Jane Doe\n    Details: [^\n]*\n$", page.Search("jane1"));
            }
        }

        [Fact]
        public void AFailureShowsTheErrorMessageAndStoresAnErrorRecord()
        {
            // The status section "active" is not a number, so reading the setting fails.
            using (SearchPage page = new SearchPage(@"[{""entity"":""new_globalsearchconfig"",""attributes"":{""statecode"":{""option"":0},""new_setting"":""contact~Contact|fullname~String|fullname~Full Name|active""}}]"))
            {
                // The setting's status section holds no number.
                Assert.Equal("Message: Please check Global Search Error records for error details.\n", page.Search("jane"));
                // The error record reaches the server after the message is shown, so the server is
                // polled every 50 ms for up to 30 seconds.
                Entity error = null;
                Stopwatch watch = Stopwatch.StartNew();
                while (error == null && watch.Elapsed < TimeSpan.FromSeconds(30))
                {
                    Thread.Sleep(50);
                    error = page.Server.Records.FirstOrDefault(r => r.LogicalName == "new_globalsearcherror");
                }
                Assert.NotNull(error);
                string strName = (string)error.Attributes.Single(a => a.Key == "new_name").Value;
                string strDetails = (string)error.Attributes.Single(a => a.Key == "new_details").Value;
                // The record's name carries the exception message, which quotes the bad text
                // "active".
                Assert.Contains("active", strName);
                // The details name the page and callback, then the exception type, then the same
                // message as the name.
                Assert.StartsWith("pgSearch : AttributeList_ClickCallback() => System.FormatException: " + strName, strDetails);
            }
        }
    }
}
