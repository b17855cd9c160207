/*
 * Defines the Dossier entity for the Entity Framework object-services layer. It is a
 * change-tracked class whose scalar properties map to columns of the Dossier entity set. Its
 * collection properties expose the FormaArt, FormaEmb, Solucion and WorkflowEstados entities
 * linked to it by foreign keys. Every scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, which is how a
 * MELREVO_DesarrolloNuevoProducto_Modelo_Conexion context that tracks the object learns what to
 * write on SaveChanges. A Dossier can be built with CreateDossier, read through the context's
 * Dossier set, or rebuilt by a serializer, and its related collections are held by the
 * RelationshipManager, not by fields of this class.
 */
#pragma warning disable 1591

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// EdmEntityType binds this class to the conceptual entity Dossier, and its NamespaceName and
    /// Name must match the model or the context cannot materialize rows into it. IsReference=true
    /// makes the DataContractSerializer write each object once and refer to it by id afterwards.
    /// That lets a Dossier and the related entities that point back at it be serialized without
    /// looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="Dossier")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Dossier : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Dossier object.
        /// </summary>
        /// <param name="idDossier">Initial value of the IdDossier property.</param>
        /// <param name="nomenclatura">Initial value of the Nomenclatura property.</param>
        public static Dossier CreateDossier(global::System.Int32 idDossier, global::System.Boolean nomenclatura)
        {
            // Only IdDossier and Nomenclatura are set, the two properties mapped as non-nullable,
            // so every string, date and number property stays null. Example: CreateDossier(0,
            // false) yields a detached Dossier with key 0 and Nomenclatura false. It still has to
            // be added to a context, through its Dossier set or AddToDossier, before SaveChanges
            // persists it.
            Dossier dossier = new Dossier();
            dossier.IdDossier = idDossier;
            dossier.Nomenclatura = nomenclatura;
            return dossier;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Entity key of Dossier (EntityKeyProperty=true). The context identifies a tracked Dossier
        /// by this value, so two objects with the same IdDossier cannot be attached to one context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdDossier
        {
            get
            {
                return _IdDossier;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the value it already
                // holds returns without notifying the tracker. Entity Framework refuses changes to
                // a key property of an entity that is attached and not Added. This guard keeps
                // same-value assignments, such as copying a whole record back onto a tracked
                // Dossier, from failing.
                if (_IdDossier != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // still read and keep the original value, and Changed after the write records
                    // the new one. Swapping or dropping either call leaves the tracker with a
                    // wrong or missing original value.
                    ReportPropertyChanging("IdDossier");
                    _IdDossier = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDossier");
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; writing it directly skips change tracking, so such a
        /// change is not saved.
        /// </summary>
        private global::System.Int32 _IdDossier;
    
        /// <summary>
        /// From here on the setters have no equality check. Any assignment, even of the same value,
        /// raises both notifications and marks the property modified, so the column is included in
        /// the update SaveChanges sends for a tracked Dossier.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoDossier
        {
            get
            {
                return _TipoDossier;
            }
            set
            {
                ReportPropertyChanging("TipoDossier");
                // The true argument declares the column nullable, so SetValidValue accepts null
                // here; with false it would throw a ConstraintException on null. Every string
                // property of this class uses the same call shape.
                _TipoDossier = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TipoDossier");
            }
        }
        private global::System.String _TipoDossier;
    
        /// <summary>
        /// Nullable DateTime: null stands for a missing value in the column, so HasValue must be
        /// checked before reading Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaPeticion
        {
            get
            {
                return _FechaPeticion;
            }
            set
            {
                ReportPropertyChanging("FechaPeticion");
                // For value types and nullable value types SetValidValue returns the value as
                // given, so whatever date is assigned reaches the field.
                _FechaPeticion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaPeticion");
            }
        }
        private Nullable<global::System.DateTime> _FechaPeticion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCreacion
        {
            get
            {
                return _FechaCreacion;
            }
            set
            {
                ReportPropertyChanging("FechaCreacion");
                _FechaCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCreacion");
            }
        }
        private Nullable<global::System.DateTime> _FechaCreacion;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaCierre
        {
            get
            {
                return _FechaCierre;
            }
            set
            {
                ReportPropertyChanging("FechaCierre");
                _FechaCierre = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaCierre");
            }
        }
        private Nullable<global::System.DateTime> _FechaCierre;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumDemanda
        {
            get
            {
                return _NumDemanda;
            }
            set
            {
                ReportPropertyChanging("NumDemanda");
                _NumDemanda = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumDemanda");
            }
        }
        private global::System.String _NumDemanda;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NumDossier
        {
            get
            {
                return _NumDossier;
            }
            set
            {
                ReportPropertyChanging("NumDossier");
                _NumDossier = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumDossier");
            }
        }
        private global::System.String _NumDossier;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DescripcionArt
        {
            get
            {
                return _DescripcionArt;
            }
            set
            {
                ReportPropertyChanging("DescripcionArt");
                _DescripcionArt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DescripcionArt");
            }
        }
        private global::System.String _DescripcionArt;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mercado
        {
            get
            {
                return _Mercado;
            }
            set
            {
                ReportPropertyChanging("Mercado");
                _Mercado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mercado");
            }
        }
        private global::System.String _Mercado;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Marca
        {
            get
            {
                return _Marca;
            }
            set
            {
                ReportPropertyChanging("Marca");
                _Marca = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Marca");
            }
        }
        private global::System.String _Marca;
    
        /// <summary>
        /// Non-nullable bool mapped with IsNullable=false. A Dossier not built through
        /// CreateDossier keeps the default false until assigned, and that false is what gets saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Nomenclatura
        {
            get
            {
                return _Nomenclatura;
            }
            set
            {
                ReportPropertyChanging("Nomenclatura");
                _Nomenclatura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nomenclatura");
            }
        }
        private global::System.Boolean _Nomenclatura;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodCliente
        {
            get
            {
                return _CodCliente;
            }
            set
            {
                ReportPropertyChanging("CodCliente");
                _CodCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CodCliente");
            }
        }
        private global::System.String _CodCliente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NombreClteSolicitante
        {
            get
            {
                return _NombreClteSolicitante;
            }
            set
            {
                ReportPropertyChanging("NombreClteSolicitante");
                _NombreClteSolicitante = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NombreClteSolicitante");
            }
        }
        private global::System.String _NombreClteSolicitante;
    
        /// <summary>
        /// The property name and the string passed to both notifications contain the non-ASCII í.
        /// They must stay identical to each other and to the model's property name, because the
        /// tracker matches these strings against the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PaísCliente
        {
            get
            {
                return _PaísCliente;
            }
            set
            {
                ReportPropertyChanging("PaísCliente");
                _PaísCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PaísCliente");
            }
        }
        private global::System.String _PaísCliente;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JefeProyecto
        {
            get
            {
                return _JefeProyecto;
            }
            set
            {
                ReportPropertyChanging("JefeProyecto");
                _JefeProyecto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JefeProyecto");
            }
        }
        private global::System.String _JefeProyecto;
    
        /// <summary>
        /// Quantities and prices such as this one are nullable double, so fractional values are
        /// kept and null means no value. Arithmetic on them needs a null check or
        /// GetValueOrDefault.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CantidadAFabricar
        {
            get
            {
                return _CantidadAFabricar;
            }
            set
            {
                ReportPropertyChanging("CantidadAFabricar");
                _CantidadAFabricar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantidadAFabricar");
            }
        }
        private Nullable<global::System.Double> _CantidadAFabricar;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Tranchas
        {
            get
            {
                return _Tranchas;
            }
            set
            {
                ReportPropertyChanging("Tranchas");
                _Tranchas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tranchas");
            }
        }
        private Nullable<global::System.Double> _Tranchas;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tolerancia
        {
            get
            {
                return _Tolerancia;
            }
            set
            {
                ReportPropertyChanging("Tolerancia");
                _Tolerancia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tolerancia");
            }
        }
        private global::System.String _Tolerancia;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entregas
        {
            get
            {
                return _Entregas;
            }
            set
            {
                ReportPropertyChanging("Entregas");
                _Entregas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Entregas");
            }
        }
        private global::System.String _Entregas;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaDisponibilidadNecesaria
        {
            get
            {
                return _FechaDisponibilidadNecesaria;
            }
            set
            {
                ReportPropertyChanging("FechaDisponibilidadNecesaria");
                _FechaDisponibilidadNecesaria = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaDisponibilidadNecesaria");
            }
        }
        private Nullable<global::System.DateTime> _FechaDisponibilidadNecesaria;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> PrecioNetoNecesario
        {
            get
            {
                return _PrecioNetoNecesario;
            }
            set
            {
                ReportPropertyChanging("PrecioNetoNecesario");
                _PrecioNetoNecesario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioNetoNecesario");
            }
        }
        private Nullable<global::System.Double> _PrecioNetoNecesario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> UnidadMedidaVenta
        {
            get
            {
                return _UnidadMedidaVenta;
            }
            set
            {
                ReportPropertyChanging("UnidadMedidaVenta");
                _UnidadMedidaVenta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnidadMedidaVenta");
            }
        }
        private Nullable<global::System.Double> _UnidadMedidaVenta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModoDeEnvio
        {
            get
            {
                return _ModoDeEnvio;
            }
            set
            {
                ReportPropertyChanging("ModoDeEnvio");
                _ModoDeEnvio = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModoDeEnvio");
            }
        }
        private global::System.String _ModoDeEnvio;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Incoterm
        {
            get
            {
                return _Incoterm;
            }
            set
            {
                ReportPropertyChanging("Incoterm");
                _Incoterm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Incoterm");
            }
        }
        private global::System.String _Incoterm;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Destino
        {
            get
            {
                return _Destino;
            }
            set
            {
                ReportPropertyChanging("Destino");
                _Destino = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Destino");
            }
        }
        private global::System.String _Destino;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Observaciones");
            }
        }
        private global::System.String _Observaciones;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Estado");
            }
        }
        private global::System.String _Estado;
    
        /// <summary>
        /// Like the other date properties, this value is only stored. Nothing in this class sets it
        /// or relates it to the WorkflowEstados collection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UltimoLanzamientoWorkflow
        {
            get
            {
                return _UltimoLanzamientoWorkflow;
            }
            set
            {
                ReportPropertyChanging("UltimoLanzamientoWorkflow");
                _UltimoLanzamientoWorkflow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UltimoLanzamientoWorkflow");
            }
        }
        private Nullable<global::System.DateTime> _UltimoLanzamientoWorkflow;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CantidadPrimeraFabricacion
        {
            get
            {
                return _CantidadPrimeraFabricacion;
            }
            set
            {
                ReportPropertyChanging("CantidadPrimeraFabricacion");
                _CantidadPrimeraFabricacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantidadPrimeraFabricacion");
            }
        }
        private Nullable<global::System.Double> _CantidadPrimeraFabricacion;
    
        /// <summary>
        /// Another non-ASCII name (ñ); its notification strings must match it exactly, as with
        /// PaísCliente.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> CantidadPrevistaAño
        {
            get
            {
                return _CantidadPrevistaAño;
            }
            set
            {
                ReportPropertyChanging("CantidadPrevistaAño");
                _CantidadPrevistaAño = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantidadPrevistaAño");
            }
        }
        private Nullable<global::System.Double> _CantidadPrevistaAño;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FechaLimiteRespuesta
        {
            get
            {
                return _FechaLimiteRespuesta;
            }
            set
            {
                ReportPropertyChanging("FechaLimiteRespuesta");
                _FechaLimiteRespuesta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaLimiteRespuesta");
            }
        }
        private Nullable<global::System.DateTime> _FechaLimiteRespuesta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comercial
        {
            get
            {
                return _Comercial;
            }
            set
            {
                ReportPropertyChanging("Comercial");
                _Comercial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comercial");
            }
        }
        private global::System.String _Comercial;
    
        /// <summary>
        /// Last scalar property. A new column mapped to this entity needs the same attribute pair,
        /// a backing field and a setter wrapped in both notifications, or it is neither tracked nor
        /// serialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoSoplado
        {
            get
            {
                return _TipoSoplado;
            }
            set
            {
                ReportPropertyChanging("TipoSoplado");
                _TipoSoplado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TipoSoplado");
            }
        }
        private global::System.String _TipoSoplado;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember includes it in DataContract serialization, where IsReference on the class
        /// handles the back references. The attribute names the relationship FK_FormaArt_Dossier
        /// and the target role FormaArt.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_FormaArt_Dossier", "FormaArt")]
        public EntityCollection<FormaArt> FormaArt
        {
            get
            {
                // Returns the collection the entity's RelationshipManager keeps for this
                // relationship and role, not a field of this class. The qualified relationship
                // name must match the attribute and the model. On a tracked Dossier, enumerating
                // it loads the related rows on first access, because all three
                // MELREVO_DesarrolloNuevoProducto_Modelo_Conexion constructors turn lazy loading
                // on.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FormaArt>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaArt_Dossier", "FormaArt");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which makes it
                // this end of the relationship. That is the path a deserializer uses to restore
                // the graph, and it is refused for a collection already initialized or when this
                // entity is attached to a context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FormaArt>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaArt_Dossier", "FormaArt", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as FormaArt for FK_FormaEmb_Dossier: the getter fetches the collection from
        /// the RelationshipManager, and the setter passes on only non-null collections.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_FormaEmb_Dossier", "FormaEmb")]
        public EntityCollection<FormaEmb> FormaEmb
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FormaEmb>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaEmb_Dossier", "FormaEmb");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FormaEmb>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaEmb_Dossier", "FormaEmb", value);
                }
            }
        }

        /// <summary>
        /// Solucion entities linked through FK_Solucion_Dossier, exposed with the same attribute
        /// set and serialization rules as the two collections above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_Solucion_Dossier", "Solucion")]
        public EntityCollection<Solucion> Solucion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Solucion>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_Solucion_Dossier", "Solucion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Solucion>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_Solucion_Dossier", "Solucion", value);
                }
            }
        }

        /// <summary>
        /// WorkflowEstados entities linked through FK_WorkflowEstados_Dossier. Adding an entity to
        /// this collection on a tracked Dossier also adds it to the context and points its
        /// reference at this Dossier, so SaveChanges inserts it with this IdDossier.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_WorkflowEstados_Dossier", "WorkflowEstados")]
        public EntityCollection<WorkflowEstados> WorkflowEstados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkflowEstados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_WorkflowEstados_Dossier", "WorkflowEstados");
            }
            set
            {
                // Null is ignored here too, as in the other three collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkflowEstados>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_WorkflowEstados_Dossier", "WorkflowEstados", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
