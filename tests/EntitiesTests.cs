/*
 * Runs the Entities context against real store files. One test goes through a full cycle of
 * saving, reading, updating and deleting projects, phases and tasks. Two tests save and then walk
 * the adm_ and base_ configuration tables, which have parallel shapes. Two more check that a row
 * pointing at a missing parent is refused and that a tracked key cannot change. Each test reads
 * back through new contexts, so the values come from the store. The Fase and Tarea helpers build
 * rows for project P1, so those rows only save when P1 exists.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using MELREVO.DesarrolloNuevoProducto.Modelo;
using Xunit;

namespace MELREVO.DesarrolloNuevoProducto.Modelo.Tests
{
    public class EntitiesTests
    {
        /// <summary>
        /// One fixed, second-precise local time is used in every date column, so reads can be
        /// compared by plain equality.
        /// </summary>
        private static readonly DateTime Fecha = new DateTime(2026, 3, 14, 9, 30, 0);

        [Fact]
        public void ProjectsAreSavedReadThroughNavigationUpdatedAndDeleted()
        {
            // The named connection string of App.config; only this test uses its store file.
            File.Delete("Entities.db");
            // Deleting the file before the context opens makes the table script run on an empty
            // store, so fixed keys such as P1 and E1 cannot collide with rows from an earlier run.
            using (var db = new Entities())
            {
                Almacen.CrearTablas(db, "Entities");
                var tipo = mod_tiposProyecto.Createmod_tiposProyecto("T1", "Copa", "CP", "NOM");
                // The last string of each factory call is the parent key: FT1 names tipo T1, and
                // TT1 names FT1, which matches the objects they are added to.
                var faseTipo = mod_fasesTipoProyecto.Createmod_fasesTipoProyecto("FT1", "Diseño", 1, 10, "T1");
                faseTipo.mod_tareasTipoProyecto.Add(mod_tareasTipoProyecto.Createmod_tareasTipoProyecto("TT1", "Plano", 1, 3, "FT1"));
                tipo.mod_fasesTipoProyecto.Add(faseTipo);
                db.AddTomod_tiposProyecto(tipo);
                db.AddTomod_Empresas(mod_Empresas.Createmod_Empresas("E1", "Vidrios"));

                // The last two arguments, E1 and T1, are the project's empresa and tipo keys, and
                // the rows above supply them in the same save.
                var proyecto = mod_Proyectos.Createmod_Proyectos("P1", "0001", "Copa alta", "Abierto", "Marca", "Cliente",
                    Fecha, Fecha, Fecha, Fecha, DateTime.SpecifyKind(Fecha, DateTimeKind.Utc), 30, 0, 0, "Jefe", "Delegado", "Diseño", 1000, "Camión", "EXW",
                    "Madrid", Fecha, Fecha, 12.5, 2.25, 0.3, 2250, Fecha, Fecha, "E1", "T1");
                // The fases are keyed to P1 by the helper, and the tareas are added through their
                // fase, each with a matching idFase.
                foreach (var fase in new[] { Fase("F1", "Diseño", 1), Fase("F2", "Molde", 2) })
                {
                    proyecto.mod_Fases.Add(fase);
                }
                proyecto.mod_Fases.First(f => f.id == "F1").mod_Tareas.Add(Tarea("TA1", "F1"));
                proyecto.mod_Fases.First(f => f.id == "F2").mod_Tareas.Add(Tarea("TA2", "F2"));
                proyecto.mod_Fases.First(f => f.id == "F2").mod_Tareas.Add(Tarea("TA3", "F2"));
                // Adding the project brings its two fases and three tareas in with it.
                db.mod_Proyectos.AddObject(proyecto);
                db.SaveChanges();
            }

            using (var db = new Entities())
            {
                // Where and OrderBy are composed before First, so the filter and the order are
                // applied in the store query.
                var proyecto = db.mod_Proyectos.Where(p => p.idEmpresa == "E1").OrderBy(p => p.numero).First();
                Assert.Equal("Vidrios", proyecto.mod_Empresas.nombre);
                Assert.Equal(Fecha, proyecto.fechaCreacion);
                // A datetime column keeps no DateTimeKind: a UTC value is stored as the same time of day.
                Assert.Equal(1, db.mod_Proyectos.Count(p => p.fechaFinReal == Fecha));
                Assert.Equal(2.25, proyecto.precioCotizacion);
                Assert.Equal(new[] { "Diseño", "Molde" }, proyecto.mod_Fases.OrderBy(f => f.orden).Select(f => f.nombre));
                Assert.Equal(new[] { "TA2", "TA3" }, proyecto.mod_Fases.First(f => f.id == "F2").mod_Tareas.Select(t => t.id).OrderBy(id => id));
                // The project also reaches all three tareas through its own collection, because
                // Tarea sets P1 as well as the fase.
                Assert.Equal(3, proyecto.mod_Tareas.Count);
                Assert.Equal("Plano", proyecto.mod_tiposProyecto.mod_fasesTipoProyecto.Single().mod_tareasTipoProyecto.Single().nombre);
                Assert.Equal(2, db.mod_Fases.Count(f => f.idProyecto == "P1"));
                Assert.True(db.mod_Tareas.Any(t => t.idFase == "F1"));
                // F9 names no fase, so Any returns false and does not throw.
                Assert.False(db.mod_Tareas.Any(t => t.idFase == "F9"));

                proyecto.estado = "Cerrado";
                // Deleting TA3 and changing estado go to the store in the same SaveChanges.
                db.DeleteObject(db.mod_Tareas.First(t => t.id == "TA3"));
                db.SaveChanges();
            }

            using (var db = new Entities())
            {
                Assert.Equal("Cerrado", db.mod_Proyectos.First().estado);
                // ToArray turns the ordered ids into an array, so Assert.Equal compares them in
                // sequence.
                Assert.Equal(new[] { "TA1", "TA2" }, db.mod_Tareas.OrderBy(t => t.id).Select(t => t.id).ToArray());
            }
        }

        [Fact]
        public void AdmConfigurationIsSavedAndReadThroughNavigation()
        {
            // Gives this test a new temporary file, so its M1, R1 and other keys cannot meet the
            // base_ test's rows.
            string conexion = Almacen.Nuevo("Entities");
            using (var db = new Entities(conexion))
            {
                Almacen.CrearTablas(db, "Entities");
                db.AddToadm_Modelos(adm_Modelos.Createadm_Modelos("M1", "Proyecto"));
                db.AddToadm_CamposModelos(adm_CamposModelos.Createadm_CamposModelos("CM1", "Nombre", "nombre", "Texto", "string", "Nombre", false, true, true, "M1"));
                db.AddToadm_Presentaciones(adm_Presentaciones.Createadm_Presentaciones("PR1", "Ficha", "FICHA", "ficha", "M1"));
                // CP1 is linked to CM1 by setting idCampoModelo after the factory call, while CP2
                // leaves it unset; the read below expects CP2's reference to be null, so the link
                // is optional.
                var enlazado = adm_CamposPresentacion.Createadm_CamposPresentacion("CP1", "nombre", "Texto", "string", "Nombre", false, true, true, false, false, false, "edicion", 1, "PR1", true);
                enlazado.idCampoModelo = "CM1";
                db.AddToadm_CamposPresentacion(enlazado);
                db.AddToadm_CamposPresentacion(adm_CamposPresentacion.Createadm_CamposPresentacion("CP2", "total", "Numero", "double", "Total", false, false, false, false, false, false, "lectura", 2, "PR1", false));
                db.AddToadm_Roles(adm_Roles.Createadm_Roles("R1", "Técnico", false));
                db.AddToadm_Usuarios(adm_Usuarios.Createadm_Usuarios("U1", "Ana", "ana", "R1"));
                db.AddToadm_Fases(adm_Fases.Createadm_Fases("FA1"));
                db.AddToadm_Accesos(adm_Accesos.Createadm_Accesos("A1", true, true, false, true, "M1", "R1", "FA1"));
                db.AddToadm_VistaPresentacion(adm_VistaPresentacion.Createadm_VistaPresentacion("V1", "Ficha técnico", "PR1", "R1", "FA1"));
                db.AddToadm_VistaCampoPresentacion(adm_VistaCampoPresentacion.Createadm_VistaCampoPresentacion("VC1", "Nombre", "edicion", 1, "V1"));
                db.SaveChanges();
            }

            using (var db = new Entities(conexion))
            {
                var modelo = db.adm_Modelos.First();
                // Ordering by orden, 1 then 2, puts CP1 at index 0 and CP2 at index 1 for the
                // checks that follow.
                var campos = modelo.adm_Presentaciones.Single().adm_CamposPresentacion.OrderBy(c => c.orden).ToList();
                Assert.Same(modelo.adm_CamposModelos.Single(), campos[0].adm_CamposModelos);
                Assert.Null(campos[1].adm_CamposModelos);
                var rol = db.adm_Roles.First(r => r.nombre == "Técnico");
                Assert.Equal("ana", rol.adm_Usuarios.Single().login);
                var acceso = rol.adm_Accesos.Single();
                Assert.Same(modelo, acceso.adm_Modelos);
                // Reaches the vista from the acceso through its fase FA1, then checks it against
                // the rol and the presentación, which crosses three foreign keys of V1.
                var vista = acceso.adm_Fases.adm_VistaPresentacion.Single();
                Assert.Same(rol, vista.adm_Roles);
                Assert.Equal("Ficha", vista.adm_Presentaciones.nombre);
                Assert.Equal("Nombre", vista.adm_VistaCampoPresentacion.Single().titulo);
            }
        }

        [Fact]
        public void BaseConfigurationIsSavedAndReadThroughNavigation()
        {
            string conexion = Almacen.Nuevo("Entities");
            // Uses the same data and checks as the adm_ test with base_ types; the
            // base_CamposPresentacion factory here takes one string argument fewer than the adm_
            // one.
            using (var db = new Entities(new EntityConnection(conexion)))
            {
                Almacen.CrearTablas(db, "Entities");
                db.AddTobase_Modelos(base_Modelos.Createbase_Modelos("M1", "Proyecto"));
                db.AddTobase_CamposModelos(base_CamposModelos.Createbase_CamposModelos("CM1", "Nombre", "nombre", "Texto", "string", "Nombre", false, true, true, "M1"));
                db.AddTobase_Presentaciones(base_Presentaciones.Createbase_Presentaciones("PR1", "Ficha", "FICHA", "ficha", "M1"));
                var enlazado = base_CamposPresentacion.Createbase_CamposPresentacion("CP1", "nombre", "Texto", "string", false, true, true, false, false, false, "edicion", 1, "PR1", true);
                enlazado.idCampoModelo = "CM1";
                db.AddTobase_CamposPresentacion(enlazado);
                db.AddTobase_CamposPresentacion(base_CamposPresentacion.Createbase_CamposPresentacion("CP2", "total", "Numero", "double", false, false, false, false, false, false, "lectura", 2, "PR1", false));
                db.AddTobase_Roles(base_Roles.Createbase_Roles("R1", "Técnico", false));
                db.AddTobase_Usuarios(base_Usuarios.Createbase_Usuarios("U1", "Ana", "ana", "R1"));
                db.AddTobase_Fases(base_Fases.Createbase_Fases("FA1"));
                db.AddTobase_Accesos(base_Accesos.Createbase_Accesos("A1", true, true, false, true, "M1", "R1", "FA1"));
                db.AddTobase_VistaPresentacion(base_VistaPresentacion.Createbase_VistaPresentacion("V1", "Ficha técnico", "PR1", "R1", "FA1"));
                db.AddTobase_VistaCampoPresentacion(base_VistaCampoPresentacion.Createbase_VistaCampoPresentacion("VC1", "Nombre", "edicion", 1, "V1"));
                db.SaveChanges();
            }

            using (var db = new Entities(new EntityConnection(conexion)))
            {
                var modelo = db.base_Modelos.First();
                var campos = modelo.base_Presentaciones.Single().base_CamposPresentacion.OrderBy(c => c.orden).ToList();
                Assert.Same(modelo.base_CamposModelos.Single(), campos[0].base_CamposModelos);
                Assert.Null(campos[1].base_CamposModelos);
                var rol = db.base_Roles.First(r => r.nombre == "Técnico");
                Assert.Equal("ana", rol.base_Usuarios.Single().login);
                var acceso = rol.base_Accesos.Single();
                Assert.Same(modelo, acceso.base_Modelos);
                var vista = acceso.base_Fases.base_VistaPresentacion.Single();
                Assert.Same(rol, vista.base_Roles);
                Assert.Equal("Ficha", vista.base_Presentaciones.nombre);
                Assert.Equal("Nombre", vista.base_VistaCampoPresentacion.Single().titulo);
            }
        }

        [Fact]
        public void ARowWhoseForeignKeyNamesNoRowIsRefused()
        {
            // This store's connection string sets Foreign Keys=True, and the fase names project
            // P1, which was never added, so SaveChanges throws UpdateException.
            using (var db = new Entities(Almacen.Nuevo("Entities")))
            {
                Almacen.CrearTablas(db, "Entities");
                db.AddTomod_Fases(Fase("F1", "Diseño", 1));
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }

        [Fact]
        public void ATrackedKeyTakesItsOwnValueAndRefusesAnother()
        {
            // The empresa is saved and then loaded again, so the entity below is tracked in the
            // Unchanged state.
            using (var db = new Entities(Almacen.Nuevo("Entities")))
            {
                Almacen.CrearTablas(db, "Entities");
                db.AddTomod_Empresas(mod_Empresas.Createmod_Empresas("E1", "Vidrios"));
                db.SaveChanges();

                var empresa = db.mod_Empresas.First();
                // Assigning the key its current value is accepted and leaves the entity Unchanged,
                // but a different value on a tracked entity throws InvalidOperationException.
                empresa.id = "E1";
                Assert.Equal(EntityState.Unchanged, empresa.EntityState);
                Assert.Throws<InvalidOperationException>(() => empresa.id = "E2");
            }
        }

        private static mod_Fases Fase(string id, string nombre, int orden)
        {
            // Every fase belongs to project P1, which is the second factory argument and the value
            // queried later as idProyecto.
            var fase = mod_Fases.Createmod_Fases(id, "P1");
            fase.nombre = nombre;
            fase.orden = orden;
            return fase;
        }

        private static mod_Tareas Tarea(string id, string idFase)
        {
            // Every tarea goes to project P1 under the given fase, and its three date arguments
            // all use Fecha.
            return mod_Tareas.Createmod_Tareas(id, 1, "R1", "Tarea " + id, "Pendiente", Fecha, Fecha, Fecha, 2, 0, "ana", "", "P1", idFase);
        }
    }
}
