using System;
using System.Globalization;
using System.IO;

namespace GMLV04ValidadorComun.Utilidades.Log
{
    public class Output
    {
        private readonly FileInfo fichero;

        public Output(FileInfo fichero)
        {
            this.fichero = fichero;
        }

        /// <summary>
        /// Appends one line (date and time, type, text) to the file, creating it when missing. With
        /// consola the same line also goes to standard error.
        /// </summary>
        public void Mensaje(string texto, Tipo tipo, bool consola)
        {
            string linea = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, tipo, texto);
            File.AppendAllText(fichero.FullName, linea + Environment.NewLine);
            if (consola)
            {
                Console.Error.WriteLine(linea);
            }
        }
    }
}
