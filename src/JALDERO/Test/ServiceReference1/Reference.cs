namespace JALDERO.Test.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntity", Namespace="http://schemas.datacontract.org/2004/07/JALDERO.DBModule")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALDERO.Test.ServiceReference1.t_store_order_detail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALDERO.Test.ServiceReference1.t_store_goods))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JALDERO.Test.ServiceReference1.t_store_order))]
    public class BaseEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JALDERO.Test.ServiceReference1.BaseEntityDataContent dbContext {
            get {
                return this.dbContextField;
            }
            set {
                if ((object.ReferenceEquals(this.dbContextField, value) != true)) {
                    this.dbContextField = value;
                    this.RaisePropertyChanged("dbContext");
                }
            }
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		private JALDERO.Test.ServiceReference1.BaseEntityDataContent dbContextField;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}


namespace JALDERO.Test.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="t_store_goods", Namespace="http://schemas.datacontract.org/2004/07/JALDERO.Store.Entity")]
    [System.SerializableAttribute()]
    public class t_store_goods : JALDERO.Test.ServiceReference1.BaseEntity {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<category_id>k__BackingField", IsRequired=true)]
        public System.Guid category_idk__BackingField {
            get {
                return this.category_idk__BackingFieldField;
            }
            set {
                if ((this.category_idk__BackingFieldField.Equals(value) != true)) {
                    this.category_idk__BackingFieldField = value;
                    this.RaisePropertyChanged("category_idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<code>k__BackingField", IsRequired=true)]
        public string codek__BackingField {
            get {
                return this.codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.codek__BackingFieldField, value) != true)) {
                    this.codek__BackingFieldField = value;
                    this.RaisePropertyChanged("codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<country>k__BackingField", IsRequired=true)]
        public string countryk__BackingField {
            get {
                return this.countryk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.countryk__BackingFieldField, value) != true)) {
                    this.countryk__BackingFieldField = value;
                    this.RaisePropertyChanged("countryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<currency>k__BackingField", IsRequired=true)]
        public string currencyk__BackingField {
            get {
                return this.currencyk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyk__BackingFieldField, value) != true)) {
                    this.currencyk__BackingFieldField = value;
                    this.RaisePropertyChanged("currencyk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<declare_element>k__BackingField", IsRequired=true)]
        public string declare_elementk__BackingField {
            get {
                return this.declare_elementk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.declare_elementk__BackingFieldField, value) != true)) {
                    this.declare_elementk__BackingFieldField = value;
                    this.RaisePropertyChanged("declare_elementk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<defalut_unit>k__BackingField", IsRequired=true)]
        public string defalut_unitk__BackingField {
            get {
                return this.defalut_unitk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.defalut_unitk__BackingFieldField, value) != true)) {
                    this.defalut_unitk__BackingFieldField = value;
                    this.RaisePropertyChanged("defalut_unitk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<default_wearshouse_id>k__BackingField", IsRequired=true)]
        public System.Guid default_wearshouse_idk__BackingField {
            get {
                return this.default_wearshouse_idk__BackingFieldField;
            }
            set {
                if ((this.default_wearshouse_idk__BackingFieldField.Equals(value) != true)) {
                    this.default_wearshouse_idk__BackingFieldField = value;
                    this.RaisePropertyChanged("default_wearshouse_idk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<gate_code>k__BackingField", IsRequired=true)]
        public string gate_codek__BackingField {
            get {
                return this.gate_codek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.gate_codek__BackingFieldField, value) != true)) {
                    this.gate_codek__BackingFieldField = value;
                    this.RaisePropertyChanged("gate_codek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<gate_number>k__BackingField", IsRequired=true)]
        public string gate_numberk__BackingField {
            get {
                return this.gate_numberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.gate_numberk__BackingFieldField, value) != true)) {
                    this.gate_numberk__BackingFieldField = value;
                    this.RaisePropertyChanged("gate_numberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<goods_number>k__BackingField", IsRequired=true)]
        public string goods_numberk__BackingField {
            get {
                return this.goods_numberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.goods_numberk__BackingFieldField, value) != true)) {
                    this.goods_numberk__BackingFieldField = value;
                    this.RaisePropertyChanged("goods_numberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<goods_tax>k__BackingField", IsRequired=true)]
        public string goods_taxk__BackingField {
            get {
                return this.goods_taxk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.goods_taxk__BackingFieldField, value) != true)) {
                    this.goods_taxk__BackingFieldField = value;
                    this.RaisePropertyChanged("goods_taxk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<gross_weight>k__BackingField", IsRequired=true)]
        public string gross_weightk__BackingField {
            get {
                return this.gross_weightk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.gross_weightk__BackingFieldField, value) != true)) {
                    this.gross_weightk__BackingFieldField = value;
                    this.RaisePropertyChanged("gross_weightk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<manufacturer_country>k__BackingField", IsRequired=true)]
        public string manufacturer_countryk__BackingField {
            get {
                return this.manufacturer_countryk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.manufacturer_countryk__BackingFieldField, value) != true)) {
                    this.manufacturer_countryk__BackingFieldField = value;
                    this.RaisePropertyChanged("manufacturer_countryk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<manufacturer>k__BackingField", IsRequired=true)]
        public string manufacturerk__BackingField {
            get {
                return this.manufacturerk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.manufacturerk__BackingFieldField, value) != true)) {
                    this.manufacturerk__BackingFieldField = value;
                    this.RaisePropertyChanged("manufacturerk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<name>k__BackingField", IsRequired=true)]
        public string namek__BackingField {
            get {
                return this.namek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.namek__BackingFieldField, value) != true)) {
                    this.namek__BackingFieldField = value;
                    this.RaisePropertyChanged("namek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<net_weight>k__BackingField", IsRequired=true)]
        public string net_weightk__BackingField {
            get {
                return this.net_weightk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.net_weightk__BackingFieldField, value) != true)) {
                    this.net_weightk__BackingFieldField = value;
                    this.RaisePropertyChanged("net_weightk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<overseas_food_production_enterprise_registration_number>k__BackingField", IsRequired=true)]
        public string overseas_food_production_enterprise_registration_numberk__BackingField {
            get {
                return this.overseas_food_production_enterprise_registration_numberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.overseas_food_production_enterprise_registration_numberk__BackingFieldField, value) != true)) {
                    this.overseas_food_production_enterprise_registration_numberk__BackingFieldField = value;
                    this.RaisePropertyChanged("overseas_food_production_enterprise_registration_numberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<place_of_production>k__BackingField", IsRequired=true)]
        public string place_of_productionk__BackingField {
            get {
                return this.place_of_productionk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.place_of_productionk__BackingFieldField, value) != true)) {
                    this.place_of_productionk__BackingFieldField = value;
                    this.RaisePropertyChanged("place_of_productionk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<shelf_life>k__BackingField", IsRequired=true)]
        public string shelf_lifek__BackingField {
            get {
                return this.shelf_lifek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.shelf_lifek__BackingFieldField, value) != true)) {
                    this.shelf_lifek__BackingFieldField = value;
                    this.RaisePropertyChanged("shelf_lifek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<specifications>k__BackingField", IsRequired=true)]
        public string specificationsk__BackingField {
            get {
                return this.specificationsk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.specificationsk__BackingFieldField, value) != true)) {
                    this.specificationsk__BackingFieldField = value;
                    this.RaisePropertyChanged("specificationsk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<spell_1>k__BackingField", IsRequired=true)]
        public string spell_1k__BackingField {
            get {
                return this.spell_1k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.spell_1k__BackingFieldField, value) != true)) {
                    this.spell_1k__BackingFieldField = value;
                    this.RaisePropertyChanged("spell_1k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<spell_2>k__BackingField", IsRequired=true)]
        public string spell_2k__BackingField {
            get {
                return this.spell_2k__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.spell_2k__BackingFieldField, value) != true)) {
                    this.spell_2k__BackingFieldField = value;
                    this.RaisePropertyChanged("spell_2k__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<tax_number>k__BackingField", IsRequired=true)]
        public string tax_numberk__BackingField {
            get {
                return this.tax_numberk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.tax_numberk__BackingFieldField, value) != true)) {
                    this.tax_numberk__BackingFieldField = value;
                    this.RaisePropertyChanged("tax_numberk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<unit_price>k__BackingField", IsRequired=true)]
        public string unit_pricek__BackingField {
            get {
                return this.unit_pricek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.unit_pricek__BackingFieldField, value) != true)) {
                    this.unit_pricek__BackingFieldField = value;
                    this.RaisePropertyChanged("unit_pricek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<unit_type>k__BackingField", IsRequired=true)]
        public System.Guid unit_typek__BackingField {
            get {
                return this.unit_typek__BackingFieldField;
            }
            set {
                if ((this.unit_typek__BackingFieldField.Equals(value) != true)) {
                    this.unit_typek__BackingFieldField = value;
                    this.RaisePropertyChanged("unit_typek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<unit_weight>k__BackingField", IsRequired=true)]
        public string unit_weightk__BackingField {
            get {
                return this.unit_weightk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.unit_weightk__BackingFieldField, value) != true)) {
                    this.unit_weightk__BackingFieldField = value;
                    this.RaisePropertyChanged("unit_weightk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<weigth_unit>k__BackingField", IsRequired=true)]
        public string weigth_unitk__BackingField {
            get {
                return this.weigth_unitk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.weigth_unitk__BackingFieldField, value) != true)) {
                    this.weigth_unitk__BackingFieldField = value;
                    this.RaisePropertyChanged("weigth_unitk__BackingField");
                }
            }
        }
        
        private System.DateTime add_timek__BackingFieldField;
        
        private System.Guid add_userk__BackingFieldField;
        
        private string bar_codek__BackingFieldField;
        
        private string brandk__BackingFieldField;
        
        private System.Guid category_idk__BackingFieldField;
        
        private string codek__BackingFieldField;
        
        private string countryk__BackingFieldField;
        
        private string currencyk__BackingFieldField;
        
        private string customer_codek__BackingFieldField;
        
        private System.Guid customer_idk__BackingFieldField;
        
        private string declare_elementk__BackingFieldField;
        
        private string defalut_unitk__BackingFieldField;
        
        private System.Guid default_wearshouse_idk__BackingFieldField;
        
        private string gate_codek__BackingFieldField;
        
        private string gate_numberk__BackingFieldField;
        
        private string goods_numberk__BackingFieldField;
        
        private string goods_taxk__BackingFieldField;
        
        private string gross_weightk__BackingFieldField;
        
        private System.Guid idk__BackingFieldField;
        
        private string is_gift_flagk__BackingFieldField;
        
        private string manufacturer_countryk__BackingFieldField;
        
        private string manufacturerk__BackingFieldField;
        
        private string namek__BackingFieldField;
        
        private string net_weightk__BackingFieldField;
        
        private string overseas_food_production_enterprise_registration_numberk__BackingFieldField;
        
        private string place_of_productionk__BackingFieldField;
        
        private string shelf_lifek__BackingFieldField;
        
        private string specificationsk__BackingFieldField;
        
        private string spell_1k__BackingFieldField;
        
        private string spell_2k__BackingFieldField;
        
        private string tax_numberk__BackingFieldField;
        
        private string unit_pricek__BackingFieldField;
        
        private System.Guid unit_typek__BackingFieldField;
        
        private string unit_weightk__BackingFieldField;
        
        private string unitk__BackingFieldField;
        
        private string weigth_unitk__BackingFieldField;
    }
}


namespace JALDERO.Test.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseEntityDataContent", Namespace="http://schemas.datacontract.org/2004/07/JALDERO.DBModule")]
    [System.SerializableAttribute()]
    public class BaseEntityDataContent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DbConnentionField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DbTypeField;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DbConnention
		{
			get
			{
				return this.DbConnentionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DbConnentionField, value) != true))
				{
					this.DbConnentionField = value;
					this.RaisePropertyChanged("DbConnention");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DbType
		{
			get
			{
				return this.DbTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DbTypeField, value) != true))
				{
					this.DbTypeField = value;
					this.RaisePropertyChanged("DbType");
				}
			}
		}
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
