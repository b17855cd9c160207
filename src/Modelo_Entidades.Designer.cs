namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_CamposModelos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class zz_CamposModelos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new zz_CamposModelos object.
        /// </summary>
        /// <param name="idCampoModelo">Initial value of the IdCampoModelo property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="tipo">Initial value of the Tipo property.</param>
        /// <param name="idReferencia">Initial value of the IdReferencia property.</param>
        /// <param name="esClave">Initial value of the EsClave property.</param>
        /// <param name="esIndice">Initial value of the EsIndice property.</param>
        /// <param name="esNullable">Initial value of the EsNullable property.</param>
        public static zz_CamposModelos Createzz_CamposModelos(global::System.Int32 idCampoModelo, global::System.String nombre, global::System.String tipo, global::System.Int32 idReferencia, global::System.Boolean esClave, global::System.Boolean esIndice, global::System.Boolean esNullable)
        {
            zz_CamposModelos zz_CamposModelos = new zz_CamposModelos();
            zz_CamposModelos.IdCampoModelo = idCampoModelo;
            zz_CamposModelos.Nombre = nombre;
            zz_CamposModelos.Tipo = tipo;
            zz_CamposModelos.IdReferencia = idReferencia;
            zz_CamposModelos.EsClave = esClave;
            zz_CamposModelos.EsIndice = esIndice;
            zz_CamposModelos.EsNullable = esNullable;
            return zz_CamposModelos;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdCampoModelo
        {
            get
            {
                return _IdCampoModelo;
            }
            set
            {
                if (_IdCampoModelo != value)
                {
                    OnIdCampoModeloChanging(value);
                    ReportPropertyChanging("IdCampoModelo");
                    _IdCampoModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdCampoModelo");
                    OnIdCampoModeloChanged();
                }
            }
        }
        private global::System.Int32 _IdCampoModelo;
        partial void OnIdCampoModeloChanging(global::System.Int32 value);
        partial void OnIdCampoModeloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                _Tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private global::System.String _Tipo;
        partial void OnTipoChanging(global::System.String value);
        partial void OnTipoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdReferencia
        {
            get
            {
                return _IdReferencia;
            }
            set
            {
                OnIdReferenciaChanging(value);
                ReportPropertyChanging("IdReferencia");
                _IdReferencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdReferencia");
                OnIdReferenciaChanged();
            }
        }
        private global::System.Int32 _IdReferencia;
        partial void OnIdReferenciaChanging(global::System.Int32 value);
        partial void OnIdReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EsClave
        {
            get
            {
                return _EsClave;
            }
            set
            {
                OnEsClaveChanging(value);
                ReportPropertyChanging("EsClave");
                _EsClave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsClave");
                OnEsClaveChanged();
            }
        }
        private global::System.Boolean _EsClave;
        partial void OnEsClaveChanging(global::System.Boolean value);
        partial void OnEsClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EsIndice
        {
            get
            {
                return _EsIndice;
            }
            set
            {
                OnEsIndiceChanging(value);
                ReportPropertyChanging("EsIndice");
                _EsIndice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsIndice");
                OnEsIndiceChanged();
            }
        }
        private global::System.Boolean _EsIndice;
        partial void OnEsIndiceChanging(global::System.Boolean value);
        partial void OnEsIndiceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EsNullable
        {
            get
            {
                return _EsNullable;
            }
            set
            {
                OnEsNullableChanging(value);
                ReportPropertyChanging("EsNullable");
                _EsNullable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsNullable");
                OnEsNullableChanged();
            }
        }
        private global::System.Boolean _EsNullable;
        partial void OnEsNullableChanging(global::System.Boolean value);
        partial void OnEsNullableChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposModelos_zz_Modelos", "zz_Modelos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos zz_Modelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposModelos_zz_Modelos", "zz_Modelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposModelos_zz_Modelos", "zz_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos> zz_ModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposModelos_zz_Modelos", "zz_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposModelos_zz_Modelos", "zz_Modelos", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_Fichas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class zz_Fichas : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new zz_Fichas object.
        /// </summary>
        /// <param name="idFicha">Initial value of the IdFicha property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        public static zz_Fichas Createzz_Fichas(global::System.Int32 idFicha, global::System.String nombre, global::System.String clave)
        {
            zz_Fichas zz_Fichas = new zz_Fichas();
            zz_Fichas.IdFicha = idFicha;
            zz_Fichas.Nombre = nombre;
            zz_Fichas.Clave = clave;
            return zz_Fichas;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdFicha
        {
            get
            {
                return _IdFicha;
            }
            set
            {
                if (_IdFicha != value)
                {
                    OnIdFichaChanging(value);
                    ReportPropertyChanging("IdFicha");
                    _IdFicha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFicha");
                    OnIdFichaChanged();
                }
            }
        }
        private global::System.Int32 _IdFicha;
        partial void OnIdFichaChanging(global::System.Int32 value);
        partial void OnIdFichaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                OnClaveChanging(value);
                ReportPropertyChanging("Clave");
                _Clave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clave");
                OnClaveChanged();
            }
        }
        private global::System.String _Clave;
        partial void OnClaveChanging(global::System.String value);
        partial void OnClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                OnExtensionChanging(value);
                ReportPropertyChanging("Extension");
                _Extension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Extension");
                OnExtensionChanged();
            }
        }
        private global::System.String _Extension;
        partial void OnExtensionChanging(global::System.String value);
        partial void OnExtensionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Eventos
        {
            get
            {
                return _Eventos;
            }
            set
            {
                OnEventosChanging(value);
                ReportPropertyChanging("Eventos");
                _Eventos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Eventos");
                OnEventosChanged();
            }
        }
        private global::System.String _Eventos;
        partial void OnEventosChanging(global::System.String value);
        partial void OnEventosChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposFichas_zz_Fichas", "zz_CamposFichas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposFichas> zz_CamposFichas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposFichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposFichas_zz_Fichas", "zz_CamposFichas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposFichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposFichas_zz_Fichas", "zz_CamposFichas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Fichas_zz_Modelos", "zz_Modelos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos zz_Modelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Fichas_zz_Modelos", "zz_Modelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Fichas_zz_Modelos", "zz_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos> zz_ModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Fichas_zz_Modelos", "zz_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Fichas_zz_Modelos", "zz_Modelos", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_FuentesInternas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class zz_FuentesInternas : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new zz_FuentesInternas object.
        /// </summary>
        /// <param name="idFuente">Initial value of the IdFuente property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="datos">Initial value of the Datos property.</param>
        /// <param name="configuracion">Initial value of the Configuracion property.</param>
        public static zz_FuentesInternas Createzz_FuentesInternas(global::System.Int32 idFuente, global::System.String nombre, global::System.String datos, global::System.String configuracion)
        {
            zz_FuentesInternas zz_FuentesInternas = new zz_FuentesInternas();
            zz_FuentesInternas.IdFuente = idFuente;
            zz_FuentesInternas.Nombre = nombre;
            zz_FuentesInternas.Datos = datos;
            zz_FuentesInternas.Configuracion = configuracion;
            return zz_FuentesInternas;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdFuente
        {
            get
            {
                return _IdFuente;
            }
            set
            {
                if (_IdFuente != value)
                {
                    OnIdFuenteChanging(value);
                    ReportPropertyChanging("IdFuente");
                    _IdFuente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFuente");
                    OnIdFuenteChanged();
                }
            }
        }
        private global::System.Int32 _IdFuente;
        partial void OnIdFuenteChanging(global::System.Int32 value);
        partial void OnIdFuenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Datos
        {
            get
            {
                return _Datos;
            }
            set
            {
                OnDatosChanging(value);
                ReportPropertyChanging("Datos");
                _Datos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Datos");
                OnDatosChanged();
            }
        }
        private global::System.String _Datos;
        partial void OnDatosChanging(global::System.String value);
        partial void OnDatosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Configuracion
        {
            get
            {
                return _Configuracion;
            }
            set
            {
                OnConfiguracionChanging(value);
                ReportPropertyChanging("Configuracion");
                _Configuracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Configuracion");
                OnConfiguracionChanged();
            }
        }
        private global::System.String _Configuracion;
        partial void OnConfiguracionChanging(global::System.String value);
        partial void OnConfiguracionChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_FuentesNavision")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class zz_FuentesNavision : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new zz_FuentesNavision object.
        /// </summary>
        /// <param name="idFuente">Initial value of the IdFuente property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="concatenar">Initial value of the Concatenar property.</param>
        public static zz_FuentesNavision Createzz_FuentesNavision(global::System.Int32 idFuente, global::System.String nombre, global::System.Boolean concatenar)
        {
            zz_FuentesNavision zz_FuentesNavision = new zz_FuentesNavision();
            zz_FuentesNavision.IdFuente = idFuente;
            zz_FuentesNavision.Nombre = nombre;
            zz_FuentesNavision.Concatenar = concatenar;
            return zz_FuentesNavision;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdFuente
        {
            get
            {
                return _IdFuente;
            }
            set
            {
                if (_IdFuente != value)
                {
                    OnIdFuenteChanging(value);
                    ReportPropertyChanging("IdFuente");
                    _IdFuente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdFuente");
                    OnIdFuenteChanged();
                }
            }
        }
        private global::System.Int32 _IdFuente;
        partial void OnIdFuenteChanging(global::System.Int32 value);
        partial void OnIdFuenteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Configuracion
        {
            get
            {
                return _Configuracion;
            }
            set
            {
                OnConfiguracionChanging(value);
                ReportPropertyChanging("Configuracion");
                _Configuracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Configuracion");
                OnConfiguracionChanged();
            }
        }
        private global::System.String _Configuracion;
        partial void OnConfiguracionChanging(global::System.String value);
        partial void OnConfiguracionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CampoValor
        {
            get
            {
                return _CampoValor;
            }
            set
            {
                OnCampoValorChanging(value);
                ReportPropertyChanging("CampoValor");
                _CampoValor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CampoValor");
                OnCampoValorChanged();
            }
        }
        private global::System.String _CampoValor;
        partial void OnCampoValorChanging(global::System.String value);
        partial void OnCampoValorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CampoMostrar
        {
            get
            {
                return _CampoMostrar;
            }
            set
            {
                OnCampoMostrarChanging(value);
                ReportPropertyChanging("CampoMostrar");
                _CampoMostrar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CampoMostrar");
                OnCampoMostrarChanged();
            }
        }
        private global::System.String _CampoMostrar;
        partial void OnCampoMostrarChanging(global::System.String value);
        partial void OnCampoMostrarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Concatenar
        {
            get
            {
                return _Concatenar;
            }
            set
            {
                OnConcatenarChanging(value);
                ReportPropertyChanging("Concatenar");
                _Concatenar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Concatenar");
                OnConcatenarChanged();
            }
        }
        private global::System.Boolean _Concatenar;
        partial void OnConcatenarChanging(global::System.Boolean value);
        partial void OnConcatenarChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_Listados")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class zz_Listados : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new zz_Listados object.
        /// </summary>
        /// <param name="idListado">Initial value of the IdListado property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        /// <param name="clave">Initial value of the Clave property.</param>
        /// <param name="esME">Initial value of the EsME property.</param>
        public static zz_Listados Createzz_Listados(global::System.Int32 idListado, global::System.String nombre, global::System.String clave, global::System.Boolean esME)
        {
            zz_Listados zz_Listados = new zz_Listados();
            zz_Listados.IdListado = idListado;
            zz_Listados.Nombre = nombre;
            zz_Listados.Clave = clave;
            zz_Listados.EsME = esME;
            return zz_Listados;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdListado
        {
            get
            {
                return _IdListado;
            }
            set
            {
                if (_IdListado != value)
                {
                    OnIdListadoChanging(value);
                    ReportPropertyChanging("IdListado");
                    _IdListado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdListado");
                    OnIdListadoChanged();
                }
            }
        }
        private global::System.Int32 _IdListado;
        partial void OnIdListadoChanging(global::System.Int32 value);
        partial void OnIdListadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Clave
        {
            get
            {
                return _Clave;
            }
            set
            {
                OnClaveChanging(value);
                ReportPropertyChanging("Clave");
                _Clave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Clave");
                OnClaveChanged();
            }
        }
        private global::System.String _Clave;
        partial void OnClaveChanging(global::System.String value);
        partial void OnClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean EsME
        {
            get
            {
                return _EsME;
            }
            set
            {
                OnEsMEChanging(value);
                ReportPropertyChanging("EsME");
                _EsME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsME");
                OnEsMEChanged();
            }
        }
        private global::System.Boolean _EsME;
        partial void OnEsMEChanging(global::System.Boolean value);
        partial void OnEsMEChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposListados_zz_Listados", "zz_CamposListados")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposListados> zz_CamposListados
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposListados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposListados_zz_Listados", "zz_CamposListados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposListados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposListados_zz_Listados", "zz_CamposListados", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Listados_zz_Modelos", "zz_Modelos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos zz_Modelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Listados_zz_Modelos", "zz_Modelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Listados_zz_Modelos", "zz_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos> zz_ModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Listados_zz_Modelos", "zz_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Listados_zz_Modelos", "zz_Modelos", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_Modelos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class zz_Modelos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new zz_Modelos object.
        /// </summary>
        /// <param name="idModelo">Initial value of the IdModelo property.</param>
        /// <param name="nombre">Initial value of the Nombre property.</param>
        public static zz_Modelos Createzz_Modelos(global::System.Int32 idModelo, global::System.String nombre)
        {
            zz_Modelos zz_Modelos = new zz_Modelos();
            zz_Modelos.IdModelo = idModelo;
            zz_Modelos.Nombre = nombre;
            return zz_Modelos;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdModelo
        {
            get
            {
                return _IdModelo;
            }
            set
            {
                if (_IdModelo != value)
                {
                    OnIdModeloChanging(value);
                    ReportPropertyChanging("IdModelo");
                    _IdModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdModelo");
                    OnIdModeloChanged();
                }
            }
        }
        private global::System.Int32 _IdModelo;
        partial void OnIdModeloChanging(global::System.Int32 value);
        partial void OnIdModeloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                OnNombreChanging(value);
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nombre");
                OnNombreChanged();
            }
        }
        private global::System.String _Nombre;
        partial void OnNombreChanging(global::System.String value);
        partial void OnNombreChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Accesos_zz_Modelos", "zz_Accesos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Accesos> zz_Accesos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Accesos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Accesos_zz_Modelos", "zz_Accesos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Accesos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Accesos_zz_Modelos", "zz_Accesos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposModelos_zz_Modelos", "zz_CamposModelos")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposModelos> zz_CamposModelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposModelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposModelos_zz_Modelos", "zz_CamposModelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposModelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_CamposModelos_zz_Modelos", "zz_CamposModelos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Fichas_zz_Modelos", "zz_Fichas")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Fichas> zz_Fichas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Fichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Fichas_zz_Modelos", "zz_Fichas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Fichas>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Fichas_zz_Modelos", "zz_Fichas", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Listados_zz_Modelos", "zz_Listados")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Listados> zz_Listados
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Listados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Listados_zz_Modelos", "zz_Listados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.zz_Listados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Listados_zz_Modelos", "zz_Listados", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
