/*
 * Prints the payment type derived from each command-line name. It then sends a hot-key map and a
 * ticket setting through an in-memory BinaryFormatter round trip and prints the copies, and
 * finally prints an IP record through its ToString. Because ReadBack is shared, everything printed
 * after it shows only what survived serialization.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace M_Model.Example
{
    /// <summary>
    /// 示例：按收款类型名称得出支付类型，保存并读回快捷键映射和小票设置
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string payName in args)
            {
                var pay = new M_PayInfo { PayName = payName };
                Console.WriteLine("{0}: {1}", pay.PayName, pay.PayType);
            }

            var map = new M_HotKey_Map { yuan = new M_HotKey { KeyModifier = KeyModifiers.Alt | KeyModifiers.Ctrl, Key = Keys.F5 } };
            // to1 already exists after construction, unlike yuan, which the initializer had to
            // supply.
            map.to1.Key = Keys.F6;
            map = ReadBack(map);
            Console.WriteLine("hotkey map: {0} + {1} -> {2}", map.yuan.KeyModifier, map.yuan.Key, map.to1.Key);

            var set = new M_TicketSet { PrinterShopName = "小店", OverContent = "欢迎再次光临" };
            set.PayTicketSetArray.Add(new M_PayTicketSetItem());
            set = ReadBack(set);
            Console.WriteLine("ticket: {0} / {1} / {2} item(s)", set.PrinterShopName, set.OverContent, set.PayTicketSetArray.Count);

            Console.WriteLine("ip: {0}", new M_IPAdress { Ip = "127.0.0.1", Province = "广东", City = "深圳", Area = "南山" });
        }

        private static T ReadBack<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Serialize leaves the stream at its end, so without rewinding, Deserialize would
                // find no data and throw.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
