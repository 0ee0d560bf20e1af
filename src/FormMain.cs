/*
 * Runs a three-step setup wizard inside a borderless window. On load it awaits the remote
 * configuration fetch, puts the fetched version into the title and shows step 1. The shared field
 * currentStep is moved by the Next and Back handlers, and each move rebuilds the hosted page
 * through LoadFormByStep, which also sets which buttons are visible and enabled. Step 2 enables
 * Next only while its checkbox is checked, and step 3 locks navigation until its InstallCompleted
 * event. The finish button launches the installed executable and disposes this form.
 */
using Guna.UI2.WinForms;
using InstallQuateRio.Containers;
using InstallQuateRio.Services;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Windows.Forms;

namespace InstallQuateRio
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Stays within 1 to 3 because Next stops at 3 and Back stops at 1; it starts at 1 so
        /// loading shows the first page.
        /// </summary>
        private int currentStep = 1;

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribed only to the step 2 page, so the user cannot advance past step 2 until that
        /// page reports its checkbox as checked.
        /// </summary>
        private void Form2_CheckChanged(object sender, EventArgs e)
        {
            if (sender is FormContainer2 form2)
            {
                btnSiguiente.Enabled = form2.IsCheckBoxChecked();
            }
        }

        private async void cargarStaticClass()
        {
            await ObtainURL.Instance.ObtainMainAsync();
        }

        /// <summary>
        /// Clears the panel, then builds a new page for the step; returning to a step creates a
        /// fresh page rather than reusing the old one. An unknown step shows page 1 but leaves the
        /// button state unchanged.
        /// </summary>
        private void LoadFormByStep(int step)
        {
            panelContainer.Controls.Clear();
            Form form = null;

            switch (step)
            {
                case 1:
                    form = new FormContainer1();
                    btnAtras.Visible = false;
                    btnSiguiente.Enabled = true;
                    break;

                case 2:
                    btnSiguiente.Enabled = false;
                    FormContainer2 form2 = new FormContainer2();
                    form2.CheckChanged += Form2_CheckChanged;
                    form = form2;
                    btnAtras.Visible = true;
                    break;

                case 3:
                    btnAtras.Visible = false;
                    FormContainer3 formContainer3 = new FormContainer3();
                    // The finish button first serves as a disabled cancel button;
                    // Form3_InstallCompleted restores its label and enables it.
                    btnFinalizar.Text = "Cancelar";
                    btnFinalizar.Visible = true;
                    btnSiguiente.Enabled = false;
                    btnFinalizar.Enabled = false;
                    formContainer3.InstallCompleted += Form3_InstallCompleted;
                    form = formContainer3;
                    break;
                default:
                    form = new FormContainer1();
                    break;
            }

            if (form != null)
            {
                // A Form must stop being top-level before WinForms lets it be added as a child
                // control inside the panel.
                form.TopLevel = false;
                form.FormBorderStyle = FormBorderStyle.None;
                form.Dock = DockStyle.Fill;

                panelContainer.Controls.Add(form);
                form.Show();
            }
        }

        /// <summary>
        /// Leaves only the enabled finish button visible, so after installing the only way forward
        /// is to finish.
        /// </summary>
        private void Form3_InstallCompleted(object sender, EventArgs e)
        {
            btnFinalizar.Text = "Finalizar";
            btnSiguiente.Visible = false;
            btnAtras.Visible = false;
            btnFinalizar.Visible = true;
            btnFinalizar.Enabled = true;
        }

        /// <summary>
        /// For example, at step 2 a click moves to 3 and loads the install page; at step 3 further
        /// clicks do nothing.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (currentStep < 3)
            {
                currentStep++;
                LoadFormByStep(currentStep);
            }
        }

        private void btnAtras_Click(object sender, EventArgs e)
        {
            if (currentStep > 1)
            {
                currentStep--;
                LoadFormByStep(currentStep);
            }
        }

        /// <summary>
        /// The whole form is disabled during the fetch so no button can run before StaticClass is
        /// filled. The finally block re-enables it on both success and failure.
        /// </summary>
        private async void FormMain_Load(object sender, EventArgs e)
        {
            this.Enabled = false;

            try
            {
                await ObtainURL.Instance.ObtainMainAsync();
                lblTitle.Text =$"Asistente de configuración de QuateRio® - Punto de Venta MultiCaja V{StaticClass.version}";
                LoadFormByStep(currentStep);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "Error al obtener configuración:\n" + ex.Message,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                this.Enabled = true; // Mono ignores Close() on a disabled form.
                Close();
            }
            finally
            {
                this.Enabled = true;
            }

        }

        /// <summary>
        /// Finds the named service case-insensitively and returns quietly if none exists. If it is
        /// running or paused, it is stopped first, then deleted with sc.exe. Every exception is
        /// swallowed, so callers get no signal of failure.
        /// </summary>
        public void DetenerYEliminarServicio()
        {
            string nombreServicio = "ServiceStaterafra";
            // An empty array lets the finally loop run even when GetServices throws.
            ServiceController[] servicios = new ServiceController[0];
            Process process = null;

            try
            {
                servicios = ServiceController.GetServices();
                var servicio = servicios
                    .FirstOrDefault(s => s.ServiceName.Equals(nombreServicio, StringComparison.OrdinalIgnoreCase));

                if (servicio == null)
                    return;

                if (servicio.Status == ServiceControllerStatus.Running ||
                    servicio.Status == ServiceControllerStatus.Paused)
                {
                    servicio.Stop();
                    // If the service has not stopped within 10 seconds, WaitForStatus throws, and
                    // the catch blocks skip the delete step.
                    servicio.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(10));
                }

                process = new Process();
                process.StartInfo.FileName = "sc.exe";
                process.StartInfo.Arguments = $"delete \"{nombreServicio}\"";
                // The runas verb asks Windows for elevation, and it only takes effect because
                // UseShellExecute is true.
                process.StartInfo.Verb = "runas";
                process.StartInfo.UseShellExecute = true;
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.Start();
                process.WaitForExit();
            }
            catch (InvalidOperationException)
            {

            }
            catch (System.ComponentModel.Win32Exception)
            {

            }
            catch (Exception)
            {

            }
            finally
            {
                process?.Dispose();
                // Disposes every controller that GetServices returned, not only the matched one.
                foreach (ServiceController s in servicios)
                    s.Dispose();
            }
        }

        /// <summary>
        /// Looks only in the 32-bit Program Files folder. A missing file or a launch error ends the
        /// method silently.
        /// </summary>
        public void EjecutarQuateRio()
        {
            string programFilesFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
            string exePath = Path.Combine(programFilesFolder, "QuateRio", "QuateRio.exe");

            try
            {
                if (!File.Exists(exePath))
                {  
                    return;
                }

                var psi = new ProcessStartInfo
                {
                    FileName = exePath,
                    UseShellExecute = true
                };

                Process.Start(psi);
            }
            catch (Exception)
            {
               
            }
        }

        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            EjecutarQuateRio();
            // Disposing the main form ends the wizard right after the launch request.
            this.Dispose();
        }

    }
}
