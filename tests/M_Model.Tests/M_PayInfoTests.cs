/*
 * Checks how PayType follows PayName, and that a payment keeps its amount, name, order number and
 * goods list through the BinaryFormatter round trip.
 */
using System.Collections.Generic;
using Xunit;

namespace M_Model.Tests
{
    public class M_PayInfoTests
    {
        /// <summary>
        /// A name containing both wallet names is expected to give Zhifubao, so that match wins
        /// over WeChat.
        /// </summary>
        [Theory]
        [InlineData("支付宝支付", PayType.Zhifubao)]
        [InlineData("微信支付", PayType.WeChat)]
        [InlineData("云闪付付款码", PayType.Yunshanfu)]
        [InlineData("微信支付宝", PayType.Zhifubao)]
        [InlineData(null, PayType.Zhifubao)]
        public void PayTypeComesFromPayName(string payName, PayType expected)
        {
            var pay = new M_PayInfo();
            // In the null case PayName keeps its default, so the expected Zhifubao is what an
            // unset name yields.
            if (payName != null)
            {
                pay.PayName = payName;
            }

            Assert.Equal(expected, pay.PayType);
        }

        [Fact]
        public void PaymentKeepsValuesAndGoodsThroughBinaryFormatter()
        {
            var pay = new M_PayInfo
            {
                Money = 12.50m,
                PayName = "微信支付",
                OrderNumber = "20261213001",
                goodsDetail = new List<M_Goods> { new M_Goods(), new M_Goods() }
            };

            var read = Binary.RoundTrip(pay);

            Assert.Equal(12.50m, read.Money);
            Assert.Equal("微信支付", read.PayName);
            Assert.Equal("20261213001", read.OrderNumber);
            Assert.Equal(2, read.goodsDetail.Count);
            Assert.Equal(PayType.WeChat, read.PayType);
        }
    }
}
