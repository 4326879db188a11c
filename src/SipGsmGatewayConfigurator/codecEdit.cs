/*
 * A window form with no logic of its own; its constructor only builds its controls through
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace SipGsmGatewayConfigurator
{
    // Приоритеты использования кодеков
    public partial class codecEdit : Form
    {
        public codecEdit()
        {
            InitializeComponent();
        }
    }
}
