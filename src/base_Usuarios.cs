/*
 * Maps one base_Usuarios row onto an Entity Framework EntityObject with four required string
 * properties and a single navigation reference to base_Roles. Scalar values live in private
 * fields, and each write is reported to the change tracker between a Changing and a Changed
 * partial hook. The related role is not stored here. It is fetched from the inherited
 * RelationshipManager through the FK__base_Usuarios__base_Roles association, the same one
 * base_Roles uses for its base_Usuarios collection.
 */
using System;
using System.ComponentModel;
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
	[EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_Usuarios")]
    public partial class base_Usuarios : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_Usuarios object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="login">Initial value of the login property.</param>
        /// <param name="idRol">Initial value of the idRol property.</param>
        public static base_Usuarios Createbase_Usuarios(global::System.String id, global::System.String nombre, global::System.String login, global::System.String idRol)
        {
            // All four parameters are required. A null for id, nombre, login or idRol throws a
            // ConstraintException when the matching setter calls SetValidValue, before the object
            // is returned.
            base_Usuarios base_Usuarios = new base_Usuarios();
            base_Usuarios.id = id;
            base_Usuarios.nombre = nombre;
            base_Usuarios.login = login;
            base_Usuarios.idRol = idRol;
            return base_Usuarios;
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
                // Comparing first lets the same id be assigned again without reaching
                // ReportPropertyChanging, which the change tracker can refuse for the key of an
                // attached entity.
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
                // nombre, login and idRol have no equality check, so repeating the current value
                // still runs both hooks and raises both notifications.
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
        public global::System.String login
        {
            get
            {
                return _login;
            }
            set
            {
                loginChanging(value);
                ReportPropertyChanging("login");
                // login is non-nullable, so null is rejected with a ConstraintException; an empty
                // string passes, because SetValidValue checks only for null.
                _login = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("login");
                loginChanged();
            }
        }
        private global::System.String _login;
        partial void loginChanging(global::System.String value);
        partial void loginChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idRol
        {
            get
            {
                return _idRol;
            }
            set
            {
                idRolChanging(value);
                ReportPropertyChanging("idRol");
                // idRol is an ordinary scalar here; this setter does not change the base_Roles
                // reference below.
                _idRol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idRol");
                idRolChanged();
            }
        }
        private global::System.String _idRol;
        partial void idRolChanging(global::System.String value);
        partial void idRolChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Usuarios__base_Roles", "base_Roles")]
        public base_Roles base_Roles
        {
            get
            {
                // Value is null when no role is loaded or attached for this user. Reading it goes
                // through the association and role names, which must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Usuarios__base_Roles", "base_Roles").Value;
            }
            // Setting Value to a role links this user to that role in the tracker, which places
            // the user in that role's base_Usuarios collection; null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Usuarios__base_Roles", "base_Roles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<base_Roles> base_RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Usuarios__base_Roles", "base_Roles");
            }
            set
            {
                // Used by deserialization to install an EntityReference; null is ignored, so an
                // existing reference is never cleared through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_Usuarios__base_Roles", "base_Roles", value);
                }
            }
        }

        #endregion

    }
}
