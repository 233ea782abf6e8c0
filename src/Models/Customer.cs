/*
 * Defines the Customer entity that the data context tracks: an integer key and a required name.
 * Each property setter reports the change before and after storing the value, so the tracking
 * context can record modified fields. CreateCustomer builds an instance with both required values
 * assigned through those setters.
 */
namespace Test.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TestModel", Name="Customer")]
    [global::System.Serializable()]
    public class Customer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Customer CreateCustomer(global::System.Int32 customerID, global::System.String name)
        {
            Customer customer = new Customer();
            // Going through the properties rather than the fields runs the change reporting and
            // null check below.
            customer.CustomerID = customerID;
            customer.Name = name;
            return customer;
        }

        #endregion
        #region Primitive Properties
    
        private global::System.Int32 _CustomerID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                // Reporting before and after the assignment lets change tracking see both the old
                // and the new value of the property.
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
    
        /// <summary>
        /// The backing field stays null until the setter or the factory assigns a name.
        /// </summary>
        private global::System.String _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Passing false rejects null, matching IsNullable=false, so a missing name fails
                // at assignment rather than at save.
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }

        #endregion
    
    }
}
