// Stand-in for the web store's SOAP v2 API (urn:Magento, RPC/encoded), which can't be had here.
// It answers the operations of the MagentoService proxy over one store kept in memory, which starts
// as a new store starts; every answer is computed from the calls. Any non-empty sessionId is taken.
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using WebService;
    using static StandIns.Fields;

    [WebService(Namespace = "urn:Magento")]
    [WebServiceBinding(Name = "Binding", Namespace = "urn:Magento")]
    [SoapRpcService(RoutingStyle = SoapServiceRoutingStyle.RequestElement)]
    public partial class StoreStandIn : System.Web.Services.WebService {
        private static readonly object Gate = new object();
        private static readonly string[] StoreViews = { "admin", "default" };
        private static readonly Dictionary<string, int> CurrentStores = new Dictionary<string, int>();
        private static int lastId;

        private static T Run<T>(string sessionId, Func<T> call) {
            if (string.IsNullOrEmpty(sessionId)) {
                throw Fault("Session expired. Try to relogin.");
            }
            lock (Gate) {
                return call();
            }
        }

        private static SoapException Fault(string message) {
            // Each fault here carries the SOAP Client fault code, while the store's own API
            // answers its faults with the store's numeric fault codes, so a caller that branches
            // on the fault code sees a different value here.
            return new SoapException(message, SoapException.ClientFaultCode);
        }

        private static T Throw<T>(string message) {
            throw Fault(message);
        }

        private static int NextId() {
            return ++lastId;
        }

        private static string Now() {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private static string Text(decimal value) {
            // Amounts come out with at most four decimals and no trailing zeros, so 12.5 gives
            // "12.5", while the store's API gives its stored four-place form, "12.5000".
            return value.ToString("0.####", CultureInfo.InvariantCulture);
        }

        // The store view that a call names (by code or id), else the one that the resource's
        // *CurrentStore call set, else the admin view.
        private static int Store(string storeView, string resource) {
            if (string.IsNullOrEmpty(storeView)) {
                int current;
                return CurrentStores.TryGetValue(resource, out current) ? current : 0;
            }
            int id = Array.IndexOf(StoreViews, storeView);
            if (id < 0 && (!int.TryParse(storeView, out id) || id < 0 || id >= StoreViews.Length)) {
                throw Fault("Store view not exists.");
            }
            return id;
        }

        private static int SetCurrentStore(string sessionId, string storeView, string resource) {
            return Run(sessionId, () => CurrentStores[resource] = Store(storeView, resource));
        }

        private static Dictionary<string, string> Merge(IDictionary<string, string> values, IDictionary<string, string> changes) {
            var merged = new Dictionary<string, string>(values);
            foreach (var change in changes) {
                merged[change.Key] = change.Value;
            }
            return merged;
        }

        // The store's list filters: filter (a field equals a value) and complex_filter (a field,
        // an operator and a value), all of which must hold.
        private static IEnumerable<T> Filter<T>(IEnumerable<T> items, filters filters, Func<T, IDictionary<string, string>> fields) {
            var conditions = new List<KeyValuePair<string, associativeEntity>>();
            if (filters != null && filters.filter != null) {
                conditions.AddRange(filters.filter.Select(f => new KeyValuePair<string, associativeEntity>(f.key, new associativeEntity { key = "eq", value = f.value })));
            }
            if (filters != null && filters.complex_filter != null) {
                conditions.AddRange(filters.complex_filter.Select(f => new KeyValuePair<string, associativeEntity>(f.key, f.value ?? new associativeEntity())));
            }
            return items.Where(item => {
                IDictionary<string, string> values = fields(item);
                return conditions.All(c => {
                    string actual;
                    values.TryGetValue(c.Key, out actual);
                    return Holds(c.Value.key, actual, c.Value.value);
                });
            }).ToList();
        }

        private static bool Holds(string op, string actual, string expected) {
            decimal a, b;
            bool numbers = decimal.TryParse(actual, NumberStyles.Number, CultureInfo.InvariantCulture, out a) & decimal.TryParse(expected, NumberStyles.Number, CultureInfo.InvariantCulture, out b);
            int order = numbers ? a.CompareTo(b) : string.Compare(actual ?? "", expected ?? "", StringComparison.OrdinalIgnoreCase);
            string[] list = (expected ?? "").Split(',').Select(v => v.Trim()).ToArray();
            switch ((op ?? "eq").ToLowerInvariant()) {
                case "eq": return actual != null && order == 0;
                case "neq": return actual == null || order != 0;
                case "like": return actual != null && Like(actual, expected);
                case "nlike": return actual == null || !Like(actual, expected);
                case "in": return actual != null && list.Any(v => Holds("eq", actual, v));
                case "nin": return actual == null || !list.Any(v => Holds("eq", actual, v));
                case "gt": return actual != null && order > 0;
                case "lt": return actual != null && order < 0;
                case "gteq": case "from": return actual != null && order >= 0;
                case "lteq": case "to": return actual != null && order <= 0;
                case "null": return actual == null;
                case "notnull": return actual != null;
                // Operators that the store's collections also accept, such as finset, moreq or
                // regexp, end here in a fault.
                default: throw Fault("Invalid filter operator " + op + ".");
            }
        }

        private static bool Like(string actual, string pattern) {
            string regex = "^" + System.Text.RegularExpressions.Regex.Escape(pattern ?? "").Replace("%", ".*").Replace("_", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(actual, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }
    }
}
