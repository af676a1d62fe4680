using CSClassLibrary;
using CSWpfApp;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each job runs to its end and returns.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void HelperMethodLoadsAFreshCustomerAndReturns()
        {
            new Helper().Method();
        }

        [Fact]
        public void MethodXYZReturns()
        {
            new ClassXYZ().MethodXYZ("name");
        }
    }
}
