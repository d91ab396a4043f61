using System;

namespace M_Model
{
    /// <summary>
    /// 小票打印设置项
    /// </summary>
    [Serializable]
    public class M_PayTicketSetItem
    {
    }
}
