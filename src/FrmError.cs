/*
 * Dialog with a fixed error label, whose only action, the OK button, closes the form.
 */
using System;
using System.Windows.Forms;

namespace ZTCAssistant
{
    /// <summary>
    /// 多次重试后服务器仍没有返回可识别的数据
    /// </summary>
    public partial class FrmError : Form
    {
        public FrmError()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
