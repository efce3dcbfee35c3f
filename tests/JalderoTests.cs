/*
 * Sends one JSON order with two lines through OrderServiceClient and reads it back by the GUID
 * string that SendOrder returns. It checks the line totals, the order value and that the lines are
 * tied to seeded goods. It also checks the order list, the null result for an unknown id and that
 * DoWork reaches the host.
 */
using System.Linq;
using JALDERO.Test.ServiceReference1;
using Stubs;
using Xunit;

namespace Tests
{
    public class JalderoTests
    {
        [Fact]
        public void OrderServiceClientStoresAndListsOrders()
        {
            var standIn = new OrderServiceStandIn();
            // Only SKU1 exists as goods, so only the first order line can be tied to a goods id.
            standIn.Goods.Add(new t_store_goods { idk__BackingField = System.Guid.NewGuid(), codek__BackingField = "SKU1", namek__BackingField = "Tea" });
            using (var host = StandInHost.Start<IOrderService>(standIn))
            {
                var client = new OrderServiceClient(host.Binding, host.Address);
                var id = client.SendOrder("{\"order_no\":\"A-1\",\"consignee\":\"Zhang\",\"orders\":[" +
                    "{\"goods_sku_code\":\"SKU1\",\"amount\":3,\"unit_price\":2.5},{\"goods_sku_code\":\"SKU2\",\"amount\":1,\"unit_price\":4}]}");

                var order = client.getOrderById(System.Guid.Parse(id));
                Assert.Equal("A-1", order.order_nok__BackingField);
                Assert.Equal("Zhang", order.consigneek__BackingField);
                // Each line total is amount times unit price: 3 × 2.5 = 7.5 and 1 × 4 = 4. The
                // order's goods value is their sum, 11.5.
                Assert.Equal(new[] { 7.5m, 4m }, order.ordersk__BackingField.Select(d => d.totalk__BackingField));
                Assert.Equal(11.5m, order.goods_valuek__BackingField);
                // The SKU1 line points at the seeded Tea record through its id.
                Assert.Equal(standIn.Goods[0].idk__BackingField, order.ordersk__BackingField[0].goods_idk__BackingField);
                Assert.Equal(new[] { "A-1" }, client.getOrderList().Select(o => o.order_nok__BackingField));
                // An unknown GUID returns null, not a fault.
                Assert.Null(client.getOrderById(System.Guid.NewGuid()));
                Assert.Equal("Tea", client.getGoodsList().Single().namek__BackingField);
                client.DoWork();
                // DoWork must reach the host exactly once.
                Assert.Equal(1, standIn.WorkDone);
                client.Close();
            }
        }
    }
}
