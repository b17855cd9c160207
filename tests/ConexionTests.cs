/*
 * Runs the generated Conexion context against a real store file. Each test saves entities through
 * one context, then opens new contexts on the same store and reads the rows back by navigation, so
 * the checks see stored rows and not the first context's cache. The first test uses the named
 * connection string and deletes its file first. The other two call Almacen.Nuevo for a new
 * temporary file. Almacen.CrearTablas must run before any save, because each file starts with no
 * tables. Between them, the tests cover all three constructor forms: none, a connection string,
 * and an EntityConnection.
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
    public class ConexionTests
    {
        /// <summary>
        /// Serves two purposes: it is the resource prefix from which Almacen builds the .csdl,
        /// .ssdl, .msl and .sql names, and it is the base name of the store file that the first
        /// test deletes.
        /// </summary>
        private const string Modelo = "MELREVO_DesarrolloNuevoProducto_Modelo_Conexion";

        [Fact]
        public void DossiersAreSavedReadThroughEveryNavigationAndUnlinked()
        {
            // The named connection string of App.config; only this test uses its store file.
            File.Delete(Modelo + ".db");
            // Deleting the file before the context opens means the table script runs on an empty
            // store, so fixed keys such as 1, 10 and 11 cannot collide with rows left by an
            // earlier run.
            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion())
            {
                Almacen.CrearTablas(db, Modelo);
                var dossier = Dossier.CreateDossier(1, true);
                dossier.NumDossier = "D-001";
                var copa = Forma(10, "Copa");
                var vaso = Forma(11, "Vaso");
                var caja = FormaEmb.CreateFormaEmb(20, true, false);
                caja.Nombre = "Caja";
                var solucion = Solucion.CreateSolucion(30, false);
                solucion.Descripcion = "Decorada";
                // Copa, Vaso and the caja hang both off the dossier and off the solution, so the
                // graph mixes dossier-owned collections with links that are collections on both
                // ends.
                dossier.FormaArt.Add(copa);
                dossier.FormaArt.Add(vaso);
                dossier.FormaEmb.Add(caja);
                dossier.Solucion.Add(solucion);
                solucion.FormaArt.Add(copa);
                solucion.FormaArt.Add(vaso);
                solucion.FormaEmb.Add(caja);
                dossier.WorkflowEstados.Add(WorkflowEstados.CreateWorkflowEstados(40, 1, "Dossier"));
                // Adding the dossier brings the whole attached graph into the context, and the
                // formas and solution need no AddTo calls of their own.
                db.AddToDossier(dossier);
                // WorkflowOrden and sysdiagrams have no link to the dossier, so each is added on
                // its own.
                db.AddToWorkflowOrden(WorkflowOrden.CreateWorkflowOrden(50, "Nuevo"));
                var diagrama = sysdiagrams.Createsysdiagrams("Modelo", 1, 60);
                // The bytes include 0 and 255, which checks that binary values read back unchanged
                // in the second context.
                diagrama.definition = new byte[] { 0, 1, 2, 255 };
                db.AddTosysdiagrams(diagrama);
                db.SaveChanges();
            }

            // A new context has nothing cached, so every navigation below loads from the store;
            // Assert.Same shows that each key resolves to one object within this context.
            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion())
            {
                var dossier = db.Dossier.First(d => d.NumDossier == "D-001");
                Assert.Equal(new[] { "Copa", "Vaso" }, dossier.FormaArt.Select(f => f.Nombre).OrderBy(n => n));
                var caja = dossier.FormaEmb.Single();
                var solucion = dossier.Solucion.Single();
                Assert.Same(dossier, dossier.WorkflowEstados.Single().Dossier);
                Assert.Same(dossier, solucion.Dossier);
                Assert.Same(dossier, caja.Dossier);
                Assert.Equal(new[] { 10, 11 }, solucion.FormaArt.Select(f => f.idFormaArt).OrderBy(id => id));
                Assert.Same(caja, solucion.FormaEmb.Single());
                Assert.Same(solucion, caja.Solucion.Single());
                var copa = db.FormaArt.First(f => f.Nombre == "Copa");
                Assert.Same(dossier, copa.Dossier);
                Assert.Same(solucion, copa.Solucion.Single());

                // Removing the copa from the solution's collection drops only that link; the third
                // context shows the copa row and its dossier key are kept.
                solucion.FormaArt.Remove(copa);
                db.SaveChanges();

                Assert.Equal("Nuevo", db.WorkflowOrden.First(w => w.IdParticipacion == 50).TipoDossier);
                Assert.Equal(new byte[] { 0, 1, 2, 255 }, db.sysdiagrams.First().definition);
            }

            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion())
            {
                // Only Vaso is still linked to the solution, and the copa's own Solucion
                // collection is now empty too, so the link is gone from both ends.
                Assert.Equal("Vaso", db.Solucion.First().FormaArt.Single().Nombre);
                Assert.Empty(db.FormaArt.First(f => f.Nombre == "Copa").Solucion);
                // Both formas still point at dossier 1, so removing the link left the FormaArt
                // rows untouched.
                Assert.Equal(2, db.FormaArt.Count(f => f.Dossier.IdDossier == 1));
            }
        }

        [Fact]
        public void ZzMetadataIsSavedAndReadThroughNavigation()
        {
            // Gives this test a new temporary file, so it shares no rows with the other tests.
            string conexion = Almacen.Nuevo(Modelo);
            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion(conexion))
            {
                Almacen.CrearTablas(db, Modelo);
                var modelo = zz_Modelos.Createzz_Modelos(1, "Dossier");
                // The zz_ rows form a tree under one modelo: campos, fichas with their campos,
                // listados with their campos, and accesos.
                modelo.zz_CamposModelos.Add(zz_CamposModelos.Createzz_CamposModelos(2, "NumDossier", "string", 0, true, false, false));
                var ficha = zz_Fichas.Createzz_Fichas(3, "Ficha dossier", "FICHA");
                ficha.zz_CamposFichas.Add(zz_CamposFichas.Createzz_CamposFichas(4, "NumDossier", "Número", "string", 2));
                modelo.zz_Fichas.Add(ficha);
                var listado = zz_Listados.Createzz_Listados(5, "Dossiers", "LISTA", false);
                listado.zz_CamposListados.Add(zz_CamposListados.Createzz_CamposListados(6, "NumDossier", "Número", "string", true));
                modelo.zz_Listados.Add(listado);
                var acceso = zz_Accesos.Createzz_Accesos(7);
                acceso.Json = "{\"ver\":true}";
                modelo.zz_Accesos.Add(acceso);
                db.AddTozz_Modelos(modelo);
                db.AddTozz_FuentesInternas(zz_FuentesInternas.Createzz_FuentesInternas(8, "Estados", "Abierto;Cerrado", "lista"));
                db.AddTozz_FuentesNavision(zz_FuentesNavision.Createzz_FuentesNavision(9, "Clientes", true));
                db.SaveChanges();
            }

            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion(conexion))
            {
                var modelo = db.zz_Modelos.First();
                Assert.Equal("NumDossier", modelo.zz_CamposModelos.Single().Nombre);
                Assert.Equal("Número", modelo.zz_Fichas.Single().zz_CamposFichas.Single().Titulo);
                Assert.True(modelo.zz_Listados.Single().zz_CamposListados.Single().BusquedaInterna);
                Assert.Same(modelo, db.zz_Accesos.First().zz_Modelos);
                // Walks two references up, from campo to ficha to modelo, and must end at the same
                // instance loaded at the start of this context.
                Assert.Same(modelo, db.zz_CamposFichas.First().zz_Fichas.zz_Modelos);
                Assert.Equal("Abierto;Cerrado", db.zz_FuentesInternas.First(f => f.Nombre == "Estados").Datos);
                Assert.True(db.zz_FuentesNavision.Any(f => f.Concatenar));
            }
        }

        [Fact]
        public void ASolucionNeedsItsDossierWhileAFormaArtDoesNot()
        {
            string conexion = Almacen.Nuevo(Modelo);
            // Passing an EntityConnection covers the third constructor form.
            using (var db = new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion(new EntityConnection(conexion)))
            {
                Almacen.CrearTablas(db, Modelo);
                db.AddToFormaArt(Forma(10, "Copa"));
                db.SaveChanges();
                // The forma was saved with no dossier and its reference loads as null, so its
                // dossier is optional.
                Assert.Null(db.FormaArt.First().Dossier);

                db.AddToSolucion(Solucion.CreateSolucion(30, false));
                // A Solucion with no dossier is refused when saved, unlike the forma above.
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }
        }

        /// <summary>
        /// Builds a FormaArt with the given id and name; every boolean factory argument is false
        /// except the third.
        /// </summary>
        private static FormaArt Forma(int id, string nombre)
        {
            var forma = FormaArt.CreateFormaArt(id, false, false, true, false, false, false, false);
            forma.Nombre = nombre;
            return forma;
        }
    }
}
