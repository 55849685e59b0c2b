[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("B2CDbModel", "FK_Orders_Products", "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(OnPremiseSystem.Models.Products), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(OnPremiseSystem.Models.Orders))]

namespace OnPremiseSystem.Models {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [Serializable()]
    [EdmEntityType(NamespaceName="B2CDbModel", Name="Orders")]
    [DataContract(IsReference=true)]
    public partial class Orders : EntityObject {
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrderID {
            get {
                return _OrderID;
            }
            set {
                OrderIDChanging(value);
                ReportPropertyChanging("OrderID");
                _OrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
                OrderIDChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _OrderID;
        partial void OrderIDChanging(int value);
        partial void OrderIDChanged();

        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Number {
            get {
                return _Number;
            }
            set {
                NumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                NumberChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _Number;
        partial void NumberChanging(int value);
        partial void NumberChanged();

        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Date {
            get {
                return _Date;
            }
            set {
                DateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                DateChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _Date;
        partial void DateChanging(global::System.DateTime value);
        partial void DateChanged();

        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static Orders CreateOrders(int orderID, int number, global::System.DateTime date) {
            Orders orders = new Orders();
            orders.OrderID = orderID;
            orders.Number = number;
            orders.Date = date;
            return orders;
        }

        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("B2CDbModel", "FK_Orders_Products", "Products")]
        public Products Products {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("B2CDbModel.FK_Orders_Products", "Products").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("B2CDbModel.FK_Orders_Products", "Products").Value = value;
            }
        }

        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Products> ProductsReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Products>("B2CDbModel.FK_Orders_Products", "Products");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Products>("B2CDbModel.FK_Orders_Products", "Products", value);
                }
            }
        }
    }
    [Serializable()]
    [EdmEntityType(NamespaceName="B2CDbModel", Name="Products")]
    [DataContract(IsReference=true)]
    public partial class Products : EntityObject {
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                ProductIDChanging(value);
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
                ProductIDChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _ProductID;
        partial void ProductIDChanging(int value);
        partial void ProductIDChanged();
    }

}
