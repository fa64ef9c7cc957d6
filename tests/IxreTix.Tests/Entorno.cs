/*
 * Sets up what every test class shares: one web service process started with seed data, and clock
 * files found through ZKTECO_DEVICES. It also provides one STA thread that owns every test window,
 * and Dialogos, which answers message boxes and dialogs while a test waits. A test body goes
 * through EnPrincipal or EnVentana, which hand it to the window thread and block until it ends or
 * two minutes pass. The helpers reach controls by field name through reflection and press them as
 * a user would. The assembly attribute turns off parallel runs, because the tests share the
 * environment variable, the app settings and the program's static fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using TyroDeveloper;
using Xunit;
using Reloj = zkemkeeper.CZKEMClass.Reloj;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxreTix.Tests
{
    /// <summary>The web-service stand-in, started once for all tests with a copy of its seed data.</summary>
    public class Servicio : IDisposable
    {
        /// <summary>
        /// Every Servicio gets its own new temporary data folder.
        /// </summary>
        public readonly string Datos = Entorno.CarpetaNueva();
        private readonly Process proceso;

        public Servicio()
        {
            string raiz = Entorno.Raiz();
            // Copies only seed files; names ending in .store.json are skipped, so the service
            // starts without any store file.
            foreach (string semilla in Directory.GetFiles(Path.Combine(raiz, "stubs", "WebService", "data"), "*.json"))
                if (!semilla.EndsWith(".store.json")) File.Copy(semilla, Path.Combine(Datos, Path.GetFileName(semilla)));
            // Takes the first WebService.dll found at any depth under bin.
            string dll = Directory.GetFiles(Path.Combine(raiz, "stubs", "WebService", "bin"), "WebService.dll", SearchOption.AllDirectories).First();
            proceso = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls http://127.0.0.1:5181 --data \"{Datos}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Standard output is redirected and read asynchronously with an empty handler, which
            // keeps draining the pipe so the process cannot block on writing.
            proceso.OutputDataReceived += (s, e) => { };
            proceso.BeginOutputReadLine();
            // Retries a TCP connection every 200 ms and rethrows the socket error once 60 seconds
            // have passed.
            for (DateTime fin = DateTime.Now.AddSeconds(60); ; Thread.Sleep(200))
            {
                try { using (new TcpClient("127.0.0.1", 5181)) break; }
                catch (SocketException) { if (DateTime.Now > fin) throw; }
            }
            // Points the program's configured service address at this process's port.
            AppSettings.SetValue("Config", "WebServiceUrl", "http://127.0.0.1:5181/ws.asmx");
        }

        public List<Dictionary<string, object>> Almacen(string archivo)
        {
            string ruta = Path.Combine(Datos, archivo);
            // A store the service has not written yet reads as an empty list.
            if (!File.Exists(ruta)) return new List<Dictionary<string, object>>();
            object datos = new JavaScriptSerializer().DeserializeObject(File.ReadAllText(ruta));
            // A store is either a JSON object, whose values are taken as the records, or a JSON
            // array of records.
            IEnumerable<object> lista = datos is Dictionary<string, object> d ? d.Values : (IEnumerable<object>)datos;
            return lista.Cast<Dictionary<string, object>>().ToList();
        }

        public void Dispose()
        {
            proceso.Kill();
        }
    }

    /// <summary>
    /// Every class marked with this collection name shares one Servicio instance, created before
    /// the first test and disposed after the last.
    /// </summary>
    [CollectionDefinition("Programa")]
    public class Programa : ICollectionFixture<Servicio> { }

    public static class Entorno
    {
        public static string Raiz()
        {
            // Walks up from the output folder until the solution file is found. TrimEnd('/') drops
            // a trailing slash so that GetDirectoryName moves up one level instead of only
            // removing the slash.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "IxreTix.slnx"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public static string CarpetaNueva()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ixretix_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Writes a clock at 127.0.0.1:4370 in a new folder that ZKTECO_DEVICES points at.</summary>
        public static string CrearReloj(Reloj reloj)
        {
            // Each call points the variable at a new folder, so only the latest clock file is
            // visible.
            string dir = CarpetaNueva();
            Environment.SetEnvironmentVariable("ZKTECO_DEVICES", dir);
            // The file name matches the address and port that Conectar types in.
            string ruta = Path.Combine(dir, "127.0.0.1_4370.json");
            File.WriteAllText(ruta, new JavaScriptSerializer().Serialize(reloj));
            return ruta;
        }

        public static Reloj RelojDePrueba()
        {
            // CommKey 0 is the key Conectar must send for a successful connection.
            var r = new Reloj { SerialNumber = "PRUEBA0001", ProductName = "K40", FirmwareVersion = "Ver 6.60", CommKey = 0 };
            r.Users.Add(new zkemkeeper.CZKEMClass.Usuario { EnrollNumber = "1", Name = "Juan Carlos Hernandez", Privilege = 14, Enabled = true });
            r.Templates.Add(new zkemkeeper.CZKEMClass.Plantilla { EnrollNumber = "1", FingerIndex = 6, Template = "T1-6" });
            r.Records.Add(new zkemkeeper.CZKEMClass.Registro { EnrollNumber = "1", Time = "2026-12-07 08:01:12", VerifyMode = 1 });
            r.Records.Add(new zkemkeeper.CZKEMClass.Registro { EnrollNumber = "1", Time = "2026-12-07 17:02:03", VerifyMode = 1, InOutMode = 1 });
            return r;
        }

        public static Reloj LeerReloj(string ruta)
        {
            return new JavaScriptSerializer().Deserialize<Reloj>(File.ReadAllText(ruta));
        }

        public static T Campo<T>(object objeto, string nombre)
        {
            // Searches instance fields, public or not, of the object's runtime type. A name that
            // matches no field makes GetValue run on null and throw.
            return (T)objeto.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(objeto);
        }

        public static void Escribir(Form f, string nombre, string texto)
        {
            Campo<TextBox>(f, nombre).Text = texto;
        }

        public static void Clic(Form f, string nombre)
        {
            Campo<Button>(f, nombre).PerformClick();
        }

        public static void Menu(Form f, string nombre)
        {
            Campo<ToolStripItem>(f, nombre).PerformClick();
        }

        /// <summary>
        /// Test bodies waiting for the window thread, run one at a time in the order added.
        /// </summary>
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> trabajos = new System.Collections.Concurrent.BlockingCollection<Action>();

        /// <summary>
        /// Runs a test body on the one STA thread that runs the windows of the tests, as the
        /// program runs all of its windows on its main thread. That thread makes the first control,
        /// so that background workers report back to it. A body that ends the message loops, as
        /// Program.Main does, runs on a thread of its own.
        /// </summary>
        public static void EnVentana(Action<Dialogos> cuerpo, bool hiloPropio = false)
        {
            // The lock makes sure only one window thread is ever created.
            lock (trabajos)
            {
                if (hiloVentanas == null)
                {
                    ManualResetEventSlim listo = new ManualResetEventSlim();
                    hiloVentanas = Hilo(() =>
                    {
                        // listo keeps the caller waiting until this first control has been created
                        // and disposed on the thread.
                        new Control().Dispose();
                        listo.Set();
                        // After that, the thread runs queued bodies for as long as the process
                        // lives, blocking between them.
                        foreach (Action trabajo in trabajos.GetConsumingEnumerable()) trabajo();
                    });
                    listo.Wait();
                }
            }
            Exception error = null;
            ManualResetEventSlim hecho = new ManualResetEventSlim();
            Action prueba = () =>
            {
                try
                {
                    // Application.Exit posts its quit message to the thread of the first window; it
                    // is taken here so that it does not end this test's dialogs.
                    Application.DoEvents();
                    using (Dialogos d = new Dialogos()) cuerpo(d);
                }
                catch (Exception ex) { error = ex; }
                // Set even after an error, so the waiting thread always wakes before the timeout.
                hecho.Set();
            };
            // A body on its own thread does not hold up the shared window thread when it ends its
            // message loops.
            if (hiloPropio) Hilo(new ThreadStart(prueba)); else trabajos.Add(prueba);
            Assert.True(hecho.Wait(TimeSpan.FromMinutes(2)), "la prueba no terminó");
            // The inner exception keeps the original stack trace from the window thread.
            if (error != null) throw new Exception(error.Message, error);
        }

        private static Thread Hilo(ThreadStart inicio)
        {
            // As a background thread it does not keep the test process alive after the run.
            Thread hilo = new Thread(inicio) { IsBackground = true };
            // Windows Forms needs a single-threaded apartment for its windows.
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
            return hilo;
        }

        private static Thread hiloVentanas;

        /// <summary>Signs in, opens the main window for the body and closes it afterwards.</summary>
        public static void EnPrincipal(Action<frmMain, Dialogos> cuerpo)
        {
            EnVentana(d =>
            {
                // Signs in before frmMain is created.
                IniciarSesion();
                frmMain main = new frmMain();
                main.Show();
                try { cuerpo(main, d); }
                finally { main.Close(); }
            });
        }

        /// <summary>Connects to the test clock through the main window's toolbar.</summary>
        public static void Conectar(frmMain main, string commKey)
        {
            Campo<TextBox>(main, "txtIpAddress").Text = "127.0.0.1";
            Campo<TextBox>(main, "txtPortNumber").Text = "4370";
            Campo<TextBox>(main, "txtCommKey").Text = commKey;
            main.btnConectarTerminal.PerformClick();
        }

        public static void DobleClic(ListView lista, int fila)
        {
            // Clears the earlier selection so only the given row is selected. OnDoubleClick is
            // protected, so it is invoked through reflection.
            lista.SelectedIndices.Clear();
            lista.Items[fila].Selected = true;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(lista, new object[] { EventArgs.Empty });
        }

        public static void ListaDispositivos()
        {
            // Deletes the program's device list in the output folder; File.Delete does nothing
            // when the file is absent.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dispositivos.json"));
        }

        /// <summary>Signs in as the seeded administrator through the sign-in window.</summary>
        public static void IniciarSesion()
        {
            // The window is disposed after the click, and the static Logged flag shows the result.
            using (frmLogin login = new frmLogin())
            {
                login.Show();
                Escribir(login, "txtUsuario", "admin");
                Escribir(login, "txtPassword", "admin123");
                Clic(login, "btnAceptar");
            }
            Assert.True(frmLogin.Logged);
        }
    }

    /// <summary>
    /// Answers the windows that open while a test runs: each message box is recorded and closed,
    /// and each other new window goes to the first step waiting for its type.
    /// </summary>
    public class Dialogos : IDisposable
    {
        /// <summary>
        /// Text of each message box and exception dialog, in the order they appeared.
        /// </summary>
        public readonly List<string> Mensajes = new List<string>();
        /// <summary>
        /// Steps in the order added; windows of the same type are answered by their steps in that
        /// order.
        /// </summary>
        private readonly List<KeyValuePair<Type, Action<Form>>> pasos = new List<KeyValuePair<Type, Action<Form>>>();
        /// <summary>
        /// Keeps a window from being handled twice on later ticks.
        /// </summary>
        private readonly HashSet<Form> vistos = new HashSet<Form>();
        /// <summary>
        /// A Windows Forms timer ticks on the thread that created it, and only while that thread
        /// pumps messages.
        /// </summary>
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        /// <summary>
        /// Only the first failure is kept; later ones are ignored.
        /// </summary>
        private Exception error;

        public Dialogos()
        {
            timer.Tick += Revisar;
            timer.Start();
        }

        public Dialogos Al<T>(Action<T> paso) where T : Form
        {
            // Returns this so that steps can be chained.
            pasos.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => paso((T)f)));
            return this;
        }

        private void Revisar(object sender, EventArgs e)
        {
            // Works on a copy, because closing windows changes OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // A hidden window is skipped until it is shown.
                if (!f.Visible || vistos.Contains(f)) continue;
                string tipo = f.GetType().Name;
                // The message box form's text is read from its private field; for an exception
                // dialog, the window title is recorded instead.
                if (tipo == "MessageBoxForm" || tipo.Contains("ExceptionDialog"))
                {
                    vistos.Add(f);
                    Mensajes.Add(tipo == "MessageBoxForm" ? Entorno.Campo<string>(f, "msgbox_text") : f.Text);
                    // An exception dialog also marks the test as failed, even though it is closed
                    // like a message box.
                    if (tipo != "MessageBoxForm" && error == null) error = new Exception("Excepción no atendida en la ventana");
                    f.Close();
                    continue;
                }
                // Takes the first step whose type matches the window, subclasses included.
                int i = pasos.FindIndex(p => p.Key.IsInstanceOfType(f));
                if (i < 0) continue;
                Action<Form> paso = pasos[i].Value;
                // Removed before it runs, so each step answers exactly one window.
                pasos.RemoveAt(i);
                vistos.Add(f);
                // Run outside the tick, so that the timer goes on answering the windows the step opens.
                f.BeginInvoke(new Action(() =>
                {
                    try { paso(f); }
                    catch (Exception ex) { if (error == null) error = ex; f.Close(); }
                }));
            }
        }

        /// <summary>Pumps the window messages until the condition holds.</summary>
        public void Esperar(Func<bool> condicion, int segundos = 30)
        {
            // Checks the condition before each round, then pumps messages every 20 ms; a condition
            // that already holds returns at once.
            for (DateTime fin = DateTime.Now.AddSeconds(segundos); !condicion(); Thread.Sleep(20))
            {
                if (error != null) throw error;
                // The timeout message lists the recorded messages and every open window, marking
                // hidden ones, to show where the test stopped.
                if (DateTime.Now > fin) throw new TimeoutException("La condición no se cumplió; mensajes: " + string.Join(" | ", Mensajes) + "; ventanas: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + (f.Visible ? "" : " (oculta)"))));
                Application.DoEvents();
            }
            // An error recorded during the last round still fails, even though the condition now
            // holds.
            if (error != null) throw error;
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            // Rethrowing here fails the test even when the body never called Esperar after the
            // failing step.
            if (error != null) throw error;
        }
    }
}
