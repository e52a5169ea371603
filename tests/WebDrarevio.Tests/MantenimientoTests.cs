/*
 * Browser-free tests of the maintenance module pages, run against the site that the shared
 * SitioFixture starts. Each test opens a page and checks a marker in its HTML, such as an
 * empty-list message or a field name, or clicks a control and compares the redirect path. Clicks
 * go through SitioFixture.Pulsar, which posts the page's hidden fields plus the clicked button.
 * Because the fixture keeps no cookies, every open or click starts from a fresh GET of the page.
 */
using System.Threading.Tasks;
using Xunit;

namespace WebDrarevio.Tests
{
    /// <summary>
    /// Joining the "Sitio" collection gives this class the single fixture instance shared with the
    /// other page test classes.
    /// </summary>
    [Collection("Sitio")]
    public class MantenimientoTests
    {
        /// <summary>
        /// Prefixed to every page name, so the paths stay relative to the site root held in the
        /// fixture's BaseAddress.
        /// </summary>
        private const string Modulo = "ModuloMantenimiento/";
        private readonly SitioFixture sitio;

        /// <summary>
        /// xUnit supplies the collection fixture through this constructor.
        /// </summary>
        public MantenimientoTests(SitioFixture sitio)
        {
            this.sitio = sitio;
        }

        /// <summary>
        /// Returns only the absolute redirect path, or null when the answer does not redirect;
        /// Pulsar has already failed the test on any status other than a redirect or 200.
        /// </summary>
        private async Task<string> Ir(string pagina, string control)
        {
            return (await sitio.Pulsar(Modulo + pagina, control)).Destino;
        }

        [Fact]
        public async Task SolicitudesListaYFormulario()
        {
            // An empty-list message in the HTML shows that the page rendered its grid's empty
            // state.
            Assert.Contains("No hay solicitudes de mantenimiento.", await sitio.Abrir(Modulo + "wfConsultarSolicitudMantenimiento.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarSolicitudMantenimiento.aspx", await Ir("wfConsultarSolicitudMantenimiento.aspx", "imbNuevo"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarSolicitudMantenimiento.aspx", await Ir("wfActualizarSolicitudMantenimiento.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarSolicitudMantenimiento.aspx", await Ir("wfActualizarSolicitudMantenimiento.aspx", "imbCancelar"));
            // Button2 has a plain ID, and Pulsar finds it in the same way as an ImageButton, by
            // the suffix of its name.
            Assert.Equal("/ModuloMantenimiento/wfCronogramaAsignacion.aspx", await Ir("wfActualizarSolicitudMantenimiento.aspx", "Button2"));
            // Expected paths begin with "/" because Pulsar returns the AbsolutePath of the
            // resolved Location.
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarSolicitudMantenimiento.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task CronogramaVerYAsignar()
        {
            // The list page and the detail page each show their own empty message, so each is
            // opened separately.
            Assert.Contains("No hay asignaciones.", await sitio.Abrir(Modulo + "wfCronogramaAsignacion.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfCronogramaAsignacionDet.aspx", await Ir("wfCronogramaAsignacion.aspx", "BtnVer"));
            Assert.Contains("No hay asignaciones en el detalle.", await sitio.Abrir(Modulo + "wfCronogramaAsignacionDet.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfCronogramaAsignacion.aspx", await Ir("wfCronogramaAsignacionDet.aspx", "imbCerrar"));
            // BtnAsignar leads back to the request form, not to the detail page.
            Assert.Equal("/ModuloMantenimiento/wfActualizarSolicitudMantenimiento.aspx", await Ir("wfCronogramaAsignacion.aspx", "BtnAsignar"));
        }

        [Fact]
        public async Task OrdenesListaYFormulario()
        {
            Assert.Contains("No hay órdenes de servicio.", await sitio.Abrir(Modulo + "wfConsultarOrdenServicio.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarOrdenServicio.aspx", await Ir("wfConsultarOrdenServicio.aspx", "imbNuevo"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarOrdenServicio.aspx", await Ir("wfActualizarOrdenServicio.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarOrdenServicio.aspx", await Ir("wfActualizarOrdenServicio.aspx", "imbCancelar"));
            // Button2 on the order form leads to the request list, unlike Button2 on the request
            // form.
            Assert.Equal("/ModuloMantenimiento/wfConsultarSolicitudMantenimiento.aspx", await Ir("wfActualizarOrdenServicio.aspx", "Button2"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarOrdenServicio.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task TecnicosFiltrosYFormulario()
        {
            // Checking for "$txtNombre\"" matches the end of a name attribute such as
            // ctl00$ContentPlaceHolder1$txtNombre; the "$" and the closing quote keep a longer ID
            // like txtNombre2 from matching.
            string html = await sitio.Abrir(Modulo + "wfConsultarTecnico.aspx");
            Assert.Contains("$txtNombre\"", html);
            Assert.Contains("$txtApellidos\"", html);
            Assert.Contains("$cmbEspecialidad\"", html);
            Assert.Equal("/ModuloMantenimiento/wfActualizarTecnico.aspx", await Ir("wfConsultarTecnico.aspx", "imbNuevo"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarTecnico.aspx", await Ir("wfActualizarTecnico.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarTecnico.aspx", await Ir("wfActualizarTecnico.aspx", "imbCancelar"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarTecnico.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task EquiposListaVaciaYCierre()
        {
            Assert.Contains("No hay equipos.", await sitio.Abrir(Modulo + "wfConsultarEquipos.aspx"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarEquipos.aspx", "imbCerrar"));
            // Both imbCerrar and Button1 are expected to return to the main page.
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarEquipos.aspx", "Button1"));
        }

        [Fact]
        public async Task RegistrarEquipoPideLaFechaDeCompra()
        {
            (string destino, string html) = await sitio.Pulsar(Modulo + "wfRegistrarEquipo.aspx", "btoGrabar");
            // A null destination means the page answered 200 and showed itself again, here with
            // the validation message for the missing purchase date.
            Assert.Null(destino);
            Assert.Contains("Ingrese la fecha de compra.", html);

            (destino, html) = await sitio.Pulsar(Modulo + "wfRegistrarEquipo.aspx", "btoGrabar", ("txtFechaCompra", "01/02/2026"));
            Assert.Null(destino);
            Assert.DoesNotContain("Ingrese la fecha de compra.", html);
            // The posted date is rendered back as the field's value, showing it survived the
            // postback.
            Assert.Contains("value=\"01/02/2026\"", html);

            (destino, html) = await sitio.Pulsar(Modulo + "wfRegistrarEquipo.aspx", "btoCancelar");
            // Cancel also stays on the page, and it shows no validation message.
            Assert.Null(destino);
            Assert.DoesNotContain("Ingrese la fecha de compra.", html);
        }

        [Fact]
        public async Task CheckListsListaYFormulario()
        {
            Assert.Contains("No hay check lists.", await sitio.Abrir(Modulo + "wfConsultarCheckList.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarCheckList.aspx", await Ir("wfConsultarCheckList.aspx", "imbNuevo"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarCheckList.aspx", await Ir("wfActualizarCheckList.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarCheckList.aspx", await Ir("wfActualizarCheckList.aspx", "imbCancelar"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarCheckList.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task InformesTecnicosListaYFormulario()
        {
            Assert.Contains("No hay informes técnicos.", await sitio.Abrir(Modulo + "wfConsultarInformeTecnico.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarInformeTecnico.aspx", await Ir("wfConsultarInformeTecnico.aspx", "imbNuevo"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarInformeTecnico.aspx", await Ir("wfActualizarInformeTecnico.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarInformeTecnico.aspx", await Ir("wfActualizarInformeTecnico.aspx", "imbCancelar"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarInformeTecnico.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task RepuestosFiltrosYSolicitud()
        {
            string html = await sitio.Abrir(Modulo + "wfConsultarRepuestos.aspx");
            Assert.Contains("$DropDownList2\"", html);
            Assert.Contains("$DropDownList3\"", html);
            // The ID here is imbNuevo0, and the target page name keeps its mixed case,
            // wfSolicitudREpuestos.aspx.
            Assert.Equal("/ModuloMantenimiento/wfSolicitudREpuestos.aspx", await Ir("wfConsultarRepuestos.aspx", "imbNuevo0"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarRepuestos.aspx", await Ir("wfSolicitudREpuestos.aspx", "imbSolicitar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarRepuestos.aspx", await Ir("wfSolicitudREpuestos.aspx", "imbCancelar"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarRepuestos.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task InformesDePruebasListaYFormulario()
        {
            Assert.Contains("No hay informes de pruebas.", await sitio.Abrir(Modulo + "wfConsultarInfPruebas.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarInfPruebas.aspx", await Ir("wfConsultarInfPruebas.aspx", "imbNuevo"));
            // The test report form opens with an empty activities grid.
            Assert.Contains("No hay actividades.", await sitio.Abrir(Modulo + "wfActualizarInfPruebas.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarInfPruebas.aspx", await Ir("wfActualizarInfPruebas.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarInfPruebas.aspx", await Ir("wfActualizarInfPruebas.aspx", "imbCancelar"));
            // The search button on the test report form leads to the technical report list.
            Assert.Equal("/ModuloMantenimiento/wfConsultarInformeTecnico.aspx", await Ir("wfActualizarInfPruebas.aspx", "btnBuscarInfTecnico"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarInfPruebas.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task InformesDeMantenimientoListaYFormulario()
        {
            Assert.Contains("No hay informes de mantenimiento.", await sitio.Abrir(Modulo + "wfConsultarInformeMantenimiento.aspx"));
            Assert.Equal("/ModuloMantenimiento/wfActualizarInfMantenimiento.aspx", await Ir("wfConsultarInformeMantenimiento.aspx", "imbNuevo"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarInformeMantenimiento.aspx", await Ir("wfActualizarInfMantenimiento.aspx", "imbGuardar"));
            Assert.Equal("/ModuloMantenimiento/wfConsultarInformeMantenimiento.aspx", await Ir("wfActualizarInfMantenimiento.aspx", "imbCancelar"));
            Assert.Equal("/wfPrincipal.aspx", await Ir("wfConsultarInformeMantenimiento.aspx", "imbCerrar"));
        }

        [Fact]
        public async Task ReporteDeMantenimientoAbreConSusFiltros()
        {
            // One GET checks both the empty-report message and that the code and date filters and
            // the drop-down are rendered.
            string html = await sitio.Abrir(Modulo + "wfGenerarReporteMantenimiento.aspx");
            Assert.Contains("No hay informes para el reporte.", html);
            Assert.Contains("$txtCodigo\"", html);
            Assert.Contains("$txtHasta0\"", html);
            Assert.Contains("$DropDownList2\"", html);
        }
    }
}
