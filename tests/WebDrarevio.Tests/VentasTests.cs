/*
 * Tests of the sales pages against the shared site: each page must render its empty-list message
 * and its filter or form fields, and its close or cancel button must lead back to the main page.
 */
using System.Threading.Tasks;
using Xunit;

namespace WebDrarevio.Tests
{
    [Collection("Sitio")]
    public class VentasTests
    {
        private const string Modulo = "ModuloVentas/";
        private readonly SitioFixture sitio;

        public VentasTests(SitioFixture sitio)
        {
            this.sitio = sitio;
        }

        [Fact]
        public async Task PedidosListaFiltrosYCierre()
        {
            string html = await sitio.Abrir(Modulo + "wfConsultarPedidosVenta.aspx");
            Assert.Contains("No hay pedidos.", html);
            // Each field is matched by the end of its name attribute, "$" plus the ID plus a
            // quote, so the master page prefix does not matter.
            foreach (string campo in new[] { "txtNroPedido", "txtNombres", "txtFecIni", "txtFecFin" })
            {
                Assert.Contains("$" + campo + "\"", html);
            }
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfConsultarPedidosVenta.aspx", "imbCerrar")).Destino);
        }

        [Fact]
        public async Task NuevoPedidoFormularioYCancelar()
        {
            string html = await sitio.Abrir(Modulo + "wfGenerarPedidoVenta.aspx");
            // The new order form opens with an empty product grid.
            Assert.Contains("No hay productos.", html);
            foreach (string campo in new[] { "txtNroPedido", "ddlTipMoneda", "txtCodCliente", "txtNomCliente", "ddlFormaPago", "txtFechaPago", "txtFechaEntrega", "txbObservaciones" })
            {
                Assert.Contains("$" + campo + "\"", html);
            }
            // Cancel on the new order form goes back to the main page rather than to the order
            // list.
            Assert.Equal("/wfPrincipal.aspx", (await sitio.Pulsar(Modulo + "wfGenerarPedidoVenta.aspx", "imbCancelar")).Destino);
        }
    }
}
