// Stand-in for the shipping company's order service (OrderOnlineServiceImplService), which can't
// be had here. It answers the six operations as the proxy sends them (document/literal, namespace
// entity.orderonline.api.fpx) over one in-memory set of orders.
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using WebService;
    using static StandIns.Fields;

    [WebService(Namespace = Ns)]
    [WebServiceBinding(Name = Binding, Namespace = Ns)]
    [SoapDocumentService(RoutingStyle = SoapServiceRoutingStyle.RequestElement)]
    public class OrderServiceStandIn : System.Web.Services.WebService {
        private const string Ns = "entity.orderonline.api.fpx";
        private const string Binding = "OrderOnlineServiceImplServiceSoapBinding";
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        private static readonly Dictionary<string, orderItem> Orders = new Dictionary<string, orderItem>();
        private static int lastTrackingNumber;

        [WebMethod]
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, Binding = Binding)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public createOrderResponse[] createOrderService([XmlElement(Form = XmlSchemaForm.Unqualified)] string arg0, [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] createOrderRequest[] arg1) {
            return Each(arg1, request => {
                var answer = new createOrderResponse();
                Create(arg0, request.orderNo, request, false, out answer.ack, out answer.errors, out answer.referenceNumber, out answer.trackingNumber, out answer.timestamp);
                return answer;
            });
        }

        [WebMethod]
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, Binding = Binding)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public createAndPreAlertOrderResponse[] createAndPreAlertOrderService([XmlElement(Form = XmlSchemaForm.Unqualified)] string arg0, [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] createAndPreAlertOrderRequest[] arg1) {
            return Each(arg1, request => {
                var answer = new createAndPreAlertOrderResponse();
                Create(arg0, request.orderNo, request, true, out answer.ack, out answer.errors, out answer.referenceNumber, out answer.trackingNumber, out answer.timestamp);
                return answer;
            });
        }

        [WebMethod]
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, Binding = Binding)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public preAlertOrderResponse[] preAlertOrderService([XmlElement(Form = XmlSchemaForm.Unqualified)] string arg0, [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string[] arg1) {
            return Each(arg1, orderNo => {
                var answer = new preAlertOrderResponse { referenceNumber = orderNo, timestamp = Now() };
                orderItem order = Find(arg0, orderNo, out answer.ack, out answer.errors);
                if (order != null) {
                    order.status = "PreAlerted";
                    order.postDate = answer.timestamp;
                    answer.trackingNumber = order.trackingNumber;
                }
                return answer;
            });
        }

        [WebMethod]
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, Binding = Binding)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public removeOrderResponse[] removeOrderService([XmlElement(Form = XmlSchemaForm.Unqualified)] string arg0, [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] string[] arg1) {
            return Each(arg1, orderNo => {
                var answer = new removeOrderResponse { referenceNumber = orderNo, timestamp = Now() };
                if (Find(arg0, orderNo, out answer.ack, out answer.errors) != null) {
                    Orders.Remove(orderNo);
                }
                return answer;
            });
        }

        [WebMethod]
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, Binding = Binding)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public modifyOrderResponse[] modifyOrderService([XmlElement(Form = XmlSchemaForm.Unqualified)] string arg0, [XmlElement("arg1", Form = XmlSchemaForm.Unqualified)] modifyOrderRequest[] arg1) {
            return Each(arg1, request => {
                var answer = new modifyOrderResponse { referenceNumber = request.orderNo, timestamp = Now() };
                orderItem order = Find(arg0, request.orderNo, out answer.ack, out answer.errors);
                if (order != null) {
                    Fill(order, Values(request));
                    order.modifyDate = answer.timestamp;
                    answer.trackingNumber = order.trackingNumber;
                }
                return answer;
            });
        }

        [WebMethod]
        [SoapDocumentMethod("", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped, Binding = Binding)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        public findOrderResponse findOrderService([XmlElement(Form = XmlSchemaForm.Unqualified)] string arg0, [XmlElement(Form = XmlSchemaForm.Unqualified)] findOrderRequest arg1) {
            var answer = new findOrderResponse { timestamp = Now() };
            lock (Orders) {
                if (!CheckToken(arg0, out answer.ack, out answer.errors)) {
                    return answer;
                }
                IEnumerable<orderItem> found = Orders.Values;
                if (arg1 != null && arg1.orderNo != null && arg1.orderNo.Length > 0) {
                    found = found.Where(order => arg1.orderNo.Contains(order.orderNo));
                }
                if (arg1 != null && !string.IsNullOrEmpty(arg1.status)) {
                    found = found.Where(order => order.status == arg1.status);
                }
                if (arg1 != null && !string.IsNullOrEmpty(arg1.startTime)) {
                    found = found.Where(order => Date(order.createDate) >= Date(arg1.startTime));
                }
                if (arg1 != null && !string.IsNullOrEmpty(arg1.endTime)) {
                    found = found.Where(order => Date(order.createDate) <= Date(arg1.endTime));
                }
                answer.orderItem = found.ToArray();
            }
            return answer;
        }

        private static TAnswer[] Each<TRequest, TAnswer>(TRequest[] requests, Func<TRequest, TAnswer> answer) {
            lock (Orders) {
                return (requests ?? new TRequest[0]).Select(answer).ToArray();
            }
        }

        private static void Create(string token, string orderNo, object request, bool preAlert, out string ack, out error[] errors, out string referenceNumber, out string trackingNumber, out string timestamp) {
            referenceNumber = orderNo;
            trackingNumber = null;
            timestamp = Now();
            if (!CheckToken(token, out ack, out errors)) {
                return;
            }
            if (string.IsNullOrEmpty(orderNo)) {
                Fail("1002", "The order number is missing.", out ack, out errors);
                return;
            }
            if (Orders.ContainsKey(orderNo)) {
                Fail("1003", "The order number " + orderNo + " already exists.", out ack, out errors);
                return;
            }
            var order = new orderItem();
            Fill(order, Values(request));
            // Tracking numbers here are made from a counter that starts again with each process,
            // whereas the real service issues the carrier's own numbers.
            order.trackingNumber = trackingNumber = "SI" + (++lastTrackingNumber).ToString("D8", CultureInfo.InvariantCulture);
            order.createDate = order.modifyDate = timestamp;
            order.status = preAlert ? "PreAlerted" : "Created";
            order.postDate = preAlert ? timestamp : null;
            Orders.Add(orderNo, order);
        }

        private static orderItem Find(string token, string orderNo, out string ack, out error[] errors) {
            orderItem order;
            if (!CheckToken(token, out ack, out errors)) {
                return null;
            }
            if (orderNo == null || !Orders.TryGetValue(orderNo, out order)) {
                Fail("1004", "The order " + orderNo + " does not exist.", out ack, out errors);
                return null;
            }
            return order;
        }

        /// <summary>
        /// Any non-empty token passes here, whereas the real service checks that the token is
        /// valid.
        /// </summary>
        private static bool CheckToken(string token, out string ack, out error[] errors) {
            if (string.IsNullOrEmpty(token)) {
                Fail("1001", "The token is missing.", out ack, out errors);
                return false;
            }
            ack = "Success";
            errors = null;
            return true;
        }

        private static void Fail(string code, string message, out string ack, out error[] errors) {
            ack = "Failure";
            errors = new[] { new error { code = code, enMessage = message } };
        }

        private static string Now() {
            return DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        private static DateTime Date(string text) {
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
