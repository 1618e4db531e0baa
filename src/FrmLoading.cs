/*
 * Borderless, centred notice form with no logic beyond building its label.
 */
using System.Windows.Forms;

namespace ZTCAssistant
{
    /// <summary>
    /// 加载数据时显示的提示窗口
    /// </summary>
    public partial class FrmLoading : Form
    {
        public FrmLoading()
        {
            InitializeComponent();
        }
    }
}
