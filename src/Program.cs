using System;
using System.Windows.Forms;
using ZTCAssistant.Utils;

namespace ZTCAssistant
{
    /// <summary>
    /// Start of the program. Stand-in for the missing sign-in (a sign-in service is not rebuilt):
    /// the login name and the csrf token of a signed-in session are taken from the command line,
    /// ZTCAssistant.exe &lt;login&gt; &lt;csrf-token&gt;.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            DataCache.Instance.CurrentUser = args.Length > 0 ? args[0] : "";
            DataCache.Instance.CsrfToken = args.Length > 1 ? args[1] : "";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                Application.Run(new FrmTGManage());
            }
            catch (ObjectDisposedException)
            {
                // The main window exits while it loads when the account is not the main account;
                // under Mono it is then disposed before Run can show it.
            }
        }
    }
}
