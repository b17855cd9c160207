/*
 * Maps one base_Presentaciones row of the DesarrolloNuevoProductoModel model onto an Entity
 * Framework EntityObject, so an ObjectContext can track, load and save it. Scalar properties keep
 * their value in a private field. Every write to them goes through partial hooks and
 * change-tracking notifications. Navigation properties keep no state here: they ask the inherited
 * RelationshipManager for the related base_Modelos entity and for the base_VistaPresentacion and
 * base_CamposPresentacion collections. The factory fills the five non-nullable properties, so
 * descripcion, metodos and eventos start as null. DataContract with IsReference keeps shared
 * objects and cycles between related entities intact when they are serialized.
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
	[EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_Presentaciones")]
    public partial class base_Presentaciones : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_Presentaciones object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="clave">Initial value of the clave property.</param>
        /// <param name="tipo">Initial value of the tipo property.</param>
        /// <param name="idModelo">Initial value of the idModelo property.</param>
        public static base_Presentaciones Createbase_Presentaciones(global::System.String id, global::System.String nombre, global::System.String clave, global::System.String tipo, global::System.String idModelo)
        {
            // Builds a detached instance and assigns each required value through its property
            // setter, so the same null checks and notifications apply as for later writes. A null
            // argument for any of the five parameters throws a ConstraintException from
            // SetValidValue, and no object is returned. Because the entity is not attached yet,
            // setting the key id here does not touch any change tracker.
            base_Presentaciones base_Presentaciones = new base_Presentaciones();
            base_Presentaciones.id = id;
            base_Presentaciones.nombre = nombre;
            base_Presentaciones.clave = clave;
            base_Presentaciones.tipo = tipo;
            base_Presentaciones.idModelo = idModelo;
            return base_Presentaciones;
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
                // Only the key setter compares first, so assigning the value it already holds does
                // nothing: no hooks and no notifications run. The change tracker can reject a
                // reported change to the key of an attached entity. This comparison lets code
                // reassign the current id without reaching ReportPropertyChanging.
                if (_id != value)
                {
                    // The order matters. idChanging sees the incoming value while _id still holds
                    // the old one, and an exception thrown there stops the write before any
                    // notification. idChanged runs only after the field and the changed
                    // notification are updated.
                    idChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue with false rejects null with a ConstraintException and
                    // otherwise returns the value unchanged. Because it runs after
                    // ReportPropertyChanging, a null is refused after the changing notification
                    // has gone out but before _id or the changed notification are updated.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    idChanged();
                }
            }
        }
        private global::System.String _id;
        /// <summary>
        /// These partial hooks let another part of this partial class react to a change or veto it
        /// by throwing; when no part implements them, the calls have no effect.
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
                // Unlike id, non-key setters have no equality check, so assigning the current
                // nombre again still runs both hooks and raises both notifications.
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
        public global::System.String clave
        {
            get
            {
                return _clave;
            }
            set
            {
                claveChanging(value);
                ReportPropertyChanging("clave");
                _clave = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clave");
                claveChanged();
            }
        }
        private global::System.String _clave;
        partial void claveChanging(global::System.String value);
        partial void claveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                descripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // Nullable columns pass true, so null is stored as is; descripcion, metodos and
                // eventos follow this pattern, and an empty string is also stored unchanged.
                _descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                descripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void descripcionChanging(global::System.String value);
        partial void descripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                tipoChanging(value);
                ReportPropertyChanging("tipo");
                _tipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo");
                tipoChanged();
            }
        }
        private global::System.String _tipo;
        partial void tipoChanging(global::System.String value);
        partial void tipoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String metodos
        {
            get
            {
                return _metodos;
            }
            set
            {
                metodosChanging(value);
                ReportPropertyChanging("metodos");
                _metodos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodos");
                metodosChanged();
            }
        }
        private global::System.String _metodos;
        partial void metodosChanging(global::System.String value);
        partial void metodosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String eventos
        {
            get
            {
                return _eventos;
            }
            set
            {
                eventosChanging(value);
                ReportPropertyChanging("eventos");
                _eventos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eventos");
                eventosChanged();
            }
        }
        private global::System.String _eventos;
        partial void eventosChanging(global::System.String value);
        partial void eventosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String idModelo
        {
            get
            {
                return _idModelo;
            }
            set
            {
                idModeloChanging(value);
                ReportPropertyChanging("idModelo");
                // Writing idModelo changes only this scalar field; this setter does not itself
                // touch the base_Modelos navigation property below.
                _idModelo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idModelo");
                idModeloChanged();
            }
        }
        private global::System.String _idModelo;
        partial void idModeloChanging(global::System.String value);
        partial void idModeloChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_Presentaciones__base_Modelos", "base_Modelos")]
        public base_Modelos base_Modelos
        {
            get
            {
                // Reads through the relationship manager by association name and role name, and
                // both strings must match the model. Value is null when no related base_Modelos is
                // loaded or attached. XmlIgnore and SoapIgnore keep this navigation out of XML and
                // SOAP serialization, while DataMember keeps it in data contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Presentaciones__base_Modelos", "base_Modelos").Value;
            }
            // Assigning an entity through Value changes the relationship in the tracker, and
            // assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Presentaciones__base_Modelos", "base_Modelos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<base_Modelos> base_ModelosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Presentaciones__base_Modelos", "base_Modelos");
            }
            // This setter lets a deserializer install an EntityReference object; a null value is
            // ignored and the current reference stays in place. BrowsableAttribute(false) hides
            // the property from designer property grids.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Modelos>("DesarrolloNuevoProductoModel.FK__base_Presentaciones__base_Modelos", "base_Modelos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Presentaciones", "base_VistaPresentacion")]
        public EntityCollection<base_VistaPresentacion> base_VistaPresentacion
        {
            get
            {
                // Returns the collection the relationship manager holds for the
                // base_VistaPresentacion end of this association. It contains only entities that
                // have been loaded or added, so an empty result does not mean that no related rows
                // exist.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Presentaciones", "base_VistaPresentacion");
            }
            set
            {
                // As with base_ModelosReference, a non-null value is handed to
                // InitializeRelatedCollection for deserialization, and null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Presentaciones", "base_VistaPresentacion", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposPresentacion__base_Presentaciones", "base_CamposPresentacion")]
        public EntityCollection<base_CamposPresentacion> base_CamposPresentacion
        {
            get
            {
                // base_CamposPresentacion uses the same pattern through its own association name,
                // and the lookup depends on that string matching the model's association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__base_CamposPresentacion__base_Presentaciones", "base_CamposPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_CamposPresentacion>("DesarrolloNuevoProductoModel.FK__base_CamposPresentacion__base_Presentaciones", "base_CamposPresentacion", value);
                }
            }
        }

        #endregion

    }
}
