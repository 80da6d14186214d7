/*
 * Exercises the order web service end to end through the SOAP client
 * OrderOnlineServiceImplService, pointed at OrderService.asmx under the fixture's base URL. Each
 * test makes fresh order numbers with NewOrderNo, so tests sharing one service do not see each
 * other's orders. Most tests read results back through FindOne to check what the service stored,
 * not only its reply. Create fills consigneeName and orderNote with fixed values that later tests
 * check to prove a field survived a change or a rejected call. Besides the synchronous calls, two
 * tests cover the client's event-based async form and its Begin/End form.
 */
namespace WebService.Tests {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Threading.Tasks;
    using Xunit;

    /// <summary>
    /// Classes sharing this collection name get the same fixture instance from xUnit and do not run
    /// in parallel with each other.
    /// </summary>
    [Collection("stand-in")]
    public class OrderServiceTests {
        private const string Token = "customer-token";
        private readonly OrderOnlineServiceImplService client;

        public OrderServiceTests(StandIn standIn) {
            this.client = new OrderOnlineServiceImplService { Url = standIn.BaseUrl + "OrderService.asmx" };
        }

        /// <summary>
        /// Returns "T" followed by the first 12 of the 32 hex digits of a new GUID, a 13-character
        /// number, so each test works on orders of its own.
        /// </summary>
        private static string NewOrderNo() {
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        /// <summary>
        /// Fails the test unless the lookup is acknowledged with "Success". A missing orderItem
        /// array is treated as empty, so the result is null when the order does not exist, and
        /// SingleOrDefault throws if the service returns more than one match.
        /// </summary>
        private orderItem FindOne(string orderNo) {
            findOrderResponse found = this.client.findOrderService(Token, new findOrderRequest { orderNo = new[] { orderNo } });
            Assert.Equal("Success", found.ack);
            return (found.orderItem ?? new orderItem[0]).SingleOrDefault();
        }

        /// <summary>
        /// Creates one order with a fixed consignee and the note "Lyon" and returns its tracking
        /// number. ModifyOrder and the empty-token test rely on these values staying put.
        /// </summary>
        private string Create(string orderNo) {
            createOrderResponse created = this.client.createOrderService(Token, new[] { new createOrderRequest { orderNo = orderNo, consigneeName = "Ann Lee", orderNote = "Lyon" } })[0];
            Assert.Equal("Success", created.ack);
            return created.trackingNumber;
        }

        [Fact]
        public void CreateOrderStoresTheOrderAndAssignsATrackingNumber() {
            string orderNo = NewOrderNo();
            createOrderResponse[] created = this.client.createOrderService(Token, new[] { new createOrderRequest { orderNo = orderNo, consigneeName = "Ann Lee", destinationCountryCode = "FR" } });

            Assert.Equal("Success", created.Single().ack);
            Assert.Equal(orderNo, created[0].referenceNumber);
            Assert.False(string.IsNullOrEmpty(created[0].trackingNumber));
            orderItem stored = this.FindOne(orderNo);
            Assert.Equal("Ann Lee", stored.consigneeName);
            Assert.Equal("FR", stored.destinationCountryCode);
            Assert.Equal(created[0].trackingNumber, stored.trackingNumber);
            Assert.Equal("Created", stored.status);
        }

        [Fact]
        public void CreateAndPreAlertOrderStoresAPreAlertedOrder() {
            string orderNo = NewOrderNo();
            createAndPreAlertOrderResponse created = this.client.createAndPreAlertOrderService(Token, new[] { new createAndPreAlertOrderRequest { orderNo = orderNo, orderNote = "Oslo" } })[0];

            Assert.Equal("Success", created.ack);
            orderItem stored = this.FindOne(orderNo);
            Assert.Equal("PreAlerted", stored.status);
            Assert.Equal("Oslo", stored.orderNote);
            Assert.NotNull(stored.postDate);
        }

        [Fact]
        public void PreAlertOrderMarksTheOrdersItNames() {
            string first = NewOrderNo(), second = NewOrderNo();
            this.Create(first);
            string tracking = this.Create(second);

            // Only the second order is named, so the first must stay "Created", showing that
            // preAlertOrderService touches just the numbers it is given.
            preAlertOrderResponse[] answers = this.client.preAlertOrderService(Token, new[] { second });

            // One answer comes back per named order, carrying that order's tracking number.
            Assert.Equal(new[] { "Success" }, answers.Select(a => a.ack));
            Assert.Equal(tracking, answers[0].trackingNumber);
            Assert.Equal("PreAlerted", this.FindOne(second).status);
            Assert.Equal("Created", this.FindOne(first).status);
        }

        [Fact]
        public void FindOrderChoosesByOrderNumbersStatusAndTimeSpan() {
            string created = NewOrderNo(), preAlerted = NewOrderNo();
            this.Create(created);
            this.Create(preAlerted);
            this.client.preAlertOrderService(Token, new[] { preAlerted });
            string[] both = { created, preAlerted };
            // Restricts every query to the two orders made here, so orders from other tests cannot
            // change the result. The numbers are sorted so the comparison ignores reply order, and
            // a null orderItem becomes an empty array.
            Func<findOrderRequest, string[]> find = request => {
                request.orderNo = both;
                return this.client.findOrderService(Token, request).orderItem?.Select(o => o.orderNo).OrderBy(n => n).ToArray() ?? new string[0];
            };
            // Bounds are local time formatted as "yyyy-MM-dd HH:mm:ss" with the invariant culture,
            // one hour either side of now. Both new orders fall inside that window, and outside a
            // window that starts at hourAhead or ends at hourAgo.
            string hourAgo = DateTime.Now.AddHours(-1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            string hourAhead = DateTime.Now.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

            Assert.Equal(both.OrderBy(n => n), find(new findOrderRequest()));
            Assert.Equal(new[] { preAlerted }, find(new findOrderRequest { status = "PreAlerted" }));
            Assert.Equal(both.OrderBy(n => n), find(new findOrderRequest { startTime = hourAgo, endTime = hourAhead }));
            Assert.Empty(find(new findOrderRequest { startTime = hourAhead }));
            Assert.Empty(find(new findOrderRequest { endTime = hourAgo }));
        }

        [Fact]
        public void ModifyOrderChangesTheStoredOrder() {
            string orderNo = NewOrderNo();
            this.Create(orderNo);

            modifyOrderResponse answer = this.client.modifyOrderService(Token, new[] { new modifyOrderRequest { orderNo = orderNo, orderNote = "Bergen", pieces = "3" } }).Single();

            Assert.Equal("Success", answer.ack);
            orderItem stored = this.FindOne(orderNo);
            Assert.Equal("Bergen", stored.orderNote);
            Assert.Equal("3", stored.pieces);
            // Fields not named in the modify request keep their stored values.
            Assert.Equal("Ann Lee", stored.consigneeName);
        }

        [Fact]
        public void RemoveOrderDeletesTheOrder() {
            string orderNo = NewOrderNo();
            this.Create(orderNo);

            removeOrderResponse answer = this.client.removeOrderService(Token, new[] { orderNo }).Single();

            Assert.Equal("Success", answer.ack);
            Assert.Equal(orderNo, answer.referenceNumber);
            Assert.Null(this.FindOne(orderNo));
        }

        [Fact]
        public void AnEmptyTokenFailsEveryOperation() {
            string orderNo = NewOrderNo();
            this.Create(orderNo);

            // Each call uses an empty token and must answer "Failure" instead of throwing.
            Assert.Equal("Failure", this.client.createOrderService("", new[] { new createOrderRequest { orderNo = NewOrderNo() } })[0].ack);
            Assert.Equal("Failure", this.client.createAndPreAlertOrderService("", new[] { new createAndPreAlertOrderRequest { orderNo = NewOrderNo() } })[0].ack);
            Assert.Equal("Failure", this.client.preAlertOrderService("", new[] { orderNo })[0].ack);
            Assert.Equal("Failure", this.client.modifyOrderService("", new[] { new modifyOrderRequest { orderNo = orderNo, orderNote = "Nice" } })[0].ack);
            Assert.Equal("Failure", this.client.removeOrderService("", new[] { orderNo })[0].ack);
            findOrderResponse found = this.client.findOrderService("", new findOrderRequest { orderNo = new[] { orderNo } });
            Assert.Equal("Failure", found.ack);
            Assert.Null(found.orderItem);
            // The note set by Create is still there, so the rejected modify changed nothing and
            // the rejected remove did not delete the order.
            Assert.Equal("Lyon", this.FindOne(orderNo).orderNote);
        }

        [Fact]
        public async Task TheAsyncFormRaisesItsCompletedEventWithTheResult() {
            string orderNo = NewOrderNo();
            var completed = new TaskCompletionSource<createOrderServiceCompletedEventArgs>();
            // The handler is attached before the call starts so the completion cannot be missed,
            // and TrySetResult ignores any later raise.
            this.client.createOrderServiceCompleted += (sender, e) => completed.TrySetResult(e);

            this.client.createOrderServiceAsync(Token, new[] { new createOrderRequest { orderNo = orderNo } });

            // Racing the event against a 30-second delay makes a never-raised event fail the test
            // instead of hanging it.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            createOrderServiceCompletedEventArgs args = await completed.Task;
            Assert.Null(args.Error);
            Assert.Equal(orderNo, args.Result.Single().referenceNumber);
            Assert.NotNull(this.FindOne(orderNo));
        }

        [Fact]
        public void TheBeginEndFormReturnsTheResult() {
            string orderNo = NewOrderNo();
            this.Create(orderNo);

            // No callback or state is passed, and EndfindOrderService waits for the call to finish
            // and returns its reply.
            IAsyncResult pending = this.client.BeginfindOrderService(Token, new findOrderRequest { orderNo = new[] { orderNo } }, null, null);
            findOrderResponse found = this.client.EndfindOrderService(pending);

            Assert.Equal(orderNo, found.orderItem.Single().orderNo);
        }
    }
}
