namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_Modelos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class adm_Modelos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new adm_Modelos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        public static adm_Modelos Createadm_Modelos(global::System.String id, global::System.String nombre)
        {
            adm_Modelos adm_Modelos = new adm_Modelos();
            adm_Modelos.id = id;
            adm_Modelos.nombre = nombre;
            return adm_Modelos;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _metodos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodos");
                OnmetodosChanged();
            }
        }
        private global::System.String _metodos;
        partial void OnmetodosChanging(global::System.String value);
        partial void OnmetodosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _eventos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eventos");
                OneventosChanged();
            }
        }
        private global::System.String _eventos;
        partial void OneventosChanging(global::System.String value);
        partial void OneventosChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Modelos", "adm_Accesos")]
        public EntityCollection<adm_Accesos> adm_Accesos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_Accesos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Modelos", "adm_Accesos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_Accesos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Modelos", "adm_Accesos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposModelos__adm_Modelos", "adm_CamposModelos")]
        public EntityCollection<adm_CamposModelos> adm_CamposModelos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_CamposModelos>("DesarrolloNuevoProductoModel.FK__adm_CamposModelos__adm_Modelos", "adm_CamposModelos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_CamposModelos>("DesarrolloNuevoProductoModel.FK__adm_CamposModelos__adm_Modelos", "adm_CamposModelos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Presentaciones__adm_Modelos", "adm_Presentaciones")]
        public EntityCollection<adm_Presentaciones> adm_Presentaciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_Presentaciones__adm_Modelos", "adm_Presentaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_Presentaciones>("DesarrolloNuevoProductoModel.FK__adm_Presentaciones__adm_Modelos", "adm_Presentaciones", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_Presentaciones")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class adm_Presentaciones : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new adm_Presentaciones object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="clave">Initial value of the clave property.</param>
        /// <param name="tipo">Initial value of the tipo property.</param>
        /// <param name="idModelo">Initial value of the idModelo property.</param>
        public static adm_Presentaciones Createadm_Presentaciones(global::System.String id, global::System.String nombre, global::System.String clave, global::System.String tipo, global::System.String idModelo)
        {
            adm_Presentaciones adm_Presentaciones = new adm_Presentaciones();
            adm_Presentaciones.id = id;
            adm_Presentaciones.nombre = nombre;
            adm_Presentaciones.clave = clave;
            adm_Presentaciones.tipo = tipo;
            adm_Presentaciones.idModelo = idModelo;
            return adm_Presentaciones;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String clave
        {
            get
            {
                return _clave;
            }
            set
            {
                OnclaveChanging(value);
                ReportPropertyChanging("clave");
                _clave = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clave");
                OnclaveChanged();
            }
        }
        private global::System.String _clave;
        partial void OnclaveChanging(global::System.String value);
        partial void OnclaveChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _tipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo");
                OntipoChanged();
            }
        }
        private global::System.String _tipo;
        partial void OntipoChanging(global::System.String value);
        partial void OntipoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _metodos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodos");
                OnmetodosChanged();
            }
        }
        private global::System.String _metodos;
        partial void OnmetodosChanging(global::System.String value);
        partial void OnmetodosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _eventos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eventos");
                OneventosChanged();
            }
        }
        private global::System.String _eventos;
        partial void OneventosChanging(global::System.String value);
        partial void OneventosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _idModelo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idModelo");
                OnidModeloChanged();
            }
        }
        private global::System.String _idModelo;
        partial void OnidModeloChanging(global::System.String value);
        partial void OnidModeloChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Presentaciones__adm_Modelos", "adm_Modelos")]
        public adm_Modelos adm_Modelos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Presentaciones__adm_Modelos", "adm_Modelos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Presentaciones__adm_Modelos", "adm_Modelos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adm_Modelos> adm_ModelosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Presentaciones__adm_Modelos", "adm_Modelos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Presentaciones__adm_Modelos", "adm_Modelos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Presentaciones", "adm_VistaPresentacion")]
        public EntityCollection<adm_VistaPresentacion> adm_VistaPresentacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Presentaciones", "adm_VistaPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Presentaciones", "adm_VistaPresentacion", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposPresentacion__adm_Presentaciones", "adm_CamposPresentacion")]
        public EntityCollection<adm_CamposPresentacion> adm_CamposPresentacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_Presentaciones", "adm_CamposPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__adm_CamposPresentacion__adm_Presentaciones", "adm_CamposPresentacion", value);
                }
            }
        }

        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_Roles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class adm_Roles : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new adm_Roles object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="esAdministrador">Initial value of the esAdministrador property.</param>
        public static adm_Roles Createadm_Roles(global::System.String id, global::System.String nombre, global::System.Boolean esAdministrador)
        {
            adm_Roles adm_Roles = new adm_Roles();
            adm_Roles.id = id;
            adm_Roles.nombre = nombre;
            adm_Roles.esAdministrador = esAdministrador;
            return adm_Roles;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esAdministrador
        {
            get
            {
                return _esAdministrador;
            }
            set
            {
                OnesAdministradorChanging(value);
                ReportPropertyChanging("esAdministrador");
                _esAdministrador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esAdministrador");
                OnesAdministradorChanged();
            }
        }
        private global::System.Boolean _esAdministrador;
        partial void OnesAdministradorChanging(global::System.Boolean value);
        partial void OnesAdministradorChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Roles", "adm_Accesos")]
        public EntityCollection<adm_Accesos> adm_Accesos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_Accesos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Roles", "adm_Accesos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_Accesos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Roles", "adm_Accesos", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Usuarios__adm_Roles", "adm_Usuarios")]
        public EntityCollection<adm_Usuarios> adm_Usuarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_Usuarios>("DesarrolloNuevoProductoModel.FK__adm_Usuarios__adm_Roles", "adm_Usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_Usuarios>("DesarrolloNuevoProductoModel.FK__adm_Usuarios__adm_Roles", "adm_Usuarios", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Roles", "adm_VistaPresentacion")]
        public EntityCollection<adm_VistaPresentacion> adm_VistaPresentacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Roles", "adm_VistaPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaPresentacion__adm_Roles", "adm_VistaPresentacion", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_Usuarios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class adm_Usuarios : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new adm_Usuarios object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="login">Initial value of the login property.</param>
        /// <param name="idRol">Initial value of the idRol property.</param>
        public static adm_Usuarios Createadm_Usuarios(global::System.String id, global::System.String nombre, global::System.String login, global::System.String idRol)
        {
            adm_Usuarios adm_Usuarios = new adm_Usuarios();
            adm_Usuarios.id = id;
            adm_Usuarios.nombre = nombre;
            adm_Usuarios.login = login;
            adm_Usuarios.idRol = idRol;
            return adm_Usuarios;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String login
        {
            get
            {
                return _login;
            }
            set
            {
                OnloginChanging(value);
                ReportPropertyChanging("login");
                _login = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("login");
                OnloginChanged();
            }
        }
        private global::System.String _login;
        partial void OnloginChanging(global::System.String value);
        partial void OnloginChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _idRol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idRol");
                OnidRolChanged();
            }
        }
        private global::System.String _idRol;
        partial void OnidRolChanging(global::System.String value);
        partial void OnidRolChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Usuarios__adm_Roles", "adm_Roles")]
        public adm_Roles adm_Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Usuarios__adm_Roles", "adm_Roles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Usuarios__adm_Roles", "adm_Roles").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adm_Roles> adm_RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Usuarios__adm_Roles", "adm_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Usuarios__adm_Roles", "adm_Roles", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_VistaCampoPresentacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class adm_VistaCampoPresentacion : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new adm_VistaCampoPresentacion object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="titulo">Initial value of the titulo property.</param>
        /// <param name="modo">Initial value of the modo property.</param>
        /// <param name="orden">Initial value of the orden property.</param>
        /// <param name="idVista">Initial value of the idVista property.</param>
        public static adm_VistaCampoPresentacion Createadm_VistaCampoPresentacion(global::System.String id, global::System.String titulo, global::System.String modo, global::System.Int32 orden, global::System.String idVista)
        {
            adm_VistaCampoPresentacion adm_VistaCampoPresentacion = new adm_VistaCampoPresentacion();
            adm_VistaCampoPresentacion.id = id;
            adm_VistaCampoPresentacion.titulo = titulo;
            adm_VistaCampoPresentacion.modo = modo;
            adm_VistaCampoPresentacion.orden = orden;
            adm_VistaCampoPresentacion.idVista = idVista;
            return adm_VistaCampoPresentacion;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _titulo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("titulo");
                OntituloChanged();
            }
        }
        private global::System.String _titulo;
        partial void OntituloChanging(global::System.String value);
        partial void OntituloChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String modo
        {
            get
            {
                return _modo;
            }
            set
            {
                OnmodoChanging(value);
                ReportPropertyChanging("modo");
                _modo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modo");
                OnmodoChanged();
            }
        }
        private global::System.String _modo;
        partial void OnmodoChanging(global::System.String value);
        partial void OnmodoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 orden
        {
            get
            {
                return _orden;
            }
            set
            {
                OnordenChanging(value);
                ReportPropertyChanging("orden");
                _orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orden");
                OnordenChanged();
            }
        }
        private global::System.Int32 _orden;
        partial void OnordenChanging(global::System.Int32 value);
        partial void OnordenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tag
        {
            get
            {
                return _tag;
            }
            set
            {
                OntagChanging(value);
                ReportPropertyChanging("tag");
                _tag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tag");
                OntagChanged();
            }
        }
        private global::System.String _tag;
        partial void OntagChanging(global::System.String value);
        partial void OntagChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String styles
        {
            get
            {
                return _styles;
            }
            set
            {
                OnstylesChanging(value);
                ReportPropertyChanging("styles");
                _styles = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("styles");
                OnstylesChanged();
            }
        }
        private global::System.String _styles;
        partial void OnstylesChanging(global::System.String value);
        partial void OnstylesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _metodos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodos");
                OnmetodosChanged();
            }
        }
        private global::System.String _metodos;
        partial void OnmetodosChanging(global::System.String value);
        partial void OnmetodosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _eventos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eventos");
                OneventosChanged();
            }
        }
        private global::System.String _eventos;
        partial void OneventosChanging(global::System.String value);
        partial void OneventosChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idVista
        {
            get
            {
                return _idVista;
            }
            set
            {
                OnidVistaChanging(value);
                ReportPropertyChanging("idVista");
                _idVista = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idVista");
                OnidVistaChanged();
            }
        }
        private global::System.String _idVista;
        partial void OnidVistaChanging(global::System.String value);
        partial void OnidVistaChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaPresentacion")]
        public adm_VistaPresentacion adm_VistaPresentacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaPresentacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaPresentacion").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adm_VistaPresentacion> adm_VistaPresentacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaPresentacion", value);
                }
            }
        }

        #endregion

    }
}
