using System;

namespace M_Model
{
    /// <summary>
    /// 支付单的商品明细
    /// </summary>
    [Serializable]
    public class M_Goods
    {
    }
}
