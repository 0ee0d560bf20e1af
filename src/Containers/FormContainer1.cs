using InstallQuateRio.Services;
using System;
using System.Windows.Forms;

namespace InstallQuateRio.Containers
{
    public partial class FormContainer1 : Form
    {
        public FormContainer1()
        {
            InitializeComponent();
        }

        private void FormContainer1_Load(object sender, EventArgs e)
        {
            lblSoporte.Text = $"Soporte técnico: {StaticClass.numberSupport}";

            if (!string.IsNullOrEmpty(StaticClass.urlLogo))
            {
                pbLogo.LoadAsync(StaticClass.urlLogo);
            }
        }
    }
}
