/*
 * Carries one payment record: the collected amount, payment code and type name, order, refund and
 * file references, the goods list and several amounts kept as strings. PayType is not stored but
 * derived on each read from PayName by substring matching. The constructor gives Money zero and
 * PayCode, FileName, OrderNumber and PayName non-null defaults, while the other strings and
 * goodsDetail stay null.
 */
using System.Collections.Generic;

namespace M_Model
{
    // 支付单
    [System.Serializable()]
    public class M_PayInfo
    {
        private decimal _money;//收款金额=实收金额+抹零金额。抹零金额随收款人输入变化
        private string _PayCode = null;//收款码
        private string _PayName = null;//收款类型名称
        private string _FileName = null;//收款文件名称
        private string _orderNumber = null;//订单编号
        private string _operatorName = null;//操作员名称
        private string _ReturnNumber = null;//订单退款编号
        private List<M_Goods> _goodsDetail;
        private string _DiscountsAmount = null;//优惠金额
        private string _MerchantPaidIn = null;//商家实收
        private string _PayAmount = null;//买家实际支付金额

        public decimal Money
        {
            get { return _money; }
            set { _money = value; }
        }
        public string PayCode { get => _PayCode; set => _PayCode = value; }
        public string PayName { get => _PayName; set => _PayName = value; }
        public string FileName { get => _FileName; set => _FileName = value; }
        public string OrderNumber { get => _orderNumber; set => _orderNumber = value; }
        public string OperatorName { get => _operatorName; set => _operatorName = value; }
        public string ReturnNumber { get => _ReturnNumber; set => _ReturnNumber = value; }
        public PayType PayType {
            get {
                // Checks run in order and the first match wins; a name matching none of the three,
                // such as the constructor default "未知支付类型", falls back to Zhifubao. PayName must
                // be non-null here or Contains throws.
                PayType type = PayType.Zhifubao;
                if (this.PayName.Contains("支付宝"))
                {
                    type = PayType.Zhifubao;
                }
                else if (this.PayName.Contains("微信"))
                {
                    type = PayType.WeChat;
                }
                else if (this.PayName.Contains("付款码"))
                {
                    type = PayType.Yunshanfu;
                }
                return type;
            }
        }
        /// <summary>
        /// Not created by the constructor, so it is null until a list is assigned.
        /// </summary>
        public List<M_Goods> goodsDetail { get => _goodsDetail; set => _goodsDetail = value; }
        public string DiscountsAmount { get => _DiscountsAmount; set => _DiscountsAmount = value; }
        public string MerchantPaidIn { get => _MerchantPaidIn; set => _MerchantPaidIn = value; }
        public string PayAmount { get => _PayAmount; set => _PayAmount = value; }

        public M_PayInfo()
        {
            _money = 0.00m;
            _PayCode = "";
            _FileName = "";
            _orderNumber = "";
            _PayName = "未知支付类型";
        }
    }
}
