/*
 * Checks that ticket settings keep the shop name, the closing text and the item list, with its
 * count of two, through the BinaryFormatter round trip.
 */
using Xunit;

namespace M_Model.Tests
{
    public class M_TicketSetTests
    {
        [Fact]
        public void SettingsKeepTitleFooterAndItemsThroughBinaryFormatter()
        {
            var set = new M_TicketSet { PrinterShopName = "小店", OverContent = "wifi: shop" };
            set.PayTicketSetArray.Add(new M_PayTicketSetItem());
            set.PayTicketSetArray.Add(new M_PayTicketSetItem());

            var read = Binary.RoundTrip(set);

            Assert.Equal("小店", read.PrinterShopName);
            Assert.Equal("wifi: shop", read.OverContent);
            Assert.Equal(2, read.PayTicketSetArray.Count);
        }
    }
}
