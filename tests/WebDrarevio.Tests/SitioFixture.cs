/*
 * Test fixture that starts the site once for every test in the "Sitio" collection and drives it
 * over HTTP. The constructor finds the directory holding start.sh, picks a free loopback port,
 * launches the script in its own session and polls the main page until it answers 200. Pages are
 * opened with Abrir, checked for status with Estado, and clicked with Pulsar, which rebuilds a
 * WebForms postback from the HTML of a fresh GET. Dispose signals the whole process group so no
 * server is left running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace WebDrarevio.Tests
{
    /// <summary>
    /// Starts the site through ./start.sh on a free loopback port, and stops it with every process it
    /// started when the tests end.
    /// </summary>
    public class SitioFixture : IDisposable
    {
        /// <summary>
        /// The setsid process; since setsid does not fork here, its Id is also the id of the new
        /// process group used by Dispose.
        /// </summary>
        private readonly Process proceso;
        /// <summary>
        /// Collects both output streams of the site; the lock is needed because the data events
        /// arrive on other threads.
        /// </summary>
        private readonly StringBuilder salida = new StringBuilder();
        /// <summary>
        /// Redirects are not followed so Pulsar can read the Location header, and cookies are off,
        /// so each request starts without session state.
        /// </summary>
        private readonly HttpClient cliente;

        public SitioFixture()
        {
            // Walks up from the test output folder until it reaches the folder that contains
            // start.sh.
            string raiz = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(raiz, "start.sh")))
            {
                // BaseDirectory ends with a separator, so it is trimmed first; otherwise
                // GetDirectoryName of "a/b/" would return "a/b" and the loop would never move up.
                raiz = Path.GetDirectoryName(raiz.TrimEnd('/'));
            }
            // Binding to port 0 makes the system choose a free port, which is read back and then
            // released so the site can bind it.
            TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            escucha.Stop();

            // setsid puts the script and all of its children in a new session, so one signal to
            // the group reaches every process it starts.
            ProcessStartInfo inicio = new ProcessStartInfo("setsid", "./start.sh")
            {
                WorkingDirectory = raiz,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // start.sh receives the chosen port through the PORT environment variable.
            inicio.Environment["PORT"] = puerto.ToString();
            proceso = Process.Start(inicio);
            proceso.OutputDataReceived += (s, e) => { lock (salida) salida.AppendLine(e.Data); };
            proceso.ErrorDataReceived += (s, e) => { lock (salida) salida.AppendLine(e.Data); };
            // Asynchronous reads keep the pipes drained, so a chatty server cannot block on full
            // output buffers.
            proceso.BeginOutputReadLine();
            proceso.BeginErrorReadLine();

            cliente = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false })
            {
                BaseAddress = new Uri("http://127.0.0.1:" + puerto + "/"),
            };
            // The site gets up to five minutes to start.
            DateTime limite = DateTime.Now.AddMinutes(5);
            while (true)
            {
                try
                {
                    // While the server is not yet listening, .Result throws an AggregateException,
                    // which is caught and retried; a non-200 answer also just retries.
                    if (cliente.GetAsync("wfPrincipal.aspx").Result.StatusCode == HttpStatusCode.OK)
                    {
                        return;
                    }
                }
                catch (AggregateException)
                {
                }
                // If the script has exited or time is up, the process group is stopped and the
                // captured output goes into the exception message.
                if (proceso.HasExited || DateTime.Now > limite)
                {
                    Dispose();
                    throw new InvalidOperationException("El sitio no arrancó:\n" + salida);
                }
                Thread.Sleep(500);
            }
        }

        /// <summary>Opens a page and returns its HTML; the page must answer 200.</summary>
        public async Task<string> Abrir(string pagina)
        {
            HttpResponseMessage respuesta = await cliente.GetAsync(pagina);
            string html = await respuesta.Content.ReadAsStringAsync();
            // The body is read before the assert so that the failure message can show it along
            // with the status.
            Assert.True(respuesta.StatusCode == HttpStatusCode.OK, pagina + ": " + respuesta.StatusCode + "\n" + html);
            return html;
        }

        /// <summary>Asks for a path and returns only the status of the answer.</summary>
        public async Task<HttpStatusCode> Estado(string ruta)
        {
            return (await cliente.GetAsync(ruta)).StatusCode;
        }

        /// <summary>
        /// Opens a page and clicks the control with that ID: posts back the page's hidden fields, the
        /// control's own field (name.x and name.y for an ImageButton) and the given fields. Returns
        /// the path that the answer redirects to (null if it does not) and the HTML of the answer.
        /// </summary>
        public async Task<(string Destino, string Html)> Pulsar(string pagina, string control, params (string Id, string Valor)[] campos)
        {
            // Each <input> tag becomes a map of its attributes with HTML-decoded values, and tags
            // without a name are dropped. Only inputs are read, so select and textarea controls
            // are neither posted nor found by Buscar, and a tag that repeats an attribute makes
            // ToDictionary throw.
            List<Dictionary<string, string>> entradas = Regex.Matches(await Abrir(pagina), "<input\\b[^>]*>")
                .Select(m => Regex.Matches(m.Value, "([\\w:.$-]+)=\"([^\"]*)\"")
                    .ToDictionary(a => a.Groups[1].Value, a => WebUtility.HtmlDecode(a.Groups[2].Value)))
                .Where(a => a.ContainsKey("name")).ToList();
            // Hidden fields such as __VIEWSTATE are posted back unchanged, with "" when a value is
            // missing, so the page can restore its state on postback.
            List<KeyValuePair<string, string>> formulario = entradas
                .Where(a => a.GetValueOrDefault("type") == "hidden")
                .Select(a => new KeyValuePair<string, string>(a["name"], a.GetValueOrDefault("value", ""))).ToList();
            Dictionary<string, string> boton = Buscar(entradas, control, pagina);
            // An image button posts the click coordinates name.x and name.y; the value 1 is
            // arbitrary but must be present for the click to register.
            if (boton.GetValueOrDefault("type") == "image")
            {
                formulario.Add(new KeyValuePair<string, string>(boton["name"] + ".x", "1"));
                formulario.Add(new KeyValuePair<string, string>(boton["name"] + ".y", "1"));
            }
            else
            {
                // A plain button posts its own name and value, which is how the server learns
                // which button was pressed.
                formulario.Add(new KeyValuePair<string, string>(boton["name"], boton.GetValueOrDefault("value", "")));
            }
            foreach ((string id, string valor) in campos)
            {
                // Given values are added after the hidden fields and the button, each under the
                // full name found for its ID.
                formulario.Add(new KeyValuePair<string, string>(Buscar(entradas, id, pagina)["name"], valor));
            }

            HttpResponseMessage respuesta = await cliente.PostAsync(pagina, new FormUrlEncodedContent(formulario));
            string html = await respuesta.Content.ReadAsStringAsync();
            Uri destino = respuesta.Headers.Location;
            Assert.True(destino != null || respuesta.StatusCode == HttpStatusCode.OK, pagina + ": " + respuesta.StatusCode + "\n" + html);
            // A relative Location is resolved against the page's URL, so
            // "../ModuloMantenimiento/wfConsultarCheckList.aspx" from
            // ModuloMantenimiento/wfActualizarCheckList.aspx becomes
            // /ModuloMantenimiento/wfConsultarCheckList.aspx.
            return (destino == null ? null : new Uri(new Uri(cliente.BaseAddress, pagina), destino).AbsolutePath, html);
        }

        private static Dictionary<string, string> Buscar(List<Dictionary<string, string>> entradas, string id, string pagina)
        {
            // Matches the exact name or a name ending in "$" plus the ID, and the first match
            // wins; for example "txtProveedor" matches ctl00$ContentPlaceHolder1$txtProveedor but
            // not ctl00$ContentPlaceHolder1$txtProveedor0.
            Dictionary<string, string> entrada = entradas.FirstOrDefault(a => a["name"] == id || a["name"].EndsWith("$" + id));
            Assert.True(entrada != null, pagina + " no tiene el control " + id);
            return entrada;
        }

        /// <summary>
        /// Also called by the constructor when startup fails; cliente is already set by then.
        /// </summary>
        public void Dispose()
        {
            if (!proceso.HasExited)
            {
                // The "-- -id" form sends SIGTERM to the whole process group, then the site gets
                // 30 seconds to exit before SIGKILL is sent to the group.
                Process.Start("kill", "-TERM -- -" + proceso.Id).WaitForExit();
                if (!proceso.WaitForExit(30000))
                {
                    Process.Start("kill", "-KILL -- -" + proceso.Id).WaitForExit();
                }
            }
            cliente.Dispose();
        }
    }

    /// <summary>
    /// Binds the "Sitio" name to the fixture, so xUnit creates one SitioFixture for all test
    /// classes in that collection and runs them one after another.
    /// </summary>
    [CollectionDefinition("Sitio")]
    public class SitioColeccion : ICollectionFixture<SitioFixture>
    {
    }
}
