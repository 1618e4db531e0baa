using System.Windows.Forms;

namespace ZTCAssistant.Utils
{
    public class ButtonHelper
    {
        public static void DisableButton(Button btn)
        {
            btn.Enabled = false;
        }

        public static void EnableStartButton(Button btn)
        {
            btn.Enabled = true;
        }

        public static void EnableStopButton(Button btn)
        {
            btn.Enabled = true;
        }
    }
}
