/*
 * Defines an Entity Framework entity (EntityObject) that holds one record: an Int32 key, many
 * nullable numeric and text fields, two required booleans, a link to one Dossier and a collection
 * of Solucion objects. Every scalar setter stores its value between ReportPropertyChanging and
 * ReportPropertyChanged, so an ObjectContext that tracks the object sees each assignment.
 * Navigation properties keep no fields of their own. They ask the RelationshipManager inherited
 * from EntityObject for a reference or collection by relationship and role name, and those strings
 * must match the model. Objects come either from CreateFormaEmb or from the implicit parameterless
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="FormaEmb")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FormaEmb : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FormaEmb object.
        /// </summary>
        /// <param name="idFormaEmb">Initial value of the idFormaEmb property./param>
        /// <param name="pALPlasticoEnBase">Initial value of the PALPlasticoEnBase property./param>
        /// <param name="nivelPaletizado">Initial value of the NivelPaletizado property./param>
        public static FormaEmb CreateFormaEmb(global::System.Int32 idFormaEmb, global::System.Boolean pALPlasticoEnBase, global::System.Boolean nivelPaletizado)
        {
            // Starts from the implicit parameterless constructor, so every nullable property
            // begins as null and the object is attached to no context yet.
            FormaEmb formaEmb = new FormaEmb();
            // Only the key and the two non-nullable booleans are set. For example,
            // CreateFormaEmb(5, true, false) gives idFormaEmb 5, PALPlasticoEnBase true,
            // NivelPaletizado false, and every other scalar null.
            formaEmb.idFormaEmb = idFormaEmb;
            // Assigning through the properties rather than the backing fields still runs the
            // change-reporting calls, even though nothing tracks the object yet.
            formaEmb.PALPlasticoEnBase = pALPlasticoEnBase;
            formaEmb.NivelPaletizado = nivelPaletizado;
            // The returned object is not tracked; it only becomes part of a context once the
            // caller adds or attaches it there.
            return formaEmb;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFormaEmb
        {
            // Returns the stored key, which reads 0 on a fresh object until a value is assigned.
            get
            {
                return _idFormaEmb;
            }
            set
            {
                // Only this setter reports when the value really differs, so writing 5 over 5
                // raises nothing. For a key member of an object the context tracks as unchanged or
                // modified, the change-reporting call rejects a real change. The guard keeps a
                // repeated assignment of the same key from reaching it.
                if (_idFormaEmb != value)
                {
                    // The changing report has to come before the field write so the tracker can
                    // see the old value first.
                    ReportPropertyChanging("idFormaEmb");
                    // For a non-nullable Int32, SetValidValue hands the value back unchanged.
                    _idFormaEmb = StructuralObject.SetValidValue(value);
                    // Fires after the store so listeners read the new value; the name passed must
                    // equal the property name exactly, or the tracker cannot match it.
                    ReportPropertyChanged("idFormaEmb");
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key, marked EntityKeyProperty=true and IsNullable=false in
        /// the attribute above.
        /// </summary>
        private global::System.Int32 _idFormaEmb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? nNivel
        {
            get
            {
                return _nNivel;
            }
            set
            {
                // From here on, the setters report changing and changed even when the new value
                // equals the old one, so every assignment, equal or not, goes to the tracker and
                // to listeners.
                ReportPropertyChanging("nNivel");
                // The nullable overload of SetValidValue accepts null, which clears the field.
                _nNivel = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nNivel");
            }
        }
        /// <summary>
        /// Stays null until assigned, matching IsNullable=true on the property.
        /// </summary>
        private global::System.Int32? _nNivel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RefNavision
        {
            get
            {
                return _RefNavision;
            }
            set
            {
                ReportPropertyChanging("RefNavision");
                // The second argument true permits null. With false, SetValidValue would throw on
                // null for a required column. The string is kept exactly as given, with no
                // trimming or length check here.
                _RefNavision = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RefNavision");
            }
        }
        private global::System.String _RefNavision;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                // Like every string property here, null is accepted and an empty string is stored
                // as is.
                _Nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? NumArtsEmbalaje
        {
            get
            {
                return _NumArtsEmbalaje;
            }
            set
            {
                ReportPropertyChanging("NumArtsEmbalaje");
                // Kept as a nullable double, so null stays distinct from 0 and fractional values
                // are stored unchanged.
                _NumArtsEmbalaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumArtsEmbalaje");
            }
        }
        private global::System.Double? _NumArtsEmbalaje;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? LongitudTotal
        {
            get
            {
                return _LongitudTotal;
            }
            set
            {
                ReportPropertyChanging("LongitudTotal");
                // LongitudTotal and AnchuraTotal are independent nullable doubles with no range
                // check in their setters; a negative value would be stored as given.
                _LongitudTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LongitudTotal");
            }
        }
        private global::System.Double? _LongitudTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? AnchuraTotal
        {
            get
            {
                return _AnchuraTotal;
            }
            set
            {
                ReportPropertyChanging("AnchuraTotal");
                _AnchuraTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AnchuraTotal");
            }
        }
        private global::System.Double? _AnchuraTotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CalidadEmbalaje
        {
            get
            {
                return _CalidadEmbalaje;
            }
            set
            {
                ReportPropertyChanging("CalidadEmbalaje");
                // Separate from CalidadEmbalajeTexto; each has its own field and report, so
                // setting one never changes the other.
                _CalidadEmbalaje = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CalidadEmbalaje");
            }
        }
        private global::System.String _CalidadEmbalaje;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CalidadImpresion
        {
            get
            {
                return _CalidadImpresion;
            }
            set
            {
                ReportPropertyChanging("CalidadImpresion");
                _CalidadImpresion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CalidadImpresion");
            }
        }
        private global::System.String _CalidadImpresion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? NCompsPorPaletArtTerminado
        {
            get
            {
                return _NCompsPorPaletArtTerminado;
            }
            set
            {
                ReportPropertyChanging("NCompsPorPaletArtTerminado");
                // Nothing here links this value to PALCantidadPaletEnPiezas or
                // PALNumCompsEmbalado; each setter writes only its own field.
                _NCompsPorPaletArtTerminado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NCompsPorPaletArtTerminado");
            }
        }
        private global::System.Double? _NCompsPorPaletArtTerminado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? CosteCompEmb
        {
            get
            {
                return _CosteCompEmb;
            }
            set
            {
                ReportPropertyChanging("CosteCompEmb");
                _CosteCompEmb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CosteCompEmb");
            }
        }
        private global::System.Double? _CosteCompEmb;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PALTipoPalet
        {
            get
            {
                return _PALTipoPalet;
            }
            set
            {
                ReportPropertyChanging("PALTipoPalet");
                // Free text with no list of allowed values checked in the setter.
                _PALTipoPalet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PALTipoPalet");
            }
        }
        private global::System.String _PALTipoPalet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? PALCantidadPaletEnPiezas
        {
            get
            {
                return _PALCantidadPaletEnPiezas;
            }
            set
            {
                ReportPropertyChanging("PALCantidadPaletEnPiezas");
                _PALCantidadPaletEnPiezas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PALCantidadPaletEnPiezas");
            }
        }
        private global::System.Double? _PALCantidadPaletEnPiezas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PALEmbalajePaletizadoDefinida
        {
            get
            {
                return _PALEmbalajePaletizadoDefinida;
            }
            set
            {
                ReportPropertyChanging("PALEmbalajePaletizadoDefinida");
                _PALEmbalajePaletizadoDefinida = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PALEmbalajePaletizadoDefinida");
            }
        }
        private global::System.String _PALEmbalajePaletizadoDefinida;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PALPapelPlanchaEntrePisos
        {
            get
            {
                return _PALPapelPlanchaEntrePisos;
            }
            set
            {
                ReportPropertyChanging("PALPapelPlanchaEntrePisos");
                _PALPapelPlanchaEntrePisos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PALPapelPlanchaEntrePisos");
            }
        }
        private global::System.String _PALPapelPlanchaEntrePisos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? PALCantPapelPlanchaEntrePisos
        {
            get
            {
                return _PALCantPapelPlanchaEntrePisos;
            }
            set
            {
                ReportPropertyChanging("PALCantPapelPlanchaEntrePisos");
                _PALCantPapelPlanchaEntrePisos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PALCantPapelPlanchaEntrePisos");
            }
        }
        private global::System.Double? _PALCantPapelPlanchaEntrePisos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? PALPlanchaCartonEnBaseYSuperior
        {
            get
            {
                return _PALPlanchaCartonEnBaseYSuperior;
            }
            set
            {
                ReportPropertyChanging("PALPlanchaCartonEnBaseYSuperior");
                _PALPlanchaCartonEnBaseYSuperior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PALPlanchaCartonEnBaseYSuperior");
            }
        }
        private global::System.Double? _PALPlanchaCartonEnBaseYSuperior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean PALPlasticoEnBase
        {
            get
            {
                return _PALPlasticoEnBase;
            }
            set
            {
                // A plain Boolean cannot hold null, which matches IsNullable=false. A new object
                // reads false here until set, and CreateFormaEmb takes it as a parameter.
                ReportPropertyChanging("PALPlasticoEnBase");
                _PALPlasticoEnBase = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PALPlasticoEnBase");
            }
        }
        private global::System.Boolean _PALPlasticoEnBase;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PALModoCompactarPalet
        {
            get
            {
                return _PALModoCompactarPalet;
            }
            set
            {
                ReportPropertyChanging("PALModoCompactarPalet");
                _PALModoCompactarPalet = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PALModoCompactarPalet");
            }
        }
        private global::System.String _PALModoCompactarPalet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Double? PALNumCompsEmbalado
        {
            get
            {
                return _PALNumCompsEmbalado;
            }
            set
            {
                ReportPropertyChanging("PALNumCompsEmbalado");
                _PALNumCompsEmbalado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PALNumCompsEmbalado");
            }
        }
        private global::System.Double? _PALNumCompsEmbalado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NivelPaletizado
        {
            get
            {
                return _NivelPaletizado;
            }
            set
            {
                // The second non-nullable boolean, also taken by CreateFormaEmb; it defaults to
                // false on an object built without the factory.
                ReportPropertyChanging("NivelPaletizado");
                _NivelPaletizado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NivelPaletizado");
            }
        }
        private global::System.Boolean _NivelPaletizado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TipoEmbalaje
        {
            get
            {
                return _TipoEmbalaje;
            }
            set
            {
                ReportPropertyChanging("TipoEmbalaje");
                _TipoEmbalaje = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TipoEmbalaje");
            }
        }
        private global::System.String _TipoEmbalaje;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? NumPoses
        {
            get
            {
                return _NumPoses;
            }
            set
            {
                ReportPropertyChanging("NumPoses");
                // An Int32? rather than a double like the other counts here, so it holds whole
                // numbers only, or null.
                _NumPoses = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumPoses");
            }
        }
        private global::System.Int32? _NumPoses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CalidadMaterial
        {
            get
            {
                return _CalidadMaterial;
            }
            set
            {
                ReportPropertyChanging("CalidadMaterial");
                _CalidadMaterial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CalidadMaterial");
            }
        }
        private global::System.String _CalidadMaterial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nullable text stored as given; no length limit is checked before the column is
                // written.
                _Observaciones = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Observaciones");
            }
        }
        private global::System.String _Observaciones;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CalidadEmbalajeTexto
        {
            get
            {
                return _CalidadEmbalajeTexto;
            }
            set
            {
                ReportPropertyChanging("CalidadEmbalajeTexto");
                _CalidadEmbalajeTexto = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CalidadEmbalajeTexto");
            }
        }
        private global::System.String _CalidadEmbalajeTexto;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_FormaEmb_Dossier", "Dossier")]
        public Dossier Dossier
        {
            get
            {
                // Looks up the reference by relationship name and target role on every get. Value
                // is null when no Dossier is related or none has been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaEmb_Dossier", "Dossier").Value;
            }
            // Assigning a Dossier sets the single end of FK_FormaEmb_Dossier through the same
            // reference; assigning null removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaEmb_Dossier", "Dossier").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dossier> DossierReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can load it or check whether it
                // is loaded before reading Dossier.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaEmb_Dossier", "Dossier");
            }
            set
            {
                // A null value is ignored. A non-null reference goes to
                // InitializeRelatedReference, which lets a serializer restore the reference object
                // for the same relationship and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaEmb_Dossier", "Dossier", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "Solucion_FormaEmb", "Solucion")]
        public EntityCollection<Solucion> Solucion
        {
            get
            {
                // Returns the related Solucion objects for relationship Solucion_FormaEmb. The
                // collection is empty until entries are added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Solucion>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaEmb", "Solucion");
            }
            set
            {
                // As with DossierReference, null is ignored and a non-null collection goes to
                // InitializeRelatedCollection. The relationship and role strings must match those
                // used in the getter, or the two would address different ends.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Solucion>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaEmb", "Solucion", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
