/*
 * Pairs a source hotkey with two target hotkeys; the constructor creates both targets, but yuan
 * stays null until assigned.
 */
using System;

namespace M_Model
{
    [Serializable]
    public class M_HotKey_Map
    {
        public M_HotKey yuan { get; set; }
        public M_HotKey to1 { get; set; }
        public M_HotKey to2 { get; set; }

        public M_HotKey_Map()
        {
            to1 = new M_HotKey();
            to2 = new M_HotKey();
        }
    }
}
