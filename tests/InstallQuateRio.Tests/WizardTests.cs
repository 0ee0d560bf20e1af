using InstallQuateRio.Containers;
using InstallQuateRio.Properties;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace InstallQuateRio.Tests
{
    /// <summary>Drives FormMain as a user does, against a config served on loopback.</summary>
    public class WizardTests : IDisposable
    {
        private readonly LocalServer server = new LocalServer();
        private readonly string installFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "QuateRio");
        private readonly System.Windows.Forms.Timer messageBoxCloser = new System.Windows.Forms.Timer { Interval = 50 };
        private string shown;

        public WizardTests()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            if (Directory.Exists(installFolder))
                Directory.Delete(installFolder, true);

            // Keeps the text of a message box and closes it, so that none waits for a user.
            messageBoxCloser.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's message box keeps its text in this field.
                        shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        open.Close();
                        break;
                    }
                }
            };
            messageBoxCloser.Start();
        }

        public void Dispose()
        {
            messageBoxCloser.Dispose();
            server.Dispose();
            if (Directory.Exists(installFolder))
                Directory.Delete(installFolder, true);
        }

        [Fact]
        public void Steps_LicenceGatesSiguiente_AndAtrasGoesBack()
        {
            FormMain form = StartWizard("missing.zip");
            Button siguiente = Find<Button>(form, "btnSiguiente");

            Assert.Equal("Asistente de configuración de QuateRio® - Punto de Venta MultiCaja V9.9", Find<Label>(form, "lblTitle").Text);
            Assert.IsType<FormContainer1>(Step(form));
            Assert.Equal("Soporte técnico: 555-0100", Find<Label>(form, "lblSoporte").Text);
            PumpUntil(() => Find<PictureBox>(form, "pbLogo").Image != null);

            siguiente.PerformClick();
            Assert.IsType<FormContainer2>(Step(form));
            Assert.False(siguiente.Enabled);
            CheckBox acepto = Find<CheckBox>(form, "chkAcepto");
            acepto.Checked = true;
            Assert.True(siguiente.Enabled);
            acepto.Checked = false;
            Assert.False(siguiente.Enabled);

            Find<Button>(form, "btnAtras").PerformClick();
            Assert.IsType<FormContainer1>(Step(form));
            Assert.False(Find<Button>(form, "btnAtras").Visible);
            Assert.True(siguiente.Enabled);
            siguiente.PerformClick();
            Assert.IsType<FormContainer2>(Step(form));
            form.Dispose();
        }

        [Fact]
        public void Install_UnpacksTheServedPackage_AndFinalizarStartsIt()
        {
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
                archive.CreateEntryFromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuateRio.exe"), "QuateRio.exe");
            server.Files["QuateRio.zip"] = zip.ToArray();
            FormMain form = StartWizard("QuateRio.zip");
            Button finalizar = Find<Button>(form, "btnFinalizar");

            GoToStep3(form);
            Assert.Equal("Cancelar", finalizar.Text);
            PumpUntil(() => finalizar.Enabled);

            Assert.Equal("Finalizar", finalizar.Text);
            Assert.Equal(100, Find<ProgressBar>(form, "progressBar").Value);
            Assert.True(File.Exists(Path.Combine(installFolder, "QuateRio.exe")));
            finalizar.PerformClick();
            Assert.True(form.IsDisposed);
            PumpUntil(() => File.Exists(Path.Combine(installFolder, "started.txt")));
        }

        [Fact]
        public void Install_OfAMissingPackage_ShowsTheErrorAndSupport_AndFinalizarStaysOff()
        {
            FormMain form = StartWizard("missing.zip");

            GoToStep3(form);
            PumpUntil(() => shown != null);

            Assert.Contains("404", shown);
            Assert.Contains("555-0100", shown);
            Assert.False(Find<Button>(form, "btnFinalizar").Enabled);
            Assert.False(Directory.Exists(installFolder));
            form.Dispose();
        }

        [Fact]
        public void Start_WithTheServerDown_ShowsTheErrorAndCloses()
        {
            server.Dispose();
            Settings.Default["ConfigUrl"] = server.Url + "config.json";
            FormMain form = new FormMain();
            form.Show();
            PumpUntil(() => shown != null);

            Assert.StartsWith("Error al obtener configuración", shown);
            PumpUntil(() => form.IsDisposed);
        }

        private FormMain StartWizard(string package)
        {
            server.Files["logo.png"] = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logo.png"));
            server.Files["config.json"] = Encoding.UTF8.GetBytes(
                $"{{\"urlMain\":\"{server.Url}{package}\",\"urlLogo\":\"{server.Url}logo.png\",\"Version\":\"9.9\",\"NumberSupport\":\"555-0100\",\"sizeMB\":0.01}}");
            Settings.Default["ConfigUrl"] = server.Url + "config.json";
            FormMain form = new FormMain();
            form.Show();
            PumpUntil(() => Step(form) != null);
            return form;
        }

        private static void GoToStep3(FormMain form)
        {
            Find<Button>(form, "btnSiguiente").PerformClick();
            Find<CheckBox>(form, "chkAcepto").Checked = true;
            Find<Button>(form, "btnSiguiente").PerformClick();
            Assert.IsType<FormContainer3>(Step(form));
        }

        private static Control Step(FormMain form)
        {
            Control.ControlCollection steps = Find<Panel>(form, "panelContainer").Controls;
            return steps.Count > 0 ? steps[0] : null;
        }

        private static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        private static void PumpUntil(Func<bool> done)
        {
            Stopwatch waited = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(waited.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
