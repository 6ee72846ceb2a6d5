/*
 * Values for the TIPO_COINCIDENCIA parameter of the PuntoLinea check.
 */
namespace GMLV04ValidadorComun.Negocio
{
    public enum TipoCoincidencia
    {
        Cualquiera,
        Vertice,
        Nodo
    }
}
