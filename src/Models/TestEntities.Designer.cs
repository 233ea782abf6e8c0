namespace Test.Models
{
    #region Contexts

    public class TestEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new TestEntities object using the connection string found in the 'TestEntities' section of the application configuration file.
        /// </summary>
        public TestEntities() : base("name=TestEntities", "TestEntities")
        {
        }
    
        /// <summary>
        /// Initialize a new TestEntities object.
        /// </summary>
        public TestEntities(string connectionString) : base(connectionString, "TestEntities")
        {
        }
    
        /// <summary>
        /// Initialize a new TestEntities object.
        /// </summary>
        public TestEntities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : base(connection, "TestEntities")
        {
        }

        #endregion

        #region ObjectSet Properties
    
        private global::System.Data.Entity.Core.Objects.ObjectQuery<global::Test.Models.Customer> _Customer;
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectQuery<global::Test.Models.Customer> Customer
        {
            get
            {
                if ((this._Customer == null))
                {
                    this._Customer = base.CreateQuery<global::Test.Models.Customer>("[Customer]");
                }
                return this._Customer;
            }
        }

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Adds a new object to the Customer EntitySet.
        /// </summary>
        public void AddToCustomer(global::Test.Models.Customer customer)
        {
            base.AddObject("Customer", customer);
        }

        #endregion
    }

    #endregion
}
