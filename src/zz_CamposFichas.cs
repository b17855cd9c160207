/*
 * Defines an Entity Framework entity keyed by IdCampoFicha with four required values (Nombre,
 * Titulo, Tipo, IdReferencia), six optional bool flags, optional Grupo, comportamientos and
 * Eventos strings, an optional Orden, and a reference to at most one zz_Fichas entity through
 * FK_zz_CamposFichas_zz_Fichas. Createzz_CamposFichas takes exactly the required values and leaves
 * everything else null. Each scalar setter brackets its field write with ReportPropertyChanging
 * and ReportPropertyChanged and validates through StructuralObject.SetValidValue. The navigation
 * members read and write the zz_Fichas link through the RelationshipManager instead of a field.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades
    
    /// <summary>
    /// Objeto de entidad zz_CamposFichas
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_CamposFichas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class zz_CamposFichas : EntityObject
    {
        #region Métodos de generador de objetos
        /// <summary>
        /// Cree una nueva instancia de objeto zz_CamposFichas.
        /// </summary>
        /// <param name="idCampoFicha">Valor inicial de la propiedad IdCampoFicha.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="titulo">Valor inicial de la propiedad Titulo.</param>
        /// <param name="tipo">Valor inicial de la propiedad Tipo.</param>
        /// <param name="idReferencia">Valor inicial de la propiedad IdReferencia.</param>
        public static zz_CamposFichas Createzz_CamposFichas(int idCampoFicha, string nombre, string titulo, string tipo, int idReferencia)
        {
            // The three string arguments go through setters that reject null, so a null nombre,
            // titulo or tipo throws a ConstraintException and no object is returned; idReferencia
            // is a plain int and always succeeds.
            zz_CamposFichas zz_CamposFichas = new zz_CamposFichas();
            zz_CamposFichas.IdCampoFicha = idCampoFicha;
            zz_CamposFichas.Nombre = nombre;
            zz_CamposFichas.Titulo = titulo;
            zz_CamposFichas.Tipo = tipo;
            zz_CamposFichas.IdReferencia = idReferencia;
            return zz_CamposFichas;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// The only key member; IdReferencia, although an int named like an id, is not part of the
        /// key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdCampoFicha
        {
            get
            {
                return _IdCampoFicha;
            }
            set
            {
                // Reassigning the current key raises no notifications; only a different value goes
                // through them.
                if (_IdCampoFicha != value)
                {
                    ReportPropertyChanging("IdCampoFicha");
                    _IdCampoFicha = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCampoFicha");
                }
            }
        }
        private int _IdCampoFicha;
    
        /// <summary>
        /// Required string; the false passed to SetValidValue matches IsNullable=false here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                // A null Nombre throws here, while an empty string is accepted.
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        /// <summary>
        /// Required string handled exactly like Nombre: null throws, empty is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Titulo
        {
            get
            {
                return _Titulo;
            }
            set
            {
                ReportPropertyChanging("Titulo");
                _Titulo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Titulo");
            }
        }
        private string _Titulo;
    
        /// <summary>
        /// Required string; like the other two, it must be non-null from creation on, so the
        /// factory takes it as an argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                ReportPropertyChanging("Tipo");
                _Tipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Tipo");
            }
        }
        private string _Tipo;
    
        /// <summary>
        /// Required int that is not a key, so unlike IdCampoFicha it has no equality check and
        /// reports every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdReferencia
        {
            get
            {
                return _IdReferencia;
            }
            set
            {
                ReportPropertyChanging("IdReferencia");
                _IdReferencia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdReferencia");
            }
        }
        private int _IdReferencia;
    
        /// <summary>
        /// Nullable bool with three states: null, true and false; code reading it must treat null
        /// separately from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EsClave
        {
            get
            {
                return _EsClave;
            }
            set
            {
                ReportPropertyChanging("EsClave");
                _EsClave = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsClave");
            }
        }
        private Nullable<bool> _EsClave;
    
        /// <summary>
        /// Optional flag, null after the factory, same pattern as EsClave.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EsIndice
        {
            get
            {
                return _EsIndice;
            }
            set
            {
                ReportPropertyChanging("EsIndice");
                _EsIndice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsIndice");
            }
        }
        private Nullable<bool> _EsIndice;
    
        /// <summary>
        /// Optional flag; its name string in the notifications must match the property name
        /// exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EsNullable
        {
            get
            {
                return _EsNullable;
            }
            set
            {
                ReportPropertyChanging("EsNullable");
                _EsNullable = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsNullable");
            }
        }
        private Nullable<bool> _EsNullable;
    
        /// <summary>
        /// Optional flag left null until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EsLectura
        {
            get
            {
                return _EsLectura;
            }
            set
            {
                ReportPropertyChanging("EsLectura");
                _EsLectura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsLectura");
            }
        }
        private Nullable<bool> _EsLectura;
    
        /// <summary>
        /// Optional flag; null is a valid stored value here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EsPadre
        {
            get
            {
                return _EsPadre;
            }
            set
            {
                ReportPropertyChanging("EsPadre");
                _EsPadre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsPadre");
            }
        }
        private Nullable<bool> _EsPadre;
    
        /// <summary>
        /// Last of the six optional bool flags, handled like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> SonHijos
        {
            get
            {
                return _SonHijos;
            }
            set
            {
                ReportPropertyChanging("SonHijos");
                _SonHijos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SonHijos");
            }
        }
        private Nullable<bool> _SonHijos;
    
        /// <summary>
        /// Optional string: true in SetValidValue lets null through, matching IsNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Grupo
        {
            get
            {
                return _Grupo;
            }
            set
            {
                ReportPropertyChanging("Grupo");
                _Grupo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Grupo");
            }
        }
        private string _Grupo;
    
        /// <summary>
        /// The lowercase name must also appear exactly this way in both notification calls, since
        /// the tracker looks the member up by that string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comportamientos
        {
            get
            {
                return _comportamientos;
            }
            set
            {
                ReportPropertyChanging("comportamientos");
                _comportamientos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("comportamientos");
            }
        }
        private string _comportamientos;
    
        /// <summary>
        /// Optional integer, null until set; nothing here keeps its values unique across rows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Orden
        {
            get
            {
                return _Orden;
            }
            set
            {
                ReportPropertyChanging("Orden");
                _Orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orden");
            }
        }
        private Nullable<int> _Orden;
    
        /// <summary>
        /// Optional string, accepts null like Grupo and comportamientos.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Eventos
        {
            get
            {
                return _Eventos;
            }
            set
            {
                ReportPropertyChanging("Eventos");
                _Eventos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Eventos");
            }
        }
        private string _Eventos;
        #endregion
    
        #region Propiedades de navegación
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related zz_Fichas out of XML and SOAP output, while
        /// DataMember keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposFichas_zz_Fichas", "zz_Fichas")]
        public zz_Fichas zz_Fichas
        {
            get
            {
                // Gives null when no zz_Fichas is related or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Fichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposFichas_zz_Fichas", "zz_Fichas").Value;
            }
            // Assigning another entity replaces the link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Fichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposFichas_zz_Fichas", "zz_Fichas").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load the related entity or read its
        /// key; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<zz_Fichas> zz_FichasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Fichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposFichas_zz_Fichas", "zz_Fichas");
            }
            set
            {
                // Null assignments are ignored; a non-null reference is bound to this entity
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<zz_Fichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposFichas_zz_Fichas", "zz_Fichas", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
