/*
 * Checks that CalculadoraForm rejects invalid expressions without closing. Starting from "Precio
 * >", OK is pressed once as given and once after the text becomes "Altura > 3", which names a
 * field the layer lacks. Each press must raise a message box and leave the dialog visible, and
 * closing with ubtCerrar must make ShowDialog return Cancel.
 */
using System;
using System.Windows.Forms;
using GMLV04ValidadorComun.Negocio;
using GMLV05Gestor.Presentacion;
using Infragistics.Win.Misc;
using Xunit;

namespace GMLV05Gestor.Tests
{
    public class CalculadoraFormTests
    {
        [Fact]
        public void UnaExpresionNoValidaNoCierraElDialogo()
        {
            Capa capa = new Capa { IdCapa = "Tienda" };
            capa.Campos.Add(new Campo { IdCampo = "1", NombreCampo = "Nombre", TipoCampo = typeof(string) });
            capa.Campos.Add(new Campo { IdCampo = "2", NombreCampo = "Precio", TipoCampo = typeof(double) });
            int mensajes = 0;
            bool[] abierta = new bool[2];
            // The message handler is armed for two boxes, one per rejected OK; it is registered
            // before ShowDialog because it runs from timer ticks inside the modal loop.
            Ventanas.AlMostrarse(Ventanas.EsMensaje, f => { mensajes++; f.Close(); }, 2);
            Ventanas.AlMostrarse<CalculadoraForm>(calculadora =>
            {
                Ventanas.Control<UltraButton>(calculadora, "ubtOK").PerformClick();
                abierta[0] = calculadora.Visible;
                calculadora.Expresion = "Altura > 3";
                Ventanas.Control<UltraButton>(calculadora, "ubtOK").PerformClick();
                abierta[1] = calculadora.Visible;
                Ventanas.Control<UltraButton>(calculadora, "ubtCerrar").PerformClick();
            });

            using (CalculadoraForm calculadora = new CalculadoraForm(capa, "Precio >"))
            {
                Assert.Equal(DialogResult.Cancel, calculadora.ShowDialog());
            }

            Assert.Equal(2, mensajes);
            Assert.Equal(new[] { true, true }, abierta);
        }
    }
}
