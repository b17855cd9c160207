namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_Fases")]
    public class base_Fases : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_Fases object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static base_Fases Createbase_Fases(global::System.String id)
        {
            base_Fases base_Fases = new base_Fases();
            base_Fases.id = id;
            return base_Fases;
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
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Fases", "base_Accesos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<base_Accesos> base_Accesos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_Accesos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Fases", "base_Accesos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_Accesos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Fases", "base_Accesos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Fases", "base_VistaPresentacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<base_VistaPresentacion> base_VistaPresentacion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Fases", "base_VistaPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Fases", "base_VistaPresentacion", value);
                }
            }
        }
        #endregion
    }

    #endregion

    
}
