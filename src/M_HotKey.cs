/*
 * Holds one hotkey binding as a serializable record: a modifier set, a main key, a free-form tag
 * and the command it triggers. Every property is a plain pass-through to its backing field with no
 * validation, so keeping modifier flags out of Key is left to the caller. The Description and
 * Category attributes are metadata for property-grid style editors and do not change behaviour.
 */
using System;
using System.Windows.Forms;

namespace M_Model
{
    [Serializable]
    public class M_HotKey
    {
        /// <summary>
        /// 单个辅助按键
        /// </summary>
        private KeyModifiers _KeyModifier;
        /// <summary>
        /// 辅助按键
        /// </summary>
        private Keys _realKeyModifier;
        /// <summary>
        /// 按键
        /// </summary>
        private Keys _Key;
        /// <summary>
        /// 标记
        /// </summary>
        private string _Tag;
        /// <summary>
        /// 指令
        /// </summary>
        private EnumCommand _Cmd;

        /// <summary>
        /// 辅助按键，多辅助键写法  Alt, Ctrl
        /// </summary>
        [System.ComponentModel.Description("辅助按键，多辅助键写法  Alt, Ctrl")]//控件设置
        [System.ComponentModel.Category("Skin")]//控件设置
        public KeyModifiers KeyModifier
        {
            get { return _KeyModifier; }
            set { _KeyModifier = value; }
        }

        /// <summary>
        /// Stored apart from KeyModifier as a Keys value; nothing in this class keeps the two in
        /// step.
        /// </summary>
        public Keys RealKeyModifier { get => _realKeyModifier; set => _realKeyModifier = value; }

        /// <summary>
        /// 按键，必须填写按键，请勿添加修饰键，修饰键在辅助键 KeyModifier 属性那边设置
        /// </summary>
        [System.ComponentModel.Description("按键，必须填写按键，请勿添加修饰键，修饰键在辅助键 KeyModifier 属性那边设置")]//控件设置
        [System.ComponentModel.Category("Skin")]//控件设置
        public Keys Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        /// <summary>
        /// 按钮菜单应执行的命令枚举
        /// </summary>
        [System.ComponentModel.DefaultValue(EnumCommand.None)]
        [System.ComponentModel.Description("按钮菜单应执行的命令枚举")]
        [System.ComponentModel.Category("dorsania")]
        public EnumCommand Cmd
        {
            // DefaultValue is only designer metadata and does not assign _Cmd, so a new instance
            // holds the enum's zero value.
            get { return _Cmd; }
            set { _Cmd = value; }
        }

        /// <summary>
        /// Only Tag is initialised, to an empty string so it is non-null on a new instance; Key and
        /// both modifier fields start at their enum zero value.
        /// </summary>
        public M_HotKey()
        {
            _Tag = "";
        }

    }

}
