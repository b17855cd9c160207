/*
 * Maps one base_Roles row of the DesarrolloNuevoProductoModel model onto an Entity Framework
 * EntityObject. It has three scalar properties and three navigation collections (base_Accesos,
 * base_Usuarios and base_VistaPresentacion), each read from the inherited RelationshipManager by
 * association name. Scalar writes pass through a Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and a Changed hook in that order, so the context's change
 * tracker sees every edit. base_Usuarios, on the other side of FK__base_Usuarios__base_Roles,
 * reaches back here through its base_Roles reference.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
    [Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_Roles")]
    public partial class base_Roles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_Roles object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="esAdministrador">Initial value of the esAdministrador property.</param>
        public static base_Roles Createbase_Roles(global::System.String id, global::System.String nombre, global::System.Boolean esAdministrador)
        {
            // Creates a detached role and sets its three required properties. A null id or nombre
            // throws a ConstraintException, while esAdministrador is a bool and cannot be null.
            base_Roles base_Roles = new base_Roles();
            base_Roles.id = id;
            base_Roles.nombre = nombre;
            base_Roles.esAdministrador = esAdministrador;
            return base_Roles;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter skips equal assignments because the change tracker can reject a
                // reported change to the key of an attached entity. Reassigning the current id
                // therefore never reaches ReportPropertyChanging.
                if (_id != value)
                {
                    idChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private global::System.String _id;
        /// <summary>
        /// Another part of the partial class may implement idChanging to check a new key, or reject
        /// it by throwing, before anything is reported.
        /// </summary>
        partial void idChanging(global::System.String value);
        partial void idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                nombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                nombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void nombreChanging(global::System.String value);
        partial void nombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean esAdministrador
        {
            get
            {
                return _esAdministrador;
            }
            set
            {
                esAdministradorChanging(value);
                ReportPropertyChanging("esAdministrador");
                // This is the value-type overload of SetValidValue, so there is no null to reject
                // and the value passes through. Assigning the same flag still raises both
                // notifications, because there is no equality check.
                _esAdministrador = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esAdministrador");
                esAdministradorChanged();
            }
        }
        private global::System.Boolean _esAdministrador;
        partial void esAdministradorChanging(global::System.Boolean value);
        partial void esAdministradorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Roles", "base_Accesos")]
        public EntityCollection<base_Accesos> base_Accesos
        {
            get
            {
                // Returns the tracked collection of base_Accesos for this role; only entities
                // loaded or added to the context appear in it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_Accesos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Roles", "base_Accesos");
            }
            set
            {
                // A non-null collection from deserialization is installed through
                // InitializeRelatedCollection; null leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_Accesos>("DesarrolloNuevoProductoModel.FK__base_Accesos__base_Roles", "base_Accesos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Usuarios__base_Roles", "base_Usuarios")]
        public EntityCollection<base_Usuarios> base_Usuarios
        {
            get
            {
                // This collection is the many side of the association seen from
                // base_Usuarios.base_Roles, so adding a user here and setting that user's
                // base_Roles describe the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_Usuarios>("DesarrolloNuevoProductoModel.FK__base_Usuarios__base_Roles", "base_Usuarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_Usuarios>("DesarrolloNuevoProductoModel.FK__base_Usuarios__base_Roles", "base_Usuarios", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Roles", "base_VistaPresentacion")]
        public EntityCollection<base_VistaPresentacion> base_VistaPresentacion
        {
            get
            {
                // base_VistaPresentacion is also reached from base_Presentaciones through a
                // different association, FK__base_VistaPresentacion__base_Presentaciones, so one
                // view entity can be related to both a role and a presentation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Roles", "base_VistaPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Roles", "base_VistaPresentacion", value);
                }
            }
        }

        #endregion

    }
}
