// Stand-in for the store order service (JALDERO.Test.ServiceReference1.IOrderService): not the real service;
// orders sent as JSON and the goods list kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using JALDERO.Test.ServiceReference1;

namespace Stubs
{
    public class OrderServiceStandIn
    {
        [DataContract]
        public class OrderJson
        {
            [DataMember] public string order_no;
            [DataMember] public string customer_code;
            [DataMember] public string consignee;
            [DataMember] public string consignee_address;
            [DataMember] public string consignee_telephone;
            [DataMember] public decimal freight;
            [DataMember] public List<DetailJson> orders;
        }

        [DataContract]
        public class DetailJson
        {
            [DataMember] public string goods_sku_code;
            [DataMember] public string goods_sku_name;
            [DataMember] public decimal amount;
            [DataMember] public decimal unit_price;
        }

        public List<t_store_goods> Goods { get; } = new List<t_store_goods>();
        public List<t_store_order> Orders { get; } = new List<t_store_order>();
        public int WorkDone { get; private set; }

        /// <summary>Counts the calls: the operation takes nothing and answers nothing.</summary>
        public void DoWork() => WorkDone++;

        /// <summary>Stores the order and answers its new id.</summary>
        public string SendOrder(string orderJson)
        {
            var sent = (OrderJson)new DataContractJsonSerializer(typeof(OrderJson)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(orderJson)));
            var order = new t_store_order
            {
                idk__BackingField = Guid.NewGuid(),
                order_nok__BackingField = sent.order_no,
                customer_codek__BackingField = sent.customer_code,
                consigneek__BackingField = sent.consignee,
                consignee_addressk__BackingField = sent.consignee_address,
                consignee_telephonek__BackingField = sent.consignee_telephone,
                freightk__BackingField = sent.freight,
                add_timek__BackingField = DateTime.Now,
            };
            order.ordersk__BackingField = (sent.orders ?? new List<DetailJson>()).Select((d, i) => new t_store_order_detail
            {
                idk__BackingField = Guid.NewGuid(),
                order_idk__BackingField = order.idk__BackingField,
                sortk__BackingField = i + 1,
                goods_sku_codek__BackingField = d.goods_sku_code,
                goods_sku_namek__BackingField = d.goods_sku_name,
                goods_idk__BackingField = Goods.FirstOrDefault(g => g.codek__BackingField == d.goods_sku_code)?.idk__BackingField ?? Guid.Empty,
                amountk__BackingField = d.amount,
                unit_pricek__BackingField = d.unit_price,
                totalk__BackingField = d.amount * d.unit_price,
            }).ToArray();
            order.goods_valuek__BackingField = order.ordersk__BackingField.Sum(d => d.totalk__BackingField);
            lock (Orders) Orders.Add(order);
            return order.idk__BackingField.ToString();
        }

        public t_store_goods[] getGoodsList() => Goods.ToArray();

        public t_store_order[] getOrderList() { lock (Orders) return Orders.ToArray(); }

        public t_store_order getOrderById(Guid order_id) { lock (Orders) return Orders.FirstOrDefault(o => o.idk__BackingField == order_id); }
    }
}
