using System;
using System.Windows.Forms;

namespace InstallQuateRio.Containers
{
    public partial class FormContainer2 : Form
    {
        public event EventHandler CheckChanged;

        public FormContainer2()
        {
            InitializeComponent();
        }

        public bool IsCheckBoxChecked()
        {
            return chkAcepto.Checked;
        }

        private void chkAcepto_CheckedChanged(object sender, EventArgs e)
        {
            CheckChanged?.Invoke(this, e);
        }
    }
}
