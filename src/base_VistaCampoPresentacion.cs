/*
 * Maps one base_VistaCampoPresentacion row onto an Entity Framework EntityObject. It has four
 * required strings and an int orden, plus optional tag, styles, metodos and eventos strings that
 * may be null. Each scalar write runs the partial Changing hook, reports the change to the
 * tracker, validates through SetValidValue, reports completion and runs the Changed hook, so
 * tracking and hooks stay in step. The owning base_VistaPresentacion is not held here but fetched
 * from the inherited RelationshipManager through the
 * FK__base_VistaCampoPresentacion__base_VistaPresentacion association.
 * base_VistaPresentacionReference lets a serializer carry that link.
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
	[EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_VistaCampoPresentacion")]
    public partial class base_VistaCampoPresentacion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_VistaCampoPresentacion object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="titulo">Initial value of the titulo property.</param>
        /// <param name="modo">Initial value of the modo property.</param>
        /// <param name="orden">Initial value of the orden property.</param>
        /// <param name="idVista">Initial value of the idVista property.</param>
        public static base_VistaCampoPresentacion Createbase_VistaCampoPresentacion(global::System.String id, global::System.String titulo, global::System.String modo, global::System.Int32 orden, global::System.String idVista)
        {
            // Only required values are set, so tag, styles, metodos and eventos stay null until
            // assigned. A null id, titulo, modo or idVista throws a ConstraintException. orden is
            // an int and accepts any value, including zero and negatives, since no range is
            // checked.
            base_VistaCampoPresentacion base_VistaCampoPresentacion = new base_VistaCampoPresentacion();
            base_VistaCampoPresentacion.id = id;
            base_VistaCampoPresentacion.titulo = titulo;
            base_VistaCampoPresentacion.modo = modo;
            base_VistaCampoPresentacion.orden = orden;
            base_VistaCampoPresentacion.idVista = idVista;
            return base_VistaCampoPresentacion;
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
                // Equal assignments to the key are skipped entirely, so re-setting the current id
                // on an attached entity neither runs the hooks nor reports a key change to the
                // tracker.
                if (_id != value)
                {
                    // idChanging gets the new value while _id still holds the old one; throwing
                    // there cancels the write before the tracker hears of it.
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
        /// These hooks are declared here without bodies; another part of the partial class may
        /// supply them, and otherwise the calls do nothing.
        /// </summary>
        partial void idChanging(global::System.String value);
        partial void idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String titulo
        {
            get
            {
                return _titulo;
            }
            set
            {
                // Non-key setters have no equality check, so writing the same titulo again still
                // runs both hooks and both notifications.
                tituloChanging(value);
                ReportPropertyChanging("titulo");
                _titulo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("titulo");
                tituloChanged();
            }
        }
        private global::System.String _titulo;
        partial void tituloChanging(global::System.String value);
        partial void tituloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String modo
        {
            get
            {
                return _modo;
            }
            set
            {
                modoChanging(value);
                ReportPropertyChanging("modo");
                // modo is required like titulo. A null throws from SetValidValue, but modoChanging
                // and ReportPropertyChanging have already run by then.
                _modo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modo");
                modoChanged();
            }
        }
        private global::System.String _modo;
        partial void modoChanging(global::System.String value);
        partial void modoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 orden
        {
            get
            {
                return _orden;
            }
            set
            {
                ordenChanging(value);
                ReportPropertyChanging("orden");
                // orden uses the value-type overload, which returns its argument unchanged. For
                // example, assigning 0 or -5 stores exactly that, and no range or uniqueness check
                // runs in this setter.
                _orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orden");
                ordenChanged();
            }
        }
        private global::System.Int32 _orden;
        partial void ordenChanging(global::System.Int32 value);
        partial void ordenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String tag
        {
            get
            {
                return _tag;
            }
            set
            {
                tagChanging(value);
                ReportPropertyChanging("tag");
                // Nullable columns pass true, so null is kept; tag, styles, metodos and eventos
                // all allow null, and an empty string is also stored unchanged.
                _tag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tag");
                tagChanged();
            }
        }
        private global::System.String _tag;
        partial void tagChanging(global::System.String value);
        partial void tagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String styles
        {
            get
            {
                return _styles;
            }
            set
            {
                stylesChanging(value);
                ReportPropertyChanging("styles");
                _styles = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("styles");
                stylesChanged();
            }
        }
        private global::System.String _styles;
        partial void stylesChanging(global::System.String value);
        partial void stylesChanged();
    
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
        public global::System.String idVista
        {
            get
            {
                return _idVista;
            }
            set
            {
                // idVista is stored only as a scalar; this setter leaves the
                // base_VistaPresentacion reference below as it is.
                idVistaChanging(value);
                ReportPropertyChanging("idVista");
                // A null idVista is rejected after ReportPropertyChanging has been raised, but
                // before the field or the changed notification are updated.
                _idVista = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idVista");
                idVistaChanged();
            }
        }
        private global::System.String _idVista;
        partial void idVistaChanging(global::System.String value);
        partial void idVistaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaPresentacion")]
        public base_VistaPresentacion base_VistaPresentacion
        {
            get
            {
                // Value is null when the owning view is not loaded or attached. The association
                // and role strings must match the model for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaPresentacion").Value;
            }
            // Assigning a view through Value changes the relationship in the tracker, and
            // assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaPresentacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<base_VistaPresentacion> base_VistaPresentacionReference
        {
            get
            {
                // Gives direct access to the EntityReference, for operations such as Load or
                // reading its EntityKey, which the Value-based property above does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaPresentacion");
            }
            set
            {
                // Deserialization passes a populated reference here, and
                // InitializeRelatedReference installs it; null is ignored, so the current
                // reference stays. Unlike the Value-based property above, this one carries no
                // XmlIgnore or SoapIgnore.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_VistaPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaPresentacion", value);
                }
            }
        }

        #endregion

    }
}
