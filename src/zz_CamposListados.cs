/*
 * Defines an Entity Framework entity keyed by IdCampoListado with four required values (Nombre,
 * Titulo, Tipo, BusquedaInterna), optional EsClave and EsDescripcion flags, optional Ancho and
 * Orden integers, and a reference to at most one zz_Listados entity through
 * FK_zz_CamposListados_zz_Listados. Createzz_CamposListados takes exactly the required values.
 * Scalar setters notify the tracker before and after each field write, and SetValidValue enforces
 * the declared nullability. The link to zz_Listados is kept in the RelationshipManager and is
 * reached through either navigation member.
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
    /// Objeto de entidad zz_CamposListados
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_CamposListados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class zz_CamposListados : EntityObject
    {
        #region Métodos de generador de objetos
        /// <summary>
        /// Cree una nueva instancia de objeto zz_CamposListados.
        /// </summary>
        /// <param name="idCampoListado">Valor inicial de la propiedad IdCampoListado.</param>
        /// <param name="nombre">Valor inicial de la propiedad Nombre.</param>
        /// <param name="titulo">Valor inicial de la propiedad Titulo.</param>
        /// <param name="tipo">Valor inicial de la propiedad Tipo.</param>
        /// <param name="busquedaInterna">Valor inicial de la propiedad BusquedaInterna.</param>
        public static zz_CamposListados Createzz_CamposListados(int idCampoListado, string nombre, string titulo, string tipo, bool busquedaInterna)
        {
            // A null nombre, titulo or tipo makes its setter throw a ConstraintException;
            // busquedaInterna is a plain bool and cannot fail.
            zz_CamposListados zz_CamposListados = new zz_CamposListados();
            zz_CamposListados.IdCampoListado = idCampoListado;
            zz_CamposListados.Nombre = nombre;
            zz_CamposListados.Titulo = titulo;
            zz_CamposListados.Tipo = tipo;
            zz_CamposListados.BusquedaInterna = busquedaInterna;
            return zz_CamposListados;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// The only key member; every other column is ordinary data.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdCampoListado
        {
            get
            {
                return _IdCampoListado;
            }
            set
            {
                // Reassigning the current key is a no-op, so only a real key change raises
                // notifications.
                if (_IdCampoListado != value)
                {
                    ReportPropertyChanging("IdCampoListado");
                    _IdCampoListado = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCampoListado");
                }
            }
        }
        private int _IdCampoListado;
    
        /// <summary>
        /// Required string; SetValidValue with false rejects null but accepts an empty string.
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
                _Nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
            }
        }
        private string _Nombre;
    
        /// <summary>
        /// Required string with the same null check as Nombre.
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
        /// Required string, validated and reported like Nombre and Titulo.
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
        /// Nullable bool: null, true and false are three distinct stored values.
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
        /// Optional flag, null after the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> EsDescripcion
        {
            get
            {
                return _EsDescripcion;
            }
            set
            {
                ReportPropertyChanging("EsDescripcion");
                _EsDescripcion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsDescripcion");
            }
        }
        private Nullable<bool> _EsDescripcion;
    
        /// <summary>
        /// Optional integer; any int value, negatives included, is stored unchecked, and null is
        /// allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Ancho
        {
            get
            {
                return _Ancho;
            }
            set
            {
                ReportPropertyChanging("Ancho");
                _Ancho = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ancho");
            }
        }
        private Nullable<int> _Ancho;
    
        /// <summary>
        /// Non-nullable bool, so it always holds true or false; an instance made with the
        /// parameterless constructor starts at false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool BusquedaInterna
        {
            get
            {
                return _BusquedaInterna;
            }
            set
            {
                ReportPropertyChanging("BusquedaInterna");
                _BusquedaInterna = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusquedaInterna");
            }
        }
        private bool _BusquedaInterna;
    
        /// <summary>
        /// Optional integer, null until set; nothing here keeps its values unique.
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
        #endregion
    
        #region Propiedades de navegación
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the related zz_Listados out of XML and SOAP output, while
        /// DataMember keeps it for DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposListados_zz_Listados", "zz_Listados")]
        public zz_Listados zz_Listados
        {
            get
            {
                // Gives null when no zz_Listados is related or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Listados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposListados_zz_Listados", "zz_Listados").Value;
            }
            // Assigning an entity replaces the link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Listados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposListados_zz_Listados", "zz_Listados").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for Load or for reading the related key;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<zz_Listados> zz_ListadosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Listados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposListados_zz_Listados", "zz_Listados");
            }
            set
            {
                // Null assignments are ignored and keep the current reference; a non-null one is
                // bound through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<zz_Listados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposListados_zz_Listados", "zz_Listados", value);
                }
            }
        }

        #endregion
    
    }

    #endregion
}
