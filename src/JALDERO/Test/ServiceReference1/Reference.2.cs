namespace JALDERO.Test.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="t_store_order", Namespace="http://schemas.datacontract.org/2004/07/JALDERO.Store.Entity")]
    [System.SerializableAttribute()]
    public class t_store_order : BaseEntity {
        
        private t_store_order_detail[] _ProductListField;

        private System.DateTime add_timek__BackingFieldField;

        private System.Guid add_userk__BackingFieldField;

        private string consignee_addressk__BackingFieldField;

        private string consignee_cityk__BackingFieldField;

        private string consignee_countryk__BackingFieldField;

        private string consignee_districtk__BackingFieldField;

        private string consignee_provincek__BackingFieldField;

        private string consignee_telephonek__BackingFieldField;

        private string consigneek__BackingFieldField;

        private string customer_codek__BackingFieldField;

        private System.Guid customer_idk__BackingFieldField;

        private string customer_order_nok__BackingFieldField;

        private string descriptionk__BackingFieldField;

        private decimal freightk__BackingFieldField;

        private decimal goods_valuek__BackingFieldField;

        private System.Guid idk__BackingFieldField;

        private System.DateTime modify_timek__BackingFieldField;

        private System.Guid modify_userk__BackingFieldField;

        private System.DateTime order_datek__BackingFieldField;

        private string order_nok__BackingFieldField;

        private t_store_order_detail[] ordersk__BackingFieldField;

        private string pro_amountk__BackingFieldField;

        private string pro_remarkk__BackingFieldField;

        private string statusk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public t_store_order_detail[] _ProductList {
            get {
                return this._ProductListField;
            }
            set {
                if ((object.ReferenceEquals(this._ProductListField, value) != true)) {
                    this._ProductListField = value;
                    this.RaisePropertyChanged("_ProductList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<add_time>k__BackingField", IsRequired=true)]
        public System.DateTime add_timek__BackingField {
            get {
                return this.add_timek__BackingFieldField;
            }
            set {
                if ((this.add_timek__BackingFieldField.Equals(value) != true)) {
                    this.add_timek__BackingFieldField = value;
                    this.RaisePropertyChanged("add_timek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<add_user>k__BackingField", IsRequired=true)]
        public System.Guid add_userk__BackingField {
            get {
                return this.add_userk__BackingFieldField;
            }
            set {
                if ((this.add_userk__BackingFieldField.Equals(value) != true)) {
                    this.add_userk__BackingFieldField = value;
                    this.RaisePropertyChanged("add_userk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee_address>k__BackingField", IsRequired=true)]
        public string consignee_addressk__BackingField {
            get {
                return this.consignee_addressk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consignee_addressk__BackingFieldField, value) != true)) {
                    this.consignee_addressk__BackingFieldField = value;
                    this.RaisePropertyChanged("consignee_addressk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee_city>k__BackingField", IsRequired=true)]
        public string consignee_cityk__BackingField {
            get {
                return this.consignee_cityk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consignee_cityk__BackingFieldField, value) != true)) {
                    this.consignee_cityk__BackingFieldField = value;
                    this.RaisePropertyChanged("consignee_cityk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee_country>k__BackingField", IsRequired=true)]
        public string consignee_countryk__BackingField {
            get {
                return this.consignee_countryk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consignee_countryk__BackingFieldField, value) != true)) {
                    this.consignee_countryk__BackingFieldField = value;
                    this.RaisePropertyChanged("consignee_countryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee_district>k__BackingField", IsRequired=true)]
        public string consignee_districtk__BackingField {
            get {
                return this.consignee_districtk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consignee_districtk__BackingFieldField, value) != true)) {
                    this.consignee_districtk__BackingFieldField = value;
                    this.RaisePropertyChanged("consignee_districtk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee_province>k__BackingField", IsRequired=true)]
        public string consignee_provincek__BackingField {
            get {
                return this.consignee_provincek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consignee_provincek__BackingFieldField, value) != true)) {
                    this.consignee_provincek__BackingFieldField = value;
                    this.RaisePropertyChanged("consignee_provincek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee_telephone>k__BackingField", IsRequired=true)]
        public string consignee_telephonek__BackingField {
            get {
                return this.consignee_telephonek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consignee_telephonek__BackingFieldField, value) != true)) {
                    this.consignee_telephonek__BackingFieldField = value;
                    this.RaisePropertyChanged("consignee_telephonek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<consignee>k__BackingField", IsRequired=true)]
        public string consigneek__BackingField {
            get {
                return this.consigneek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.consigneek__BackingFieldField, value) != true)) {
                    this.consigneek__BackingFieldField = value;
                    this.RaisePropertyChanged("consigneek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<customer_code>k__BackingField", IsRequired=true)]
        public string customer_codek__BackingField {
            get {
                return this.customer_codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_codek__BackingFieldField, value) != true)) {
                    this.customer_codek__BackingFieldField = value;
                    this.RaisePropertyChanged("customer_codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<customer_id>k__BackingField", IsRequired=true)]
        public System.Guid customer_idk__BackingField {
            get {
                return this.customer_idk__BackingFieldField;
            }
            set {
                if ((this.customer_idk__BackingFieldField.Equals(value) != true)) {
                    this.customer_idk__BackingFieldField = value;
                    this.RaisePropertyChanged("customer_idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<customer_order_no>k__BackingField", IsRequired=true)]
        public string customer_order_nok__BackingField {
            get {
                return this.customer_order_nok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_order_nok__BackingFieldField, value) != true)) {
                    this.customer_order_nok__BackingFieldField = value;
                    this.RaisePropertyChanged("customer_order_nok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<description>k__BackingField", IsRequired=true)]
        public string descriptionk__BackingField {
            get {
                return this.descriptionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionk__BackingFieldField, value) != true)) {
                    this.descriptionk__BackingFieldField = value;
                    this.RaisePropertyChanged("descriptionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<freight>k__BackingField", IsRequired=true)]
        public decimal freightk__BackingField {
            get {
                return this.freightk__BackingFieldField;
            }
            set {
                if ((this.freightk__BackingFieldField.Equals(value) != true)) {
                    this.freightk__BackingFieldField = value;
                    this.RaisePropertyChanged("freightk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<goods_value>k__BackingField", IsRequired=true)]
        public decimal goods_valuek__BackingField {
            get {
                return this.goods_valuek__BackingFieldField;
            }
            set {
                if ((this.goods_valuek__BackingFieldField.Equals(value) != true)) {
                    this.goods_valuek__BackingFieldField = value;
                    this.RaisePropertyChanged("goods_valuek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<id>k__BackingField", IsRequired=true)]
        public System.Guid idk__BackingField {
            get {
                return this.idk__BackingFieldField;
            }
            set {
                if ((this.idk__BackingFieldField.Equals(value) != true)) {
                    this.idk__BackingFieldField = value;
                    this.RaisePropertyChanged("idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<modify_time>k__BackingField", IsRequired=true)]
        public System.DateTime modify_timek__BackingField {
            get {
                return this.modify_timek__BackingFieldField;
            }
            set {
                if ((this.modify_timek__BackingFieldField.Equals(value) != true)) {
                    this.modify_timek__BackingFieldField = value;
                    this.RaisePropertyChanged("modify_timek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<modify_user>k__BackingField", IsRequired=true)]
        public System.Guid modify_userk__BackingField {
            get {
                return this.modify_userk__BackingFieldField;
            }
            set {
                if ((this.modify_userk__BackingFieldField.Equals(value) != true)) {
                    this.modify_userk__BackingFieldField = value;
                    this.RaisePropertyChanged("modify_userk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<order_date>k__BackingField", IsRequired=true)]
        public System.DateTime order_datek__BackingField {
            get {
                return this.order_datek__BackingFieldField;
            }
            set {
                if ((this.order_datek__BackingFieldField.Equals(value) != true)) {
                    this.order_datek__BackingFieldField = value;
                    this.RaisePropertyChanged("order_datek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<order_no>k__BackingField", IsRequired=true)]
        public string order_nok__BackingField {
            get {
                return this.order_nok__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.order_nok__BackingFieldField, value) != true)) {
                    this.order_nok__BackingFieldField = value;
                    this.RaisePropertyChanged("order_nok__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<orders>k__BackingField", IsRequired=true)]
        public t_store_order_detail[] ordersk__BackingField {
            get {
                return this.ordersk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ordersk__BackingFieldField, value) != true)) {
                    this.ordersk__BackingFieldField = value;
                    this.RaisePropertyChanged("ordersk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<pro_amount>k__BackingField", IsRequired=true)]
        public string pro_amountk__BackingField {
            get {
                return this.pro_amountk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_amountk__BackingFieldField, value) != true)) {
                    this.pro_amountk__BackingFieldField = value;
                    this.RaisePropertyChanged("pro_amountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<pro_remark>k__BackingField", IsRequired=true)]
        public string pro_remarkk__BackingField {
            get {
                return this.pro_remarkk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.pro_remarkk__BackingFieldField, value) != true)) {
                    this.pro_remarkk__BackingFieldField = value;
                    this.RaisePropertyChanged("pro_remarkk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<status>k__BackingField", IsRequired=true)]
        public string statusk__BackingField {
            get {
                return this.statusk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.statusk__BackingFieldField, value) != true)) {
                    this.statusk__BackingFieldField = value;
                    this.RaisePropertyChanged("statusk__BackingField");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="t_store_order_detail", Namespace="http://schemas.datacontract.org/2004/07/JALDERO.Store.Entity")]
    [System.SerializableAttribute()]
    public class t_store_order_detail : BaseEntity {
        
        private decimal amountk__BackingFieldField;

        private string bar_codek__BackingFieldField;

        private string brandk__BackingFieldField;

        private string customer_sku_codek__BackingFieldField;

        private string descriptionk__BackingFieldField;

        private System.Guid goods_idk__BackingFieldField;

        private string goods_sku_codek__BackingFieldField;

        private string goods_sku_namek__BackingFieldField;

        private System.Guid idk__BackingFieldField;

        private string is_gift_flagk__BackingFieldField;

        private System.Guid order_idk__BackingFieldField;

        private int sortk__BackingFieldField;

        private decimal totalk__BackingFieldField;

        private decimal unit_pricek__BackingFieldField;

        private string unitk__BackingFieldField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<amount>k__BackingField", IsRequired=true)]
        public decimal amountk__BackingField {
            get {
                return this.amountk__BackingFieldField;
            }
            set {
                if ((this.amountk__BackingFieldField.Equals(value) != true)) {
                    this.amountk__BackingFieldField = value;
                    this.RaisePropertyChanged("amountk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<bar_code>k__BackingField", IsRequired=true)]
        public string bar_codek__BackingField {
            get {
                return this.bar_codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.bar_codek__BackingFieldField, value) != true)) {
                    this.bar_codek__BackingFieldField = value;
                    this.RaisePropertyChanged("bar_codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<brand>k__BackingField", IsRequired=true)]
        public string brandk__BackingField {
            get {
                return this.brandk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.brandk__BackingFieldField, value) != true)) {
                    this.brandk__BackingFieldField = value;
                    this.RaisePropertyChanged("brandk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<customer_sku_code>k__BackingField", IsRequired=true)]
        public string customer_sku_codek__BackingField {
            get {
                return this.customer_sku_codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.customer_sku_codek__BackingFieldField, value) != true)) {
                    this.customer_sku_codek__BackingFieldField = value;
                    this.RaisePropertyChanged("customer_sku_codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<description>k__BackingField", IsRequired=true)]
        public string descriptionk__BackingField {
            get {
                return this.descriptionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionk__BackingFieldField, value) != true)) {
                    this.descriptionk__BackingFieldField = value;
                    this.RaisePropertyChanged("descriptionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<goods_id>k__BackingField", IsRequired=true)]
        public System.Guid goods_idk__BackingField {
            get {
                return this.goods_idk__BackingFieldField;
            }
            set {
                if ((this.goods_idk__BackingFieldField.Equals(value) != true)) {
                    this.goods_idk__BackingFieldField = value;
                    this.RaisePropertyChanged("goods_idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<goods_sku_code>k__BackingField", IsRequired=true)]
        public string goods_sku_codek__BackingField {
            get {
                return this.goods_sku_codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.goods_sku_codek__BackingFieldField, value) != true)) {
                    this.goods_sku_codek__BackingFieldField = value;
                    this.RaisePropertyChanged("goods_sku_codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<goods_sku_name>k__BackingField", IsRequired=true)]
        public string goods_sku_namek__BackingField {
            get {
                return this.goods_sku_namek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.goods_sku_namek__BackingFieldField, value) != true)) {
                    this.goods_sku_namek__BackingFieldField = value;
                    this.RaisePropertyChanged("goods_sku_namek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<id>k__BackingField", IsRequired=true)]
        public System.Guid idk__BackingField {
            get {
                return this.idk__BackingFieldField;
            }
            set {
                if ((this.idk__BackingFieldField.Equals(value) != true)) {
                    this.idk__BackingFieldField = value;
                    this.RaisePropertyChanged("idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<is_gift_flag>k__BackingField", IsRequired=true)]
        public string is_gift_flagk__BackingField {
            get {
                return this.is_gift_flagk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.is_gift_flagk__BackingFieldField, value) != true)) {
                    this.is_gift_flagk__BackingFieldField = value;
                    this.RaisePropertyChanged("is_gift_flagk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<order_id>k__BackingField", IsRequired=true)]
        public System.Guid order_idk__BackingField {
            get {
                return this.order_idk__BackingFieldField;
            }
            set {
                if ((this.order_idk__BackingFieldField.Equals(value) != true)) {
                    this.order_idk__BackingFieldField = value;
                    this.RaisePropertyChanged("order_idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<sort>k__BackingField", IsRequired=true)]
        public int sortk__BackingField {
            get {
                return this.sortk__BackingFieldField;
            }
            set {
                if ((this.sortk__BackingFieldField.Equals(value) != true)) {
                    this.sortk__BackingFieldField = value;
                    this.RaisePropertyChanged("sortk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<total>k__BackingField", IsRequired=true)]
        public decimal totalk__BackingField {
            get {
                return this.totalk__BackingFieldField;
            }
            set {
                if ((this.totalk__BackingFieldField.Equals(value) != true)) {
                    this.totalk__BackingFieldField = value;
                    this.RaisePropertyChanged("totalk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<unit_price>k__BackingField", IsRequired=true)]
        public decimal unit_pricek__BackingField {
            get {
                return this.unit_pricek__BackingFieldField;
            }
            set {
                if ((this.unit_pricek__BackingFieldField.Equals(value) != true)) {
                    this.unit_pricek__BackingFieldField = value;
                    this.RaisePropertyChanged("unit_pricek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<unit>k__BackingField", IsRequired=true)]
        public string unitk__BackingField {
            get {
                return this.unitk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.unitk__BackingFieldField, value) != true)) {
                    this.unitk__BackingFieldField = value;
                    this.RaisePropertyChanged("unitk__BackingField");
                }
            }
        }
    }
}


namespace JALDERO.Test.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IOrderService")]
    public interface IOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/DoWork", ReplyAction="http://tempuri.org/IOrderService/DoWorkResponse")]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/DoWork", ReplyAction="http://tempuri.org/IOrderService/DoWorkResponse")]
        System.Threading.Tasks.Task DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/SendOrder", ReplyAction="http://tempuri.org/IOrderService/SendOrderResponse")]
        string SendOrder(string orderJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/SendOrder", ReplyAction="http://tempuri.org/IOrderService/SendOrderResponse")]
        System.Threading.Tasks.Task<string> SendOrderAsync(string orderJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/getGoodsList", ReplyAction="http://tempuri.org/IOrderService/getGoodsListResponse")]
        t_store_goods[] getGoodsList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/getGoodsList", ReplyAction="http://tempuri.org/IOrderService/getGoodsListResponse")]
        System.Threading.Tasks.Task<t_store_goods[]> getGoodsListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/getOrderList", ReplyAction="http://tempuri.org/IOrderService/getOrderListResponse")]
        t_store_order[] getOrderList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/getOrderList", ReplyAction="http://tempuri.org/IOrderService/getOrderListResponse")]
        System.Threading.Tasks.Task<t_store_order[]> getOrderListAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/getOrderById", ReplyAction="http://tempuri.org/IOrderService/getOrderByIdResponse")]
        t_store_order getOrderById(System.Guid order_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrderService/getOrderById", ReplyAction="http://tempuri.org/IOrderService/getOrderByIdResponse")]
        System.Threading.Tasks.Task<t_store_order> getOrderByIdAsync(System.Guid order_id);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OrderServiceClient : System.ServiceModel.ClientBase<IOrderService>, IOrderService {
        
        public OrderServiceClient() {
        }
        
        public OrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public System.Threading.Tasks.Task DoWorkAsync() {
            return base.Channel.DoWorkAsync();
        }
        
        public string SendOrder(string orderJson) {
            return base.Channel.SendOrder(orderJson);
        }
        
        public System.Threading.Tasks.Task<string> SendOrderAsync(string orderJson) {
            return base.Channel.SendOrderAsync(orderJson);
        }
        
        public t_store_goods[] getGoodsList() {
            return base.Channel.getGoodsList();
        }
        
        public System.Threading.Tasks.Task<t_store_goods[]> getGoodsListAsync() {
            return base.Channel.getGoodsListAsync();
        }
        
        public t_store_order[] getOrderList() {
            return base.Channel.getOrderList();
        }
        
        public System.Threading.Tasks.Task<t_store_order[]> getOrderListAsync() {
            return base.Channel.getOrderListAsync();
        }
        
        public t_store_order getOrderById(System.Guid order_id) {
            return base.Channel.getOrderById(order_id);
        }
        
        public System.Threading.Tasks.Task<t_store_order> getOrderByIdAsync(System.Guid order_id) {
            return base.Channel.getOrderByIdAsync(order_id);
        }
    }
}
