/*
 * Pairs an arbitrary identifier object with the text shown for it.
 */
namespace GMLV05Gestor.Presentacion
{
    internal class ComboItem
    {
        public object Id { get; set; }

        public string Texto { get; set; }
    }
}
