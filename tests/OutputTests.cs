/*
 * Checks that Output creates its file at a fresh random path and writes one line per Mensaje call,
 * each ending in the type name and the message after a space.
 */
using System.IO;
using GMLV04ValidadorComun.Utilidades.Log;
using Xunit;

namespace GMLV05Gestor.Tests
{
    public class OutputTests
    {
        [Fact]
        public void MensajeCreaElFicheroYAñadeUnaLineaPorLlamada()
        {
            string ruta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Output logger = new Output(new FileInfo(ruta));

            logger.Mensaje("primero", Tipo.Error, false);
            logger.Mensaje("segundo", Tipo.Error, false);

            string[] lineas = File.ReadAllLines(ruta);
            File.Delete(ruta);
            Assert.Equal(2, lineas.Length);
            Assert.EndsWith(" Error primero", lineas[0]);
            Assert.EndsWith(" Error segundo", lineas[1]);
        }
    }
}
