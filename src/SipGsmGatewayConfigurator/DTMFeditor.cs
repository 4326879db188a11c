/*
 * A window form with no logic of its own; its constructor only builds its controls through
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace SipGsmGatewayConfigurator
{
    // Таблица частот DTMF
    public partial class DTMFeditor : Form
    {
        public DTMFeditor()
        {
            InitializeComponent();
        }
    }
}
