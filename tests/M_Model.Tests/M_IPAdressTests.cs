/*
 * Checks that ToString joins Ip, Province, City and Area with commas and no spaces.
 */
using Xunit;

namespace M_Model.Tests
{
    public class M_IPAdressTests
    {
        [Fact]
        public void PrintsIpProvinceCityArea()
        {
            var ip = new M_IPAdress { Ip = "127.0.0.1", Province = "广东", City = "深圳", Area = "南山" };

            Assert.Equal("127.0.0.1,广东,深圳,南山", ip.ToString());
        }
    }
}
