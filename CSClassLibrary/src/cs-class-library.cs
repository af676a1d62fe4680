namespace CSClassLibrary
{
    public class Customer
    {
        public void LoadAll()
        {
        }
    }

    public class Helper
    {
        /// <summary>
        /// Builds a fresh Customer on each call and runs its LoadAll, keeping no state between
        /// calls.
        /// </summary>
        public void Method()
        {
            Customer customer = new Customer();
            customer.LoadAll();
        }
    }
}
