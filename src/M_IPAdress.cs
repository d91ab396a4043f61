/*
 * Holds an IP address with its province, city and area as plain strings, all null until set.
 */
namespace M_Model
{
    public class M_IPAdress
    {
        private string _ip = null;
        private string _province = null;
        private string _city = null;
        private string _area = null;

        public string Ip { get => _ip; set => _ip = value; }
        public string Province { get => _province; set => _province = value; }
        public string City { get => _city; set => _city = value; }
        public string Area { get => _area; set => _area = value; }

        public override string ToString()
        {
            // string.Format renders null arguments as empty, so an unset instance prints ",,,".
            return string.Format("{0},{1},{2},{3}", Ip, Province, City, Area);
        }
    }
}
