/*
 * Lists the payment types a payment can be sorted into.
 */
namespace M_Model
{
    /// <summary>
    /// 支付类型，由收款类型名称得出
    /// </summary>
    public enum PayType
    {
        /// <summary>
        /// Implicitly 0, so an unset PayType value reads as Zhifubao.
        /// </summary>
        Zhifubao,
        WeChat,
        Yunshanfu
    }
}
