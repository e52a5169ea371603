/*
 * Tests of the security module pages against the shared site. They check empty-list messages,
 * input names and redirect targets of buttons, and that a password change posted with values stays
 * on the page without echoing them.
 */
using System.Threading.Tasks;
using Xunit;

namespace WebDrarevio.Tests
{
    [Collection("Sitio")]
    public class SeguridadTests
    {
        private const string Modulo = "ModuloSeguridad/";
        private readonly SitioFixture sitio;

        public SeguridadTests(SitioFixture sitio)
        {
            this.sitio = sitio;
        }

        [Fact]
        public async Task UsuariosListaNuevoYCierre()
        {
            Assert.Contains("No hay usuarios.", await sitio.Abrir(Modulo + "wfConsultarInfoUsuario.aspx"));
            Assert.Equal("/ModuloSeguridad/wfActualizarInfoUsuarios.aspx", (await sitio.Pulsar(Modulo + "wfConsultarInfoUsuario.aspx", "imbNuevo")).Destino);
            // The new-user form must render TextBox6 as a password input, matched by its full
            // posted name.
            Assert.Contains("type=\"password\" name=\"ctl00$ContentPlaceHolder1$TextBox6\"", await sitio.Abrir(Modulo + "wfActualizarInfoUsuarios.aspx"));
            Assert.Equal("/ModuloSeguridad/wfConsultarInfoUsuario.aspx", (await sitio.Pulsar(Modulo + "wfActualizarInfoUsuarios.aspx", "imbGuardar")).Destino);
            Assert.Equal("/ModuloSeguridad/wfConsultarInfoUsuario.aspx", (await sitio.Pulsar(Modulo + "wfActualizarInfoUsuarios.aspx", "imbCancelar")).Destino);
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfConsultarInfoUsuario.aspx", "imbCerrar")).Destino);
        }

        [Fact]
        public async Task PerfilesListaNuevoYCierre()
        {
            Assert.Contains("No hay perfiles.", await sitio.Abrir(Modulo + "wfConsultarInfoPerfiles.aspx"));
            Assert.Equal("/ModuloSeguridad/wfActualizarInfoPerfiles.aspx", (await sitio.Pulsar(Modulo + "wfConsultarInfoPerfiles.aspx", "imbNuevo")).Destino);
            // The profile form shows the same empty-profile message as the list.
            Assert.Contains("No hay perfiles.", await sitio.Abrir(Modulo + "wfActualizarInfoPerfiles.aspx"));
            // On the profile form, imbNuevo goes back to the list instead of opening another form.
            Assert.Equal("/ModuloSeguridad/wfConsultarInfoPerfiles.aspx", (await sitio.Pulsar(Modulo + "wfActualizarInfoPerfiles.aspx", "imbNuevo")).Destino);
            Assert.Equal("/ModuloSeguridad/wfConsultarInfoPerfiles.aspx", (await sitio.Pulsar(Modulo + "wfActualizarInfoPerfiles.aspx", "imbCerrar")).Destino);
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfConsultarInfoPerfiles.aspx", "imbCerrar")).Destino);
        }

        [Fact]
        public async Task PerfilesDeUsuarioAceptarYCancelarVuelvenAlInicio()
        {
            string html = await sitio.Abrir(Modulo + "wfActualizarPerfilesUsuario.aspx");
            Assert.Contains("$txtProveedor\"", html);
            Assert.Contains("$txtProveedor0\"", html);
            // Both accept and cancel on this page lead to the main page.
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfActualizarPerfilesUsuario.aspx", "imbAceptar")).Destino);
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfActualizarPerfilesUsuario.aspx", "imbCancelar")).Destino);
        }

        [Fact]
        public async Task CambiarContrasenaCancelarVuelveYGuardarSeQueda()
        {
            string html = await sitio.Abrir(Modulo + "wfCambiarContrasena.aspx");
            // The three password inputs have IDs txtProveedor, txtProveedor0 and txtProveedor1,
            // and each is checked by the end of its name.
            Assert.Contains("$txtProveedor\"", html);
            Assert.Contains("$txtProveedor0\"", html);
            Assert.Contains("$txtProveedor1\"", html);
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfCambiarContrasena.aspx", "imbCancelar")).Destino);
            (string destino, string respuesta) = await sitio.Pulsar(Modulo + "wfCambiarContrasena.aspx", "imbGuardar",
                ("txtProveedor", "actual123"), ("txtProveedor0", "nueva456"), ("txtProveedor1", "nueva456"));
            // Save answers 200 without redirecting.
            Assert.Null(destino);
            // Neither the current nor the new password typed into the form may come back in the
            // returned HTML.
            Assert.DoesNotContain("actual123", respuesta);
            Assert.DoesNotContain("nueva456", respuesta);
        }

        [Fact]
        public async Task CopiaDeSeguridadAbre()
        {
            Assert.Contains("Realizar copia de seguridad", await sitio.Abrir(Modulo + "wfRealizarCopiaSeguridad.aspx"));
        }
    }
}
