/*
 * Message kinds for Output.Mensaje, which writes the value's name into each line.
 */
namespace GMLV04ValidadorComun.Utilidades.Log
{
    public enum Tipo
    {
        Error
    }
}
