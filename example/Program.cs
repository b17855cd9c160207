/*
 * Works in two independent passes, one per context, each seeding only when its own table is empty
 * and then reading rows back through their related collections. The file check comes before either
 * context is built, because opening a SQLite connection creates a missing file. Both table scripts
 * run on the first context's connection, so the second pass relies on the first having created its
 * tables. Seed rows refer to each other by key strings, so those keys must agree across the
 * factory calls.
 */
using System;
using System.Data.Objects;
using System.IO;
using System.Linq;
using MELREVO.DesarrolloNuevoProducto.Modelo;

namespace Example
{
    // Opens both contexts on DesarrolloNuevoProducto.db beside the program, makes the tables when the file is new,
    // adds a project and a dossier on the first run and prints what the store holds, read through navigation.
    internal static class Program
    {
        private static void Main()
        {
            // The file is looked for in the program's base directory, not the current directory,
            // so starting from another folder still checks the same file.
            bool nuevo = !File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DesarrolloNuevoProducto.db"));
            using (var db = new Entities())
            {
                if (nuevo)
                {
                    // Both scripts are embedded resources of the assembly that defines Entities.
                    // The second one, for the other context, also runs on this connection.
                    CrearTablas(db, "Entities.sql");
                    CrearTablas(db, "MELREVO_DesarrolloNuevoProducto_Modelo_Conexion.sql");
                }
                // Only the projects table decides whether to seed, so once any project exists,
                // later runs only print.
                if (!db.mod_Proyectos.Any())
                {
                    var fecha = DateTime.Today;
                    db.AddTomod_Empresas(mod_Empresas.Createmod_Empresas("E1", "Vidrios del Norte"));
                    db.AddTomod_tiposProyecto(mod_tiposProyecto.Createmod_tiposProyecto("T1", "Copa nueva", "CN", "CN-"));
                    // The last two arguments, "E1" and "T1", are the keys just added. Foreign keys
                    // are enforced on each connection, so a key with no matching row makes
                    // SaveChanges fail.
                    var proyecto = mod_Proyectos.Createmod_Proyectos("P1", "CN-0001", "Copa de vino", "Abierto", "Marca", "Cliente",
                        fecha, fecha, fecha, fecha, fecha, 30, 0, 0, "Jefe", "Delegado", "Diseño", 1000, "Camión", "EXW",
                        "Madrid", fecha, fecha, 0, 2.5, 0.3, 2500, fecha, fecha, "E1", "T1");
                    // The phase carries project key "P1", and the task carries "P1" and "F1".
                    // These match the keys given to the project and phase.
                    var fase = mod_Fases.Createmod_Fases("F1", "P1");
                    fase.nombre = "Diseño";
                    fase.mod_Tareas.Add(mod_Tareas.Createmod_Tareas("TA1", 1, "R1", "Plano de la copa", "Pendiente",
                        fecha, fecha, fecha, 2, 0, "ana", "", "P1", "F1"));
                    proyecto.mod_Fases.Add(fase);
                    // Adding the project also adds its attached phase and task, so one SaveChanges
                    // writes the whole graph.
                    db.AddTomod_Proyectos(proyecto);
                    db.SaveChanges();
                }
                // ToList reads all projects before the loop, so the navigation reads inside it run
                // after this query's reader has finished.
                foreach (var proyecto in db.mod_Proyectos.OrderBy(p => p.numero).ToList())
                {
                    Console.WriteLine("Proyecto {0} {1}, de {2}, tipo {3}", proyecto.numero, proyecto.nombre,
                        proyecto.mod_Empresas.nombre, proyecto.mod_tiposProyecto.nombre);
                    foreach (var fase in proyecto.mod_Fases)
                    {
                        Console.WriteLine("  Fase {0}: {1}", fase.nombre, string.Join(", ", fase.mod_Tareas.Select(t => t.nombre)));
                    }
                }
            }

            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion())
            {
                if (!db.Dossier.Any())
                {
                    var dossier = Dossier.CreateDossier(1, false);
                    dossier.NumDossier = "D-0001";
                    var forma = FormaArt.CreateFormaArt(1, false, false, true, false, false, false, false);
                    forma.Nombre = "Copa de vino";
                    var solucion = Solucion.CreateSolucion(1, false);
                    solucion.Descripcion = "Decorado en directo";
                    // The same shape is added to both the solution and the dossier, so it prints
                    // under each.
                    solucion.FormaArt.Add(forma);
                    dossier.FormaArt.Add(forma);
                    dossier.Solucion.Add(solucion);
                    db.AddToDossier(dossier);
                    db.SaveChanges();
                }
                foreach (var dossier in db.Dossier.OrderBy(d => d.IdDossier).ToList())
                {
                    Console.WriteLine("Dossier {0}: formas {1}", dossier.NumDossier, string.Join(", ", dossier.FormaArt.Select(f => f.Nombre)));
                    foreach (var solucion in dossier.Solucion)
                    {
                        Console.WriteLine("  Solución {0}: {1}", solucion.Descripcion, string.Join(", ", solucion.FormaArt.Select(f => f.Nombre)));
                    }
                }
            }
        }

        /// <summary>
        /// A resource name not found in the assembly gives a null stream, and the StreamReader
        /// constructor then throws ArgumentNullException.
        /// </summary>
        private static void CrearTablas(ObjectContext contexto, string script)
        {
            using (var texto = new StreamReader(typeof(Entities).Assembly.GetManifestResourceStream(script)))
            {
                contexto.ExecuteStoreCommand(texto.ReadToEnd());
            }
        }
    }
}
