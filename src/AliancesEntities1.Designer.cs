#pragma warning disable 1591

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_CamposModelos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class adm_CamposModelos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new adm_CamposModelos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="nombreInterno">Initial value of the nombreInterno property.</param>
        /// <param name="tipo">Initial value of the tipo property.</param>
        /// <param name="tipoInterno">Initial value of the tipoInterno property.</param>
        /// <param name="titulo">Initial value of the titulo property.</param>
        /// <param name="esClave">Initial value of the esClave property.</param>
        /// <param name="esIndice">Initial value of the esIndice property.</param>
        /// <param name="esObligatorio">Initial value of the esObligatorio property.</param>
        /// <param name="idModelo">Initial value of the idModelo property.</param>
        public static adm_CamposModelos Createadm_CamposModelos(global::System.String id, global::System.String nombre, global::System.String nombreInterno, global::System.String tipo, global::System.String tipoInterno, global::System.String titulo, global::System.Boolean esClave, global::System.Boolean esIndice, global::System.Boolean esObligatorio, global::System.String idModelo)
        {
            adm_CamposModelos adm_CamposModelos = new adm_CamposModelos();
            adm_CamposModelos.id = id;
            adm_CamposModelos.nombre = nombre;
            adm_CamposModelos.nombreInterno = nombreInterno;
            adm_CamposModelos.tipo = tipo;
            adm_CamposModelos.tipoInterno = tipoInterno;
            adm_CamposModelos.titulo = titulo;
            adm_CamposModelos.esClave = esClave;
            adm_CamposModelos.esIndice = esIndice;
            adm_CamposModelos.esObligatorio = esObligatorio;
            adm_CamposModelos.idModelo = idModelo;
            return adm_CamposModelos;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nombreInterno
        {
            get
            {
                return _nombreInterno;
            }
            set
            {
                this.ReportPropertyChanging("nombreInterno");
                _nombreInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombreInterno");
            }
        }
        private global::System.String _nombreInterno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                this.ReportPropertyChanging("tipo");
                _tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipo");
            }
        }
        private global::System.String _tipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String tipoInterno
        {
            get
            {
                return _tipoInterno;
            }
            set
            {
                this.ReportPropertyChanging("tipoInterno");
                _tipoInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipoInterno");
            }
        }
        private global::System.String _tipoInterno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                this.ReportPropertyChanging("titulo");
                _titulo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("titulo");
            }
        }
        private global::System.String _titulo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcion");
            }
        }
        private global::System.String _descripcion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean esClave
        {
            get
            {
                return _esClave;
            }
            set
            {
                this.ReportPropertyChanging("esClave");
                _esClave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esClave");
            }
        }
        private global::System.Boolean _esClave;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean esIndice
        {
            get
            {
                return _esIndice;
            }
            set
            {
                this.ReportPropertyChanging("esIndice");
                _esIndice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esIndice");
            }
        }
        private global::System.Boolean _esIndice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean esObligatorio
        {
            get
            {
                return _esObligatorio;
            }
            set
            {
                this.ReportPropertyChanging("esObligatorio");
                _esObligatorio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esObligatorio");
            }
        }
        private global::System.Boolean _esObligatorio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String idReferencia
        {
            get
            {
                return _idReferencia;
            }
            set
            {
                this.ReportPropertyChanging("idReferencia");
                _idReferencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("idReferencia");
            }
        }
        private global::System.String _idReferencia;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String idModelo
        {
            get
            {
                return _idModelo;
            }
            set
            {
                this.ReportPropertyChanging("idModelo");
                _idModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("idModelo");
            }
        }
        private global::System.String _idModelo;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposModelos__adm_Modelos", "adm_Modelos")]
        public adm_Modelos adm_Modelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_CamposModelos__adm_Modelos", "adm_Modelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_CamposModelos__adm_Modelos", "adm_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<adm_Modelos> adm_ModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_CamposModelos__adm_Modelos", "adm_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_CamposModelos__adm_Modelos", "adm_Modelos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposPresentacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<adm_CamposPresentacion> adm_CamposPresentacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposPresentacion", value);
                }
            }
        }
    
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_CamposPresentacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class adm_CamposPresentacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new adm_CamposPresentacion object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombreInterno">Initial value of the nombreInterno property.</param>
        /// <param name="tipo">Initial value of the tipo property.</param>
        /// <param name="tipoInterno">Initial value of the tipoInterno property.</param>
        /// <param name="titulo">Initial value of the titulo property.</param>
        /// <param name="esClave">Initial value of the esClave property.</param>
        /// <param name="esIndice">Initial value of the esIndice property.</param>
        /// <param name="esObligatorio">Initial value of the esObligatorio property.</param>
        /// <param name="esBusquedaInterna">Initial value of the esBusquedaInterna property.</param>
        /// <param name="esPadre">Initial value of the esPadre property.</param>
        /// <param name="sonHijos">Initial value of the sonHijos property.</param>
        /// <param name="modo">Initial value of the modo property.</param>
        /// <param name="orden">Initial value of the orden property.</param>
        /// <param name="idPresentacion">Initial value of the idPresentacion property.</param>
        /// <param name="esDescripcion">Initial value of the esDescripcion property.</param>
        public static adm_CamposPresentacion Createadm_CamposPresentacion(global::System.String id, global::System.String nombreInterno, global::System.String tipo, global::System.String tipoInterno, global::System.String titulo, global::System.Boolean esClave, global::System.Boolean esIndice, global::System.Boolean esObligatorio, global::System.Boolean esBusquedaInterna, global::System.Boolean esPadre, global::System.Boolean sonHijos, global::System.String modo, global::System.Int32 orden, global::System.String idPresentacion, global::System.Boolean esDescripcion)
        {
            adm_CamposPresentacion adm_CamposPresentacion = new adm_CamposPresentacion();
            adm_CamposPresentacion.id = id;
            adm_CamposPresentacion.nombreInterno = nombreInterno;
            adm_CamposPresentacion.tipo = tipo;
            adm_CamposPresentacion.tipoInterno = tipoInterno;
            adm_CamposPresentacion.titulo = titulo;
            adm_CamposPresentacion.esClave = esClave;
            adm_CamposPresentacion.esIndice = esIndice;
            adm_CamposPresentacion.esObligatorio = esObligatorio;
            adm_CamposPresentacion.esBusquedaInterna = esBusquedaInterna;
            adm_CamposPresentacion.esPadre = esPadre;
            adm_CamposPresentacion.sonHijos = sonHijos;
            adm_CamposPresentacion.modo = modo;
            adm_CamposPresentacion.orden = orden;
            adm_CamposPresentacion.idPresentacion = idPresentacion;
            adm_CamposPresentacion.esDescripcion = esDescripcion;
            return adm_CamposPresentacion;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String nombreInterno
        {
            get
            {
                return _nombreInterno;
            }
            set
            {
                this.ReportPropertyChanging("nombreInterno");
                _nombreInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombreInterno");
            }
        }
        private global::System.String _nombreInterno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                this.ReportPropertyChanging("tipo");
                _tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipo");
            }
        }
        private global::System.String _tipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String tipoInterno
        {
            get
            {
                return _tipoInterno;
            }
            set
            {
                this.ReportPropertyChanging("tipoInterno");
                _tipoInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipoInterno");
            }
        }
        private global::System.String _tipoInterno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                this.ReportPropertyChanging("titulo");
                _titulo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("titulo");
            }
        }
        private global::System.String _titulo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean esClave
        {
            get
            {
                return _esClave;
            }
            set
            {
                this.ReportPropertyChanging("esClave");
                _esClave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esClave");
            }
        }
        private global::System.Boolean _esClave;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean esIndice
        {
            get
            {
                return _esIndice;
            }
            set
            {
                this.ReportPropertyChanging("esIndice");
                _esIndice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esIndice");
            }
        }
        private global::System.Boolean _esIndice;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean esObligatorio
        {
            get
            {
                return _esObligatorio;
            }
            set
            {
                this.ReportPropertyChanging("esObligatorio");
                _esObligatorio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esObligatorio");
            }
        }
        private global::System.Boolean _esObligatorio;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean esBusquedaInterna
        {
            get
            {
                return _esBusquedaInterna;
            }
            set
            {
                this.ReportPropertyChanging("esBusquedaInterna");
                _esBusquedaInterna = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esBusquedaInterna");
            }
        }
        private global::System.Boolean _esBusquedaInterna;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean esPadre
        {
            get
            {
                return _esPadre;
            }
            set
            {
                this.ReportPropertyChanging("esPadre");
                _esPadre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esPadre");
            }
        }
        private global::System.Boolean _esPadre;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean sonHijos
        {
            get
            {
                return _sonHijos;
            }
            set
            {
                this.ReportPropertyChanging("sonHijos");
                _sonHijos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sonHijos");
            }
        }
        private global::System.Boolean _sonHijos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String modo
        {
            get
            {
                return _modo;
            }
            set
            {
                this.ReportPropertyChanging("modo");
                _modo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("modo");
            }
        }
        private global::System.String _modo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 orden
        {
            get
            {
                return _orden;
            }
            set
            {
                this.ReportPropertyChanging("orden");
                _orden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orden");
            }
        }
        private global::System.Int32 _orden;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String tag
        {
            get
            {
                return _tag;
            }
            set
            {
                this.ReportPropertyChanging("tag");
                _tag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tag");
            }
        }
        private global::System.String _tag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String styles
        {
            get
            {
                return _styles;
            }
            set
            {
                this.ReportPropertyChanging("styles");
                _styles = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("styles");
            }
        }
        private global::System.String _styles;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String metodos
        {
            get
            {
                return _metodos;
            }
            set
            {
                this.ReportPropertyChanging("metodos");
                _metodos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("metodos");
            }
        }
        private global::System.String _metodos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String eventos
        {
            get
            {
                return _eventos;
            }
            set
            {
                this.ReportPropertyChanging("eventos");
                _eventos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("eventos");
            }
        }
        private global::System.String _eventos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idPresentacion
        {
            get
            {
                return _idPresentacion;
            }
            set
            {
                this.ReportPropertyChanging("idPresentacion");
                _idPresentacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("idPresentacion");
            }
        }
        private global::System.String _idPresentacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String idCampoModelo
        {
            get
            {
                return _idCampoModelo;
            }
            set
            {
                this.ReportPropertyChanging("idCampoModelo");
                _idCampoModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("idCampoModelo");
            }
        }
        private global::System.String _idCampoModelo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean esDescripcion
        {
            get
            {
                return _esDescripcion;
            }
            set
            {
                this.ReportPropertyChanging("esDescripcion");
                _esDescripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esDescripcion");
            }
        }
        private global::System.Boolean _esDescripcion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String grupo
        {
            get
            {
                return _grupo;
            }
            set
            {
                this.ReportPropertyChanging("grupo");
                _grupo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("grupo");
            }
        }
        private global::System.String _grupo;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposModelos")]
        public adm_CamposModelos adm_CamposModelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_CamposModelos>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposModelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_CamposModelos>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposModelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<adm_CamposModelos> adm_CamposModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_CamposModelos>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposModelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_CamposModelos>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposModelos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposPresentacion__adm_Presentaciones", "adm_Presentaciones")]
        public adm_Presentaciones adm_Presentaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_Presentaciones", "adm_Presentaciones").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_Presentaciones", "adm_Presentaciones").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<adm_Presentaciones> adm_PresentacionesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_Presentaciones", "adm_Presentaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_Presentaciones", "adm_Presentaciones", value);
                }
            }
        }
    
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_Fases")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class adm_Fases : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new adm_Fases object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static adm_Fases Createadm_Fases(global::System.String id)
        {
            adm_Fases adm_Fases = new adm_Fases();
            adm_Fases.id = id;
            return adm_Fases;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Fases", "adm_Accesos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<adm_Accesos> adm_Accesos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_Accesos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Fases", "adm_Accesos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_Accesos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Fases", "adm_Accesos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Fases", "adm_VistaPresentacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<adm_VistaPresentacion> adm_VistaPresentacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Fases", "adm_VistaPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Fases", "adm_VistaPresentacion", value);
                }
            }
        }
    
        #endregion
    }

    #endregion

}
#pragma warning restore 1591
