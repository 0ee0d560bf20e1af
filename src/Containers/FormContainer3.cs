using InstallQuateRio.Services;
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Windows.Forms;

namespace InstallQuateRio.Containers
{
    public partial class FormContainer3 : Form
    {
        public event EventHandler InstallCompleted;

        public FormContainer3()
        {
            InitializeComponent();
        }

        private async void FormContainer3_Load(object sender, EventArgs e)
        {
            string programFilesFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
            string installFolder = Path.Combine(programFilesFolder, "QuateRio");
            string zipPath = Path.GetTempFileName();

            try
            {
                lblEstado.Text = "Deteniendo el servicio anterior...";
                (ParentForm as FormMain)?.DetenerYEliminarServicio();

                lblEstado.Text = "Descargando QuateRio...";
                double totalBytes = StaticClass.sizeMB * 1024 * 1024;

                using (HttpClient client = new HttpClient())
                using (HttpResponseMessage response = await client.GetAsync(StaticClass.urlMain, HttpCompletionOption.ResponseHeadersRead))
                {
                    response.EnsureSuccessStatusCode();

                    using (Stream descarga = await response.Content.ReadAsStreamAsync())
                    using (FileStream archivo = File.Create(zipPath))
                    {
                        byte[] buffer = new byte[81920];
                        long leidos = 0;
                        int n;

                        while ((n = await descarga.ReadAsync(buffer, 0, buffer.Length)) > 0)
                        {
                            await archivo.WriteAsync(buffer, 0, n);
                            leidos += n;
                            progressBar.Value = (int)Math.Min(100, leidos * 100 / totalBytes);
                            lblProgreso.Text = $"{leidos / 1048576.0:0.00} MB de {StaticClass.sizeMB:0.00} MB";
                        }
                    }
                }
                progressBar.Value = 100;

                lblEstado.Text = "Instalando...";
                if (Directory.Exists(installFolder))
                {
                    Directory.Delete(installFolder, true);
                }
                ZipFile.ExtractToDirectory(zipPath, installFolder);

                lblEstado.Text = "Instalación completada. Pulse Finalizar para iniciar QuateRio.";
                InstallCompleted?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                lblEstado.Text = "No se pudo completar la instalación.";
                MessageBox.Show(
                    "Error al instalar QuateRio:\n" + ex.Message + "\n\nSoporte técnico: " + StaticClass.numberSupport,
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
            finally
            {
                File.Delete(zipPath);
            }
        }
    }
}
