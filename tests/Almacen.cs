using System;
using System.Data.Objects;
using System.IO;

namespace MELREVO.DesarrolloNuevoProducto.Modelo.Tests
{
    // A new store for a test: a SQLite file of its own, with the context's table script run on it.
    internal static class Almacen
    {
        internal static string Nuevo(string modelo)
        {
            string archivo = Path.Combine(Path.GetTempPath(), modelo + "-" + Guid.NewGuid().ToString("N") + ".db");
            string recursos = "res://MELREVO.DesarrolloNuevoProducto.Modelo/" + modelo;
            return "metadata=" + recursos + ".csdl|" + recursos + ".ssdl|" + recursos + ".msl;provider=SqlServerStandIn;"
                + "provider connection string=\"Data Source=" + archivo + ";Foreign Keys=True\"";
        }

        internal static void CrearTablas(ObjectContext contexto, string modelo)
        {
            using (var script = new StreamReader(typeof(Entities).Assembly.GetManifestResourceStream(modelo + ".sql")))
            {
                contexto.ExecuteStoreCommand(script.ReadToEnd());
            }
        }
    }
}
