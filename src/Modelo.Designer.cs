namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Enumeraciones

    #endregion
    
    #region Entidades
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_VistaPresentacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class adm_VistaPresentacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new adm_VistaPresentacion object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="idPresentacion">Initial value of the idPresentacion property.</param>
        /// <param name="idRol">Initial value of the idRol property.</param>
        /// <param name="idFase">Initial value of the idFase property.</param>
        public static adm_VistaPresentacion Createadm_VistaPresentacion(global::System.String id, global::System.String nombre, global::System.String idPresentacion, global::System.String idRol, global::System.String idFase)
        {
            adm_VistaPresentacion adm_VistaPresentacion = new adm_VistaPresentacion();
            adm_VistaPresentacion.id = id;
            adm_VistaPresentacion.nombre = nombre;
            adm_VistaPresentacion.idPresentacion = idPresentacion;
            adm_VistaPresentacion.idRol = idRol;
            adm_VistaPresentacion.idFase = idFase;
            return adm_VistaPresentacion;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String metodos
        {
            get
            {
                return _metodos;
            }
            set
            {
                OnmetodosChanging(value);
                ReportPropertyChanging("metodos");
                _metodos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodos");
                OnmetodosChanged();
            }
        }
        private global::System.String _metodos;
        partial void OnmetodosChanging(global::System.String value);
        partial void OnmetodosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String eventos
        {
            get
            {
                return _eventos;
            }
            set
            {
                OneventosChanging(value);
                ReportPropertyChanging("eventos");
                _eventos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eventos");
                OneventosChanged();
            }
        }
        private global::System.String _eventos;
        partial void OneventosChanging(global::System.String value);
        partial void OneventosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idPresentacion
        {
            get
            {
                return _idPresentacion;
            }
            set
            {
                OnidPresentacionChanging(value);
                ReportPropertyChanging("idPresentacion");
                _idPresentacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idPresentacion");
                OnidPresentacionChanged();
            }
        }
        private global::System.String _idPresentacion;
        partial void OnidPresentacionChanging(global::System.String value);
        partial void OnidPresentacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idRol
        {
            get
            {
                return _idRol;
            }
            set
            {
                OnidRolChanging(value);
                ReportPropertyChanging("idRol");
                _idRol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idRol");
                OnidRolChanged();
            }
        }
        private global::System.String _idRol;
        partial void OnidRolChanging(global::System.String value);
        partial void OnidRolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idFase
        {
            get
            {
                return _idFase;
            }
            set
            {
                OnidFaseChanging(value);
                ReportPropertyChanging("idFase");
                _idFase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idFase");
                OnidFaseChanged();
            }
        }
        private global::System.String _idFase;
        partial void OnidFaseChanging(global::System.String value);
        partial void OnidFaseChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Fases", "adm_Fases")]
        public adm_Fases adm_Fases
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Fases", "adm_Fases").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Fases", "adm_Fases").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<adm_Fases> adm_FasesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Fases", "adm_Fases");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Fases", "adm_Fases", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Presentaciones", "adm_Presentaciones")]
        public adm_Presentaciones adm_Presentaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Presentaciones", "adm_Presentaciones").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Presentaciones", "adm_Presentaciones").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<adm_Presentaciones> adm_PresentacionesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Presentaciones", "adm_Presentaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Presentaciones", "adm_Presentaciones", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Roles", "adm_Roles")]
        public adm_Roles adm_Roles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Roles", "adm_Roles").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Roles", "adm_Roles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<adm_Roles> adm_RolesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Roles", "adm_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Roles", "adm_Roles", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaCampoPresentacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<adm_VistaCampoPresentacion> adm_VistaCampoPresentacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_VistaCampoPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaCampoPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_VistaCampoPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaCampoPresentacion", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_Accesos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_Accesos : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_Accesos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="crear">Initial value of the crear property.</param>
        /// <param name="editar">Initial value of the editar property.</param>
        /// <param name="borrar">Initial value of the borrar property.</param>
        /// <param name="ver">Initial value of the ver property.</param>
        /// <param name="idModelo">Initial value of the idModelo property.</param>
        /// <param name="idRol">Initial value of the idRol property.</param>
        /// <param name="idFase">Initial value of the idFase property.</param>
        public static base_Accesos Createbase_Accesos(global::System.String id, global::System.Boolean crear, global::System.Boolean editar, global::System.Boolean borrar, global::System.Boolean ver, global::System.String idModelo, global::System.String idRol, global::System.String idFase)
        {
            base_Accesos base_Accesos = new base_Accesos();
            base_Accesos.id = id;
            base_Accesos.crear = crear;
            base_Accesos.editar = editar;
            base_Accesos.borrar = borrar;
            base_Accesos.ver = ver;
            base_Accesos.idModelo = idModelo;
            base_Accesos.idRol = idRol;
            base_Accesos.idFase = idFase;
            return base_Accesos;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean crear
        {
            get
            {
                return _crear;
            }
            set
            {
                OncrearChanging(value);
                ReportPropertyChanging("crear");
                _crear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crear");
                OncrearChanged();
            }
        }
        private global::System.Boolean _crear;
        partial void OncrearChanging(global::System.Boolean value);
        partial void OncrearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean editar
        {
            get
            {
                return _editar;
            }
            set
            {
                OneditarChanging(value);
                ReportPropertyChanging("editar");
                _editar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("editar");
                OneditarChanged();
            }
        }
        private global::System.Boolean _editar;
        partial void OneditarChanging(global::System.Boolean value);
        partial void OneditarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean borrar
        {
            get
            {
                return _borrar;
            }
            set
            {
                OnborrarChanging(value);
                ReportPropertyChanging("borrar");
                _borrar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("borrar");
                OnborrarChanged();
            }
        }
        private global::System.Boolean _borrar;
        partial void OnborrarChanging(global::System.Boolean value);
        partial void OnborrarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ver
        {
            get
            {
                return _ver;
            }
            set
            {
                OnverChanging(value);
                ReportPropertyChanging("ver");
                _ver = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ver");
                OnverChanged();
            }
        }
        private global::System.Boolean _ver;
        partial void OnverChanging(global::System.Boolean value);
        partial void OnverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idModelo
        {
            get
            {
                return _idModelo;
            }
            set
            {
                OnidModeloChanging(value);
                ReportPropertyChanging("idModelo");
                _idModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idModelo");
                OnidModeloChanged();
            }
        }
        private global::System.String _idModelo;
        partial void OnidModeloChanging(global::System.String value);
        partial void OnidModeloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idRol
        {
            get
            {
                return _idRol;
            }
            set
            {
                OnidRolChanging(value);
                ReportPropertyChanging("idRol");
                _idRol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idRol");
                OnidRolChanged();
            }
        }
        private global::System.String _idRol;
        partial void OnidRolChanging(global::System.String value);
        partial void OnidRolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idFase
        {
            get
            {
                return _idFase;
            }
            set
            {
                OnidFaseChanging(value);
                ReportPropertyChanging("idFase");
                _idFase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idFase");
                OnidFaseChanged();
            }
        }
        private global::System.String _idFase;
        partial void OnidFaseChanging(global::System.String value);
        partial void OnidFaseChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Fases", "base_Fases")]
        public base_Fases base_Fases
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Fases", "base_Fases").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Fases", "base_Fases").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<base_Fases> base_FasesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Fases", "base_Fases");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Fases", "base_Fases", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Modelos", "base_Modelos")]
        public base_Modelos base_Modelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Modelos", "base_Modelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Modelos", "base_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<base_Modelos> base_ModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Modelos", "base_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Modelos", "base_Modelos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Roles", "base_Roles")]
        public base_Roles base_Roles
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Roles", "base_Roles").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Roles", "base_Roles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<base_Roles> base_RolesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Roles", "base_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Roles", "base_Roles", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_CamposModelos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class base_CamposModelos : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new base_CamposModelos object.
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
        public static base_CamposModelos Createbase_CamposModelos(global::System.String id, global::System.String nombre, global::System.String nombreInterno, global::System.String tipo, global::System.String tipoInterno, global::System.String titulo, global::System.Boolean esClave, global::System.Boolean esIndice, global::System.Boolean esObligatorio, global::System.String idModelo)
        {
            base_CamposModelos base_CamposModelos = new base_CamposModelos();
            base_CamposModelos.id = id;
            base_CamposModelos.nombre = nombre;
            base_CamposModelos.nombreInterno = nombreInterno;
            base_CamposModelos.tipo = tipo;
            base_CamposModelos.tipoInterno = tipoInterno;
            base_CamposModelos.titulo = titulo;
            base_CamposModelos.esClave = esClave;
            base_CamposModelos.esIndice = esIndice;
            base_CamposModelos.esObligatorio = esObligatorio;
            base_CamposModelos.idModelo = idModelo;
            return base_CamposModelos;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombreInterno
        {
            get
            {
                return _nombreInterno;
            }
            set
            {
                OnnombreInternoChanging(value);
                ReportPropertyChanging("nombreInterno");
                _nombreInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombreInterno");
                OnnombreInternoChanged();
            }
        }
        private global::System.String _nombreInterno;
        partial void OnnombreInternoChanging(global::System.String value);
        partial void OnnombreInternoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                OntipoChanging(value);
                ReportPropertyChanging("tipo");
                _tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo");
                OntipoChanged();
            }
        }
        private global::System.String _tipo;
        partial void OntipoChanging(global::System.String value);
        partial void OntipoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoInterno
        {
            get
            {
                return _tipoInterno;
            }
            set
            {
                OntipoInternoChanging(value);
                ReportPropertyChanging("tipoInterno");
                _tipoInterno = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipoInterno");
                OntipoInternoChanged();
            }
        }
        private global::System.String _tipoInterno;
        partial void OntipoInternoChanging(global::System.String value);
        partial void OntipoInternoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                OntituloChanging(value);
                ReportPropertyChanging("titulo");
                _titulo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("titulo");
                OntituloChanged();
            }
        }
        private global::System.String _titulo;
        partial void OntituloChanging(global::System.String value);
        partial void OntituloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esClave
        {
            get
            {
                return _esClave;
            }
            set
            {
                OnesClaveChanging(value);
                ReportPropertyChanging("esClave");
                _esClave = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esClave");
                OnesClaveChanged();
            }
        }
        private global::System.Boolean _esClave;
        partial void OnesClaveChanging(global::System.Boolean value);
        partial void OnesClaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esIndice
        {
            get
            {
                return _esIndice;
            }
            set
            {
                OnesIndiceChanging(value);
                ReportPropertyChanging("esIndice");
                _esIndice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esIndice");
                OnesIndiceChanged();
            }
        }
        private global::System.Boolean _esIndice;
        partial void OnesIndiceChanging(global::System.Boolean value);
        partial void OnesIndiceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esObligatorio
        {
            get
            {
                return _esObligatorio;
            }
            set
            {
                OnesObligatorioChanging(value);
                ReportPropertyChanging("esObligatorio");
                _esObligatorio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esObligatorio");
                OnesObligatorioChanged();
            }
        }
        private global::System.Boolean _esObligatorio;
        partial void OnesObligatorioChanging(global::System.Boolean value);
        partial void OnesObligatorioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idReferencia
        {
            get
            {
                return _idReferencia;
            }
            set
            {
                OnidReferenciaChanging(value);
                ReportPropertyChanging("idReferencia");
                _idReferencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("idReferencia");
                OnidReferenciaChanged();
            }
        }
        private global::System.String _idReferencia;
        partial void OnidReferenciaChanging(global::System.String value);
        partial void OnidReferenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idModelo
        {
            get
            {
                return _idModelo;
            }
            set
            {
                OnidModeloChanging(value);
                ReportPropertyChanging("idModelo");
                _idModelo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idModelo");
                OnidModeloChanged();
            }
        }
        private global::System.String _idModelo;
        partial void OnidModeloChanging(global::System.String value);
        partial void OnidModeloChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposModelos__base_Modelos", "base_Modelos")]
        public base_Modelos base_Modelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_CamposModelos__base_Modelos", "base_Modelos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_CamposModelos__base_Modelos", "base_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<base_Modelos> base_ModelosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_CamposModelos__base_Modelos", "base_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_CamposModelos__base_Modelos", "base_Modelos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposPresentacion__base_CamposModelos", "base_CamposPresentacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<base_CamposPresentacion> base_CamposPresentacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__base_CamposPresentacion__base_CamposModelos", "base_CamposPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__base_CamposPresentacion__base_CamposModelos", "base_CamposPresentacion", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
