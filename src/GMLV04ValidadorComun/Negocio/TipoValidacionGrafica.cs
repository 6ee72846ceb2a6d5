/*
 * The six graphic checks, one per parameter-definition class in Validaciones.
 */
namespace GMLV04ValidadorComun.Negocio
{
    public enum TipoValidacionGrafica
    {
        Lazos,
        PuntoLinea,
        PuntosDobles,
        Solapes,
        ElementoNodo,
        Continuidad
    }
}
