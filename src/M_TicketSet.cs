/*
 * Holds receipt printing settings: the shop title printed at the top, the footer text and a list
 * of per-payment ticket items.
 */
using System;
using System.Collections.Generic;

namespace M_Model
{
    [Serializable]
    public class M_TicketSet
    {
        private string _PrinterShopName;//打印机标题(店铺名称)
        private string _OverContent;//打印机底部附加内容（如wifi，验证码，联系方式）
        private List<M_PayTicketSetItem> _payTicketSetItem;

        public string PrinterShopName { get => _PrinterShopName; set => _PrinterShopName = value; }
        public string OverContent { get => _OverContent; set => _OverContent = value; }
        public List<M_PayTicketSetItem> PayTicketSetArray
        {
            get => _payTicketSetItem;
            set => _payTicketSetItem = value;
        }

        /// <summary>
        /// Both strings start empty and the list starts empty, so a new instance has no null
        /// members; the setters can still assign null later.
        /// </summary>
        public M_TicketSet()
        {
            _PrinterShopName = "";
            _OverContent = "";
            _payTicketSetItem = new List<M_PayTicketSetItem>();
        }
    }
}
