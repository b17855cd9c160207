/*
 * Checks the generated entity classes with no context or store: what the factory methods fill and
 * refuse, how relationships fix up between plain objects, and whether a small graph survives a
 * DataContractSerializer round trip.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using MELREVO.DesarrolloNuevoProducto.Modelo;
using Xunit;

namespace MELREVO.DesarrolloNuevoProducto.Modelo.Tests
{
    public class EntidadesSinContextoTests
    {
        [Fact]
        public void FactoryFillsTheEntityAndRefusesNullWhereTheColumnIsRequired()
        {
            // The factory sets only the arguments it takes; an optional column such as descripcion
            // stays null.
            var tipo = mod_tiposProyecto.Createmod_tiposProyecto("T1", "Nuevo vaso", "COD", "NOM");
            Assert.Equal(new[] { "T1", "Nuevo vaso", "COD", "NOM" },
                new[] { tipo.id, tipo.nombre, tipo.codificacion, tipo.nomenclatura });
            Assert.Null(tipo.descripcion);

            // A null nombre throws ConstraintException, but a null id is accepted and kept, so the
            // null check differs by column.
            Assert.Throws<ConstraintException>(() => mod_Empresas.Createmod_Empresas("E1", null));
            var sinClave = mod_Empresas.Createmod_Empresas(null, "Empresa");
            Assert.Null(sinClave.id);
        }

        [Fact]
        public void RelationshipFixUpWorksWithoutAContext()
        {
            var tipo = mod_tiposProyecto.Createmod_tiposProyecto("T1", "Nuevo vaso", "COD", "NOM");
            var fase = mod_fasesTipoProyecto.Createmod_fasesTipoProyecto("F1", "Diseño", 1, 5, "T1");
            // Setting the reference on one end adds the fase to the tipo's collection, and adding
            // to a collection sets the reference back, both with no ObjectContext.
            fase.mod_tiposProyecto = tipo;
            Assert.Same(fase, tipo.mod_fasesTipoProyecto.Single());

            var dossier = Dossier.CreateDossier(1, false);
            var forma = FormaArt.CreateFormaArt(10, false, false, false, false, false, false, false);
            dossier.FormaArt.Add(forma);
            Assert.Same(dossier, forma.Dossier);
        }

        [Fact]
        public void GraphSurvivesADataContractRoundTrip()
        {
            var dossier = Dossier.CreateDossier(1, true);
            dossier.NumDossier = "D-001";
            var forma = FormaArt.CreateFormaArt(10, true, false, false, false, false, false, false);
            forma.Nombre = "Copa";
            dossier.FormaArt.Add(forma);

            // The serializer is built for the root type only, yet the FormaArt in the collection
            // is written and read with it.
            var serializer = new DataContractSerializer(typeof(Dossier));
            Dossier copia;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, dossier);
                stream.Position = 0;
                copia = (Dossier)serializer.ReadObject(stream);
            }

            Assert.Equal("D-001", copia.NumDossier);
            var copiaForma = copia.FormaArt.Single();
            Assert.Equal("Copa", copiaForma.Nombre);
            Assert.True(copiaForma.FilograbadoMP);
            // The deserialized forma points back to the deserialized dossier and not to a second
            // copy, so object references in the graph are kept.
            Assert.Same(copia, copiaForma.Dossier);
        }
    }
}
