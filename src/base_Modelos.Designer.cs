namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_Modelos")]
    public class base_Modelos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_Modelos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        public static base_Modelos Createbase_Modelos(global::System.String id, global::System.String nombre)
        {
            base_Modelos base_Modelos = new base_Modelos();
            base_Modelos.id = id;
            base_Modelos.nombre = nombre;
            return base_Modelos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Modelos", "base_Accesos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<base_Accesos> base_Accesos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_Accesos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Modelos", "base_Accesos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_Accesos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Modelos", "base_Accesos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposModelos__base_Modelos", "base_CamposModelos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<base_CamposModelos> base_CamposModelos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_CamposModelos>("DesarrolloNuevoProductoModel.FK__base_CamposModelos__base_Modelos", "base_CamposModelos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_CamposModelos>("DesarrolloNuevoProductoModel.FK__base_CamposModelos__base_Modelos", "base_CamposModelos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Presentaciones__base_Modelos", "base_Presentaciones")]
        public global::System.Data.Objects.DataClasses.EntityCollection<base_Presentaciones> base_Presentaciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_Presentaciones>("DesarrolloNuevoProductoModel.FK__base_Presentaciones__base_Modelos", "base_Presentaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_Presentaciones>("DesarrolloNuevoProductoModel.FK__base_Presentaciones__base_Modelos", "base_Presentaciones", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
