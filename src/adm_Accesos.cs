/*
 * Represents one access row as an entity: a string key, four boolean flags (crear, editar, borrar,
 * ver) and three string foreign keys (idModelo, idRol, idFase). Every scalar setter follows the
 * same order: the partial Changing hook, then ReportPropertyChanging, then the value is stored
 * through StructuralObject.SetValidValue, then ReportPropertyChanged, then the partial Changed
 * hook. That sequence lets the context's change tracker see each edit. Three navigation properties
 * reach the related adm_Fases, adm_Modelos and adm_Roles through the RelationshipManager. Each one
 * names its association by a string that must match its
 * EdmRelationshipNavigationPropertyAttribute.
 */
namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for adm_Accesos in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="adm_Accesos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class adm_Accesos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new adm_Accesos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="crear">Initial value of the crear property.</param>
        /// <param name="editar">Initial value of the editar property.</param>
        /// <param name="borrar">Initial value of the borrar property.</param>
        /// <param name="ver">Initial value of the ver property.</param>
        /// <param name="idModelo">Initial value of the idModelo property.</param>
        /// <param name="idRol">Initial value of the idRol property.</param>
        /// <param name="idFase">Initial value of the idFase property.</param>
        public static adm_Accesos Createadm_Accesos(global::System.String id, global::System.Boolean crear, global::System.Boolean editar, global::System.Boolean borrar, global::System.Boolean ver, global::System.String idModelo, global::System.String idRol, global::System.String idFase)
        {
            // The default constructor is used, and each value is then assigned through the public
            // setters. Every assignment therefore runs the partial hooks and the change
            // notifications. A null passed for id, idModelo, idRol or idFase throws inside
            // SetValidValue, because those properties are declared non-nullable.
            adm_Accesos adm_Accesos = new adm_Accesos();
            adm_Accesos.id = id;
            adm_Accesos.crear = crear;
            adm_Accesos.editar = editar;
            adm_Accesos.borrar = borrar;
            adm_Accesos.ver = ver;
            adm_Accesos.idModelo = idModelo;
            adm_Accesos.idRol = idRol;
            adm_Accesos.idFase = idFase;
            // The new object is not attached to any context; it must be added through an ObjectSet
            // or AddObject before it is tracked.
            return adm_Accesos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            // Returns the stored key, which stays null until the factory or the setter assigns it.
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, the key setter acts only when the value actually
                // differs. Reassigning the same id therefore raises no hooks or notifications.
                if (_id != value)
                {
                    // The hook runs before the tracker is told, so a partial implementation can
                    // still reject the value by throwing before any change is recorded.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // Passing false as the second argument means a null id is refused with an
                    // exception instead of being stored.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    // Runs only after the new value is stored and reported, so the hook sees the
                    // final state.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is read and written only through the id property.
        /// </summary>
        private global::System.String _id;
        /// <summary>
        /// Partial method declarations: if no other part of the class implements them, the calls to
        /// them are removed and cost nothing.
        /// </summary>
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for Property crear in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean crear
        {
            get
            {
                return _crear;
            }
            // This setter has no equality check. Assigning the value it already holds still runs
            // both hooks and both notifications.
            set
            {
                OncrearChanging(value);
                ReportPropertyChanging("crear");
                // For a bool this SetValidValue overload just returns its argument, so the step
                // cannot fail.
                _crear = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("crear");
                OncrearChanged();
            }
        }
        private global::System.Boolean _crear;
        partial void OncrearChanging(global::System.Boolean value);
        partial void OncrearChanged();
    
        /// <summary>
        /// There are no comments for Property editar in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean editar
        {
            get
            {
                return _editar;
            }
            // Follows the same unconditional sequence as crear, with no comparison against the old
            // value.
            set
            {
                OneditarChanging(value);
                ReportPropertyChanging("editar");
                _editar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("editar");
                OneditarChanged();
            }
        }
        private global::System.Boolean _editar;
        partial void OneditarChanging(global::System.Boolean value);
        partial void OneditarChanged();
    
        /// <summary>
        /// There are no comments for Property borrar in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean borrar
        {
            get
            {
                return _borrar;
            }
            // Same sequence as the other flags; a false value is stored like any other, not
            // treated as missing.
            set
            {
                OnborrarChanging(value);
                ReportPropertyChanging("borrar");
                _borrar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("borrar");
                OnborrarChanged();
            }
        }
        private global::System.Boolean _borrar;
        partial void OnborrarChanging(global::System.Boolean value);
        partial void OnborrarChanged();
    
        /// <summary>
        /// There are no comments for Property ver in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _ver = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ver");
                OnverChanged();
            }
        }
        private global::System.Boolean _ver;
        partial void OnverChanging(global::System.Boolean value);
        partial void OnverChanged();
    
        /// <summary>
        /// There are no comments for Property idModelo in the schema.
        /// </summary>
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
                // If value is null, OnidModeloChanging and ReportPropertyChanging have already run
                // before SetValidValue throws. The tracker then sees a Changing notification that
                // is never followed by a Changed one.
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
    
        /// <summary>
        /// There are no comments for Property idRol in the schema.
        /// </summary>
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
                // Stores the role foreign key under the same non-null rule as idModelo; a null is
                // refused after the Changing notifications have fired.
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
    
        /// <summary>
        /// There are no comments for Property idFase in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idFase
        {
            get
            {
                return _idFase;
            }
            set
            {
                // Holds the scalar key of the phase, under the same non-null rule; the adm_Fases
                // navigation property is read and set separately through the relationship.
                OnidFaseChanging(value);
                ReportPropertyChanging("idFase");
                _idFase = StructuralObject.SetValidValue(value, false);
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
        /// There are no comments for adm_Fases in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Fases", "adm_Fases")]
        public adm_Fases adm_Fases
        {
            // Returns the Value of the EntityReference for FK__adm_Accesos__adm_Fases. The
            // Entities constructors turn lazy loading on, so reading this on a tracked entity may
            // query the store. On a detached entity it returns null unless the reference was
            // filled.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Fases", "adm_Fases").Value;
            }
            // Setting Value makes the given adm_Fases the related end; assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Fases", "adm_Fases").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the Related Entity.
        /// Consider using the underlying EntityReference&lt;adm_Fases&gt;.Value property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adm_Fases> adm_FasesReference
        {
            get
            {
                // Returns the same EntityReference that the adm_Fases property reads. Callers can
                // use it to check IsLoaded or to call Load explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Fases", "adm_Fases");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. A
                // non-null reference is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Fases>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Fases", "adm_Fases", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for adm_Modelos in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Modelos", "adm_Modelos")]
        public adm_Modelos adm_Modelos
        {
            get
            {
                // Resolves the related model through FK__adm_Accesos__adm_Modelos, with the same
                // loading rules as adm_Fases.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Modelos", "adm_Modelos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Modelos", "adm_Modelos").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the Related Entity.
        /// Consider using the underlying EntityReference&lt;adm_Modelos&gt;.Value property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adm_Modelos> adm_ModelosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Modelos", "adm_Modelos");
            }
            set
            {
                // As with adm_FasesReference, a null is dropped silently and only a non-null
                // reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Modelos>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Modelos", "adm_Modelos", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for adm_Roles in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Roles", "adm_Roles")]
        public adm_Roles adm_Roles
        {
            get
            {
                // Resolves the related role through FK__adm_Accesos__adm_Roles; it is null when
                // the entity is detached and not yet loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Roles", "adm_Roles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Roles", "adm_Roles").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the Related Entity.
        /// Consider using the underlying EntityReference&lt;adm_Roles&gt;.Value property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<adm_Roles> adm_RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Roles", "adm_Roles");
            }
            set
            {
                // The null guard means assigning null leaves the existing role reference untouched
                // rather than clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<adm_Roles>("DesarrolloNuevoProductoModel.FK__adm_Accesos__adm_Roles", "adm_Roles", value);
                }
            }
        }

        #endregion
    }
}
