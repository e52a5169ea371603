/*
 * Checks the main page: its image, one menu link for each page of the security, sales and
 * maintenance modules, that the image file is served, and that build outputs under bin and obj are
 * not.
 */
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace WebDrarevio.Tests
{
    [Collection("Sitio")]
    public class PrincipalTests
    {
        private readonly SitioFixture sitio;

        public PrincipalTests(SitioFixture sitio)
        {
            this.sitio = sitio;
        }

        [Fact]
        public async Task InicioMuestraImagenYMenu()
        {
            string html = await sitio.Abrir("wfPrincipal.aspx");

            // The image's client ID carries the master page prefix, and its src is relative to the
            // site root.
            Assert.Contains("id=\"ctl00_ContentPlaceHolder1_Image1\" src=\"Imagenes/principal.png\"", html);
            foreach (string enlace in new[]
            {
                "wfPrincipal.aspx", "ModuloSeguridad/wfConsultarInfoUsuario.aspx", "ModuloSeguridad/wfConsultarInfoPerfiles.aspx",
                "ModuloSeguridad/wfActualizarPerfilesUsuario.aspx", "ModuloSeguridad/wfCambiarContrasena.aspx",
                "ModuloSeguridad/wfRealizarCopiaSeguridad.aspx", "ModuloVentas/wfConsultarPedidosVenta.aspx",
                "ModuloVentas/wfGenerarPedidoVenta.aspx", "ModuloMantenimiento/wfConsultarSolicitudMantenimiento.aspx",
                "ModuloMantenimiento/wfCronogramaAsignacion.aspx", "ModuloMantenimiento/wfConsultarOrdenServicio.aspx",
                "ModuloMantenimiento/wfConsultarTecnico.aspx", "ModuloMantenimiento/wfConsultarEquipos.aspx",
                "ModuloMantenimiento/wfRegistrarEquipo.aspx", "ModuloMantenimiento/wfConsultarCheckList.aspx",
                "ModuloMantenimiento/wfConsultarInformeTecnico.aspx", "ModuloMantenimiento/wfConsultarRepuestos.aspx",
                "ModuloMantenimiento/wfConsultarInfPruebas.aspx", "ModuloMantenimiento/wfConsultarInformeMantenimiento.aspx",
                "ModuloMantenimiento/wfGenerarReporteMantenimiento.aspx",
            })
            {
                // Each link must appear exactly as an anchor whose href is relative to the root,
                // with no leading slash and no extra attributes before href.
                Assert.Contains("<a href=\"" + enlace + "\">", html);
            }
            // Abrir asserts a 200 answer, so this line fails the test if the image is missing.
            await sitio.Abrir("Imagenes/principal.png");
            // Estado does not assert, which lets this line expect a 404 for the compiled assembly
            // and for the restore output.
            Assert.Equal(HttpStatusCode.NotFound, await sitio.Estado("bin/WebDrarevio.dll"));
            Assert.Equal(HttpStatusCode.NotFound, await sitio.Estado("obj/project.assets.json"));
        }
    }
}
