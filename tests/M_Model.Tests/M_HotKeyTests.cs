/*
 * Checks that a hot key and a hot-key map keep their values through the BinaryFormatter round
 * trip, and that modifier text in the format given in the KeyModifiers description parses.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Xunit;

namespace M_Model.Tests
{
    public class M_HotKeyTests
    {
        [Fact]
        public void HotKeyKeepsModifiersKeyAndTagThroughBinaryFormatter()
        {
            var hotKey = new M_HotKey { KeyModifier = KeyModifiers.Alt | KeyModifiers.Ctrl, Key = Keys.F5, Tag = "结账" };

            var read = Binary.RoundTrip(hotKey);

            Assert.Equal(KeyModifiers.Alt | KeyModifiers.Ctrl, read.KeyModifier);
            Assert.Equal(Keys.F5, read.Key);
            Assert.Equal("结账", read.Tag);
        }

        [Fact]
        public void PropertyGridReadsModifiersWrittenAsInTheDescription()
        {
            var converter = TypeDescriptor.GetConverter(typeof(KeyModifiers));

            // The enum converter splits the comma-separated names and ORs their values, so Alt (1)
            // | Ctrl (2) gives 3.
            Assert.Equal(KeyModifiers.Alt | KeyModifiers.Ctrl, converter.ConvertFromString("Alt, Ctrl"));
        }

        [Fact]
        public void MapKeepsNullYuanAndBothTargetsThroughBinaryFormatter()
        {
            var map = new M_HotKey_Map();
            map.to1.Key = Keys.F6;
            map.to2.Key = Keys.F7;

            var read = Binary.RoundTrip(map);

            // A freshly constructed map leaves yuan null while to1 and to2 exist, and the null
            // must come back as null.
            Assert.Null(read.yuan);
            Assert.Equal(Keys.F6, read.to1.Key);
            Assert.Equal(Keys.F7, read.to2.Key);
        }
    }
}
