// Stand-in for a CRM 2011 server: a small working replacement of the organization service's SOAP endpoint
// (.../XRMServices/2011/Organization.svc/web, SOAP 1.1 as BasicHttpBinding sends it), on 127.0.0.1 only.
// It answers Execute with RetrieveMultiple by evaluating the QueryExpression over its records, stores and prints
// what Create sends, and answers anything else with a SOAP fault. Its records come from a JSON data file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;
using GlobalSearch.CrmSdk;

namespace CrmServer
{
    public sealed class OrganizationServer : IDisposable
    {
        private const string strServices = "http://schemas.microsoft.com/xrm/2011/Contracts/Services";
        private const string strSoap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly List<Entity> records;

        public OrganizationServer(int iPort, List<Entity> records)
        {
            this.records = records;
            listener.Prefixes.Add("http://127.0.0.1:" + iPort + "/");
            listener.Start();
            Task.Run(Serve);
        }

        public Entity[] Records
        {
            get { lock (records) return records.ToArray(); }
        }

        public void Dispose()
        {
            listener.Close();
        }

        // The data file: a JSON array of {"entity": name, "attributes": {name: value}}, where a value is a string,
        // a whole or decimal number, {"money": n}, {"option": n} or {"ref": entity, "name": text}.
        public static List<Entity> ReadRecords(string strJson)
        {
            List<Entity> records = new List<Entity>();
            foreach (JsonElement item in JsonDocument.Parse(strJson).RootElement.EnumerateArray())
            {
                Entity record = new Entity() { LogicalName = item.GetProperty("entity").GetString(), Id = Guid.NewGuid() };
                foreach (JsonProperty attribute in item.GetProperty("attributes").EnumerateObject())
                {
                    record.Attributes.Add(new KeyValuePairOfstringanyType() { Key = attribute.Name, Value = ReadValue(attribute.Value) });
                }
                records.Add(record);
            }
            return records;
        }

        private static object ReadValue(JsonElement value)
        {
            int iValue;
            JsonElement inner;
            if (value.ValueKind == JsonValueKind.String) return value.GetString();
            if (value.ValueKind == JsonValueKind.Number) return value.TryGetInt32(out iValue) ? (object)iValue : value.GetDecimal();
            if (value.TryGetProperty("money", out inner)) return new Money() { Value = inner.GetDecimal() };
            if (value.TryGetProperty("option", out inner)) return new OptionSetValue() { Value = inner.GetInt32() };
            return new EntityReference() { LogicalName = value.GetProperty("ref").GetString(), Name = value.GetProperty("name").GetString() };
        }

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return; // closed
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            if (context.Request.HttpMethod != "POST" || !context.Request.Url.AbsolutePath.EndsWith("/XRMServices/2011/Organization.svc/web"))
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }
            string strAction = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string strOperation = strAction.Substring(strAction.LastIndexOf('/') + 1);
            object result = null;
            string strFault = null;
            try
            {
                XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(context.Request.InputStream, XmlDictionaryReaderQuotas.Max);
                if (strOperation == "Execute")
                {
                    result = Execute((OrganizationRequest)ReadParameter(reader, strOperation, "request", typeof(OrganizationRequest)));
                }
                else if (strOperation == "Create")
                {
                    result = Create((Entity)ReadParameter(reader, strOperation, "entity", typeof(Entity)));
                }
                else
                {
                    throw new NotSupportedException("The operation '" + strOperation + "' is not supported.");
                }
            }
            catch (Exception ex)
            {
                strFault = ex.Message;
            }

            response.StatusCode = strFault == null ? 200 : 500;
            response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", strSoap);
                writer.WriteStartElement("s", "Body", strSoap);
                if (strFault == null)
                {
                    writer.WriteStartElement(strOperation + "Response", strServices);
                    new DataContractSerializer(result.GetType(), strOperation + "Result", strServices).WriteObject(writer, result);
                }
                else
                {
                    // Faults carry only a faultcode and a faultstring here, without the
                    // OrganizationServiceFault detail that the real service adds.
                    writer.WriteStartElement("s", "Fault", strSoap);
                    writer.WriteElementString("faultcode", "s:Client");
                    writer.WriteElementString("faultstring", strFault);
                }
                writer.WriteEndDocument();
            }
            response.Close();
        }

        private static object ReadParameter(XmlDictionaryReader reader, string strOperation, string strParameter, Type type)
        {
            reader.ReadToFollowing(strOperation, strServices);
            reader.ReadStartElement();
            reader.MoveToContent();
            return new DataContractSerializer(type, strParameter, strServices).ReadObject(reader);
        }

        private OrganizationResponse Execute(OrganizationRequest request)
        {
            if (request.RequestName != "RetrieveMultiple")
            {
                throw new NotSupportedException("The request '" + request.RequestName + "' is not supported.");
            }
            QueryExpression query = (QueryExpression)request["Query"];
            EntityCollection collection = new EntityCollection() { EntityName = query.EntityName };
            // The query's ordering and paging are not applied here: matches come back all at once,
            // in the order of the data file.
            foreach (Entity record in Records)
            {
                if (record.LogicalName == query.EntityName && Matches(record, query.Criteria))
                {
                    Entity entity = new Entity() { Id = record.Id, LogicalName = record.LogicalName };
                    foreach (KeyValuePairOfstringanyType attribute in record.Attributes)
                    {
                        if (query.ColumnSet.AllColumns || query.ColumnSet.Columns.Contains(attribute.Key)) entity.Attributes.Add(attribute);
                    }
                    entity.Attributes.Add(new KeyValuePairOfstringanyType() { Key = record.LogicalName + "id", Value = record.Id });
                    collection.Entities.Add(entity);
                }
            }
            OrganizationResponse response = new OrganizationResponse();
            response["EntityCollection"] = collection;
            return response;
        }

        private Guid Create(Entity entity)
        {
            // Here every created record gets a new id and any entity name is accepted, whereas the
            // real service keeps an id that the caller sets and rejects an entity name it does not
            // know.
            entity.Id = Guid.NewGuid();
            lock (records) records.Add(entity);
            Console.WriteLine("Created " + entity.LogicalName + " " + entity.Id);
            foreach (KeyValuePairOfstringanyType attribute in entity.Attributes)
            {
                Console.WriteLine("    " + attribute.Key + " = " + attribute.Value);
            }
            return entity.Id;
        }

        // Conditions and sub-filters combine by the filter's operator; a filter with none of either imposes nothing.
        private static bool Matches(Entity record, FilterExpression filter)
        {
            if (filter == null) return true;
            List<bool> results = new List<bool>();
            if (filter.Conditions != null) results.AddRange(filter.Conditions.Select(condition => Matches(record, condition)));
            if (filter.Filters != null) results.AddRange(filter.Filters.Select(inner => Matches(record, inner)));
            if (results.Count == 0) return true;
            return filter.FilterOperator == LogicalOperator.And ? results.All(r => r) : results.Any(r => r);
        }

        private static bool Matches(Entity record, ConditionExpression condition)
        {
            object value = record.Attributes.Where(a => a.Key == condition.AttributeName).Select(a => a.Value).FirstOrDefault();
            if (value == null) return false;
            if (condition.Operator == ConditionOperator.Like)
            {
                // SQL's LIKE: % any run, _ one character, ignoring case.
                return value is string && condition.Values.Any(v => Regex.IsMatch((string)value,
                    "^" + Regex.Escape((string)v).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline));
            }
            // Every operator other than Like is treated as equality here, unlike the real service,
            // which evaluates each ConditionOperator by its own meaning, such as NotEqual, Null or
            // BeginsWith.
            return condition.Values.Any(v => AreEqual(value, v));
        }

        // Numbers by value whatever their type, Money and OptionSetValue by their Value, strings ignoring case.
        private static bool AreEqual(object a, object b)
        {
            a = a is Money ? ((Money)a).Value : a is OptionSetValue ? ((OptionSetValue)a).Value : a;
            if (a is string || b is string) return string.Equals(a as string, b as string, StringComparison.OrdinalIgnoreCase);
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return Equals(a, b);
        }

        private static bool IsNumber(object value)
        {
            TypeCode code = Convert.GetTypeCode(value);
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }
    }
}
