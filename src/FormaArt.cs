#pragma warning disable 1591

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades

    /// <summary>
    /// No hay documentación disponible de metadatos.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="FormaArt")]
    public class FormaArt : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un objeto FormaArt nuevo.
        /// </summary>
        /// <param name="idFormaArt">Valor inicial de la propiedad idFormaArt.</param>
        /// <param name="filograbadoMP">Valor inicial de la propiedad FilograbadoMP.</param>
        /// <param name="tratamientoCaliente">Valor inicial de la propiedad TratamientoCaliente.</param>
        /// <param name="hACCP">Valor inicial de la propiedad HACCP.</param>
        /// <param name="etiqueta">Valor inicial de la propiedad Etiqueta.</param>
        /// <param name="dECOMuestraDisponible">Valor inicial de la propiedad DECOMuestraDisponible.</param>
        /// <param name="dECOFilograbadoDeco">Valor inicial de la propiedad DECOFilograbadoDeco.</param>
        /// <param name="dECONuevo">Valor inicial de la propiedad DECONuevo.</param>
        public static FormaArt CreateFormaArt(global::System.Int32 idFormaArt, global::System.Boolean filograbadoMP, global::System.Boolean tratamientoCaliente, global::System.Boolean hACCP, global::System.Boolean etiqueta, global::System.Boolean dECOMuestraDisponible, global::System.Boolean dECOFilograbadoDeco, global::System.Boolean dECONuevo)
        {
            // Fills the new instance through the public setters rather than the backing fields, so
            // each assignment runs the same notification path as any later edit. No context tracks
            // the object yet. The parameters are exactly the key and the seven Booleans marked
            // IsNullable=false. Every String, Nullable<Double> and Nullable<Boolean> property
            // stays null until the caller sets it.
            FormaArt formaArt = new FormaArt();
            // The key setter has an equality guard and the field starts at 0. So CreateFormaArt(0,
            // ...) skips both notifications and leaves the key at 0, while CreateFormaArt(7, ...)
            // reports the change and stores 7.
            formaArt.idFormaArt = idFormaArt;
            // Each of these assignments writes only its own field and reads no other property, so
            // their order has no effect on the result.
            formaArt.FilograbadoMP = filograbadoMP;
            formaArt.TratamientoCaliente = tratamientoCaliente;
            formaArt.HACCP = hACCP;
            formaArt.Etiqueta = etiqueta;
            formaArt.DECOMuestraDisponible = dECOMuestraDisponible;
            formaArt.DECOFilograbadoDeco = dECOFilograbadoDeco;
            formaArt.DECONuevo = dECONuevo;
            // Nothing here attaches the entity to an ObjectContext. It is inserted only after the
            // caller adds it to one and saves.
            return formaArt;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 idFormaArt
        {
            get
            {
                // Returns the backing field directly. It reads 0 on an instance whose key has
                // never been assigned.
                return _idFormaArt;
            }
            set
            {
                // This guard means assigning the current key again raises nothing. For an entity
                // tracked as unchanged or modified, Entity Framework refuses key edits inside
                // ReportPropertyChanging, so only an actual change reaches that check and can
                // throw.
                if (_idFormaArt != value)
                {
                    ReportPropertyChanging("idFormaArt");
                    // The Int32 overload returns the value as given, so 0 and negative keys pass.
                    // Whether the key is unique is not checked here; the context or the store
                    // reports duplicates.
                    _idFormaArt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idFormaArt");
                }
            }
        }
        /// <summary>
        /// Holds the entity key (EntityKeyProperty=true). Because the type is non-nullable, an
        /// unset key reads as 0, not null.
        /// </summary>
        private global::System.Int32 _idFormaArt;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String refNavision
        {
            get
            {
                return _refNavision;
            }
            set
            {
                // Unlike the key setter, there is no equality test first, so assigning the same
                // string again still raises both notifications. Changing has to come before the
                // write so the tracker can capture the old value before it is overwritten.
                ReportPropertyChanging("refNavision");
                // The String overload with isNullable true hands the value back unchanged, so null
                // and the empty string are both stored. No length or format check happens at this
                // point.
                _refNavision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("refNavision");
            }
        }
        private global::System.String _refNavision;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoForma
        {
            get
            {
                return _TipoForma;
            }
            set
            {
                // The tracker looks up the member by this string, so it must match the model's
                // property name exactly, casing included. If the property is renamed, the literal
                // in both calls must change with it.
                ReportPropertyChanging("TipoForma");
                _TipoForma = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TipoForma");
            }
        }
        private global::System.String _TipoForma;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                ReportPropertyChanging("Nombre");
                _Nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // Changed must follow a Changing call for the same name. Calling it alone makes
                // the tracker throw, which is why the two calls always bracket the single field
                // write.
                ReportPropertyChanged("Nombre");
            }
        }
        private global::System.String _Nombre;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProcesoFabricacion
        {
            get
            {
                return _ProcesoFabricacion;
            }
            set
            {
                // The true argument matches IsNullable=true on the attribute. Passing false to the
                // String overload would reject null with an exception at set time instead of
                // storing it.
                ReportPropertyChanging("ProcesoFabricacion");
                _ProcesoFabricacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProcesoFabricacion");
            }
        }
        private global::System.String _ProcesoFabricacion;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NumPlano
        {
            get
            {
                return _NumPlano;
            }
            set
            {
                ReportPropertyChanging("NumPlano");
                // Kept as a String, so text is stored exactly as given and nothing is parsed or
                // normalised in the setter.
                _NumPlano = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumPlano");
            }
        }
        private global::System.String _NumPlano;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PesoBruto
        {
            get
            {
                // Returns the Nullable<Double> with no default. Callers must handle null; for
                // example, PesoBruto.GetValueOrDefault() gives 0 when unset.
                return _PesoBruto;
            }
            set
            {
                ReportPropertyChanging("PesoBruto");
                // The Nullable<Double> overload returns its argument as is: null clears the value,
                // 12.5 stores 12.5, and negative numbers or NaN are not rejected here.
                _PesoBruto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PesoBruto");
            }
        }
        private global::System.Nullable<global::System.Double> _PesoBruto;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PesoNeto
        {
            get
            {
                return _PesoNeto;
            }
            set
            {
                ReportPropertyChanging("PesoNeto");
                // Each setter writes only its own field, so no relation between PesoNeto and
                // PesoBruto is enforced. A PesoNeto larger than PesoBruto is stored without
                // complaint.
                _PesoNeto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PesoNeto");
            }
        }
        private global::System.Nullable<global::System.Double> _PesoNeto;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TratamientoTermico
        {
            get
            {
                return _TratamientoTermico;
            }
            set
            {
                ReportPropertyChanging("TratamientoTermico");
                // A String, separate from the Boolean TratamientoCaliente and from
                // DECOTratamientoTermico. Setting one of the three never changes the others.
                _TratamientoTermico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TratamientoTermico");
            }
        }
        private global::System.String _TratamientoTermico;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean FilograbadoMP
        {
            get
            {
                return _FilograbadoMP;
            }
            set
            {
                ReportPropertyChanging("FilograbadoMP");
                // The Boolean is non-nullable (IsNullable=false), so it can never hold null. On a
                // new instance it reads false until CreateFormaArt or this setter assigns it.
                _FilograbadoMP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FilograbadoMP");
            }
        }
        private global::System.Boolean _FilograbadoMP;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean TratamientoCaliente
        {
            get
            {
                return _TratamientoCaliente;
            }
            set
            {
                ReportPropertyChanging("TratamientoCaliente");
                // The Boolean overload returns the value unchanged. Setting true twice in a row
                // raises two Changing/Changed pairs, since no comparison comes first.
                _TratamientoCaliente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TratamientoCaliente");
            }
        }
        private global::System.Boolean _TratamientoCaliente;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean HACCP
        {
            get
            {
                return _HACCP;
            }
            set
            {
                ReportPropertyChanging("HACCP");
                // ReportPropertyChanged raises PropertyChanged after the field is written, so a
                // handler that reads HACCP inside the event sees the new value.
                _HACCP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HACCP");
            }
        }
        private global::System.Boolean _HACCP;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Etiqueta
        {
            get
            {
                return _Etiqueta;
            }
            set
            {
                // PropertyChanging fires here, before the write, so a handler that reads Etiqueta
                // during that event still sees the previous value.
                ReportPropertyChanging("Etiqueta");
                _Etiqueta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Etiqueta");
            }
        }
        private global::System.Boolean _Etiqueta;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Calidad
        {
            get
            {
                return _Calidad;
            }
            set
            {
                ReportPropertyChanging("Calidad");
                // Nullable text: assigning null is accepted and clears the value, with the same
                // two notifications as any other assignment.
                _Calidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Calidad");
            }
        }
        private global::System.String _Calidad;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DECODimensiones
        {
            get
            {
                return _DECODimensiones;
            }
            set
            {
                ReportPropertyChanging("DECODimensiones");
                // Stored as a single String and not split into separate numeric parts. Any
                // structure inside the text is left to callers.
                _DECODimensiones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DECODimensiones");
            }
        }
        private global::System.String _DECODimensiones;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DECOPosicion
        {
            get
            {
                return _DECOPosicion;
            }
            set
            {
                ReportPropertyChanging("DECOPosicion");
                // Another nullable String in the DECO group. Writing it does not read or validate
                // any other DECO property.
                _DECOPosicion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DECOPosicion");
            }
        }
        private global::System.String _DECOPosicion;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DECONumColores
        {
            get
            {
                return _DECONumColores;
            }
            set
            {
                ReportPropertyChanging("DECONumColores");
                // Held as a String, unlike DECONumPases and the other Nullable<Double> DECO
                // fields. Any text is accepted, and callers doing arithmetic with it must parse it
                // themselves.
                _DECONumColores = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DECONumColores");
            }
        }
        private global::System.String _DECONumColores;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DECOTipoDeco
        {
            get
            {
                return _DECOTipoDeco;
            }
            set
            {
                ReportPropertyChanging("DECOTipoDeco");
                // Free text with no fixed set of allowed values. Whatever string the caller passes
                // is stored verbatim.
                _DECOTipoDeco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DECOTipoDeco");
            }
        }
        private global::System.String _DECOTipoDeco;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DECOTipoEsmalte
        {
            get
            {
                return _DECOTipoEsmalte;
            }
            set
            {
                ReportPropertyChanging("DECOTipoEsmalte");
                // Nullable String. The isNullable argument to SetValidValue stays true to match
                // the attribute, so null passes through.
                _DECOTipoEsmalte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DECOTipoEsmalte");
            }
        }
        private global::System.String _DECOTipoEsmalte;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean DECOMuestraDisponible
        {
            get
            {
                return _DECOMuestraDisponible;
            }
            set
            {
                ReportPropertyChanging("DECOMuestraDisponible");
                // One of the seven required Booleans passed to CreateFormaArt. Because it is
                // non-nullable, "unknown" cannot be stored; an unset value reads false.
                _DECOMuestraDisponible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECOMuestraDisponible");
            }
        }
        private global::System.Boolean _DECOMuestraDisponible;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DECOTratamientoTermico
        {
            get
            {
                return _DECOTratamientoTermico;
            }
            set
            {
                ReportPropertyChanging("DECOTratamientoTermico");
                // A String distinct from the top-level TratamientoTermico. The two are tracked as
                // separate columns and changing one leaves the other untouched.
                _DECOTratamientoTermico = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DECOTratamientoTermico");
            }
        }
        private global::System.String _DECOTratamientoTermico;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean DECOFilograbadoDeco
        {
            get
            {
                return _DECOFilograbadoDeco;
            }
            set
            {
                ReportPropertyChanging("DECOFilograbadoDeco");
                // A required Boolean alongside FilograbadoMP. The two setters are independent, so
                // any combination of true and false is allowed.
                _DECOFilograbadoDeco = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECOFilograbadoDeco");
            }
        }
        private global::System.Boolean _DECOFilograbadoDeco;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECONumPases
        {
            get
            {
                return _DECONumPases;
            }
            set
            {
                ReportPropertyChanging("DECONumPases");
                // A Nullable<Double>, so fractional values such as 2.5 are kept as given. Nothing
                // rounds them to a whole number or rejects zero.
                _DECONumPases = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECONumPases");
            }
        }
        private global::System.Nullable<global::System.Double> _DECONumPases;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECOCantEsmalte
        {
            get
            {
                return _DECOCantEsmalte;
            }
            set
            {
                ReportPropertyChanging("DECOCantEsmalte");
                // null and 0 are distinct states here: null means unset, and 0 is a stored number.
                // Code summing these fields must decide how to treat null.
                _DECOCantEsmalte = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECOCantEsmalte");
            }
        }
        private global::System.Nullable<global::System.Double> _DECOCantEsmalte;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECOCantOroPlata
        {
            get
            {
                return _DECOCantOroPlata;
            }
            set
            {
                ReportPropertyChanging("DECOCantOroPlata");
                // Stored as given with no range check. Negative amounts pass the setter and reach
                // the store unchanged.
                _DECOCantOroPlata = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECOCantOroPlata");
            }
        }
        private global::System.Nullable<global::System.Double> _DECOCantOroPlata;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECOMaquina
        {
            get
            {
                return _DECOMaquina;
            }
            set
            {
                ReportPropertyChanging("DECOMaquina");
                // A Nullable<Double>, whereas PRODMaquina is a String. The two differ in type and
                // are not linked by any code here.
                _DECOMaquina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECOMaquina");
            }
        }
        private global::System.Nullable<global::System.Double> _DECOMaquina;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECOVelocidad
        {
            get
            {
                return _DECOVelocidad;
            }
            set
            {
                ReportPropertyChanging("DECOVelocidad");
                // Independent of PRODVelocidad. Setting one does not copy or derive the other.
                _DECOVelocidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECOVelocidad");
            }
        }
        private global::System.Nullable<global::System.Double> _DECOVelocidad;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECORendimiento
        {
            get
            {
                return _DECORendimiento;
            }
            set
            {
                ReportPropertyChanging("DECORendimiento");
                // Separate from DECORendimientoArticulo further down. No code keeps the two values
                // consistent with each other.
                _DECORendimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECORendimiento");
            }
        }
        private global::System.Nullable<global::System.Double> _DECORendimiento;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECONumPersEnMaquina
        {
            get
            {
                return _DECONumPersEnMaquina;
            }
            set
            {
                ReportPropertyChanging("DECONumPersEnMaquina");
                // No relation to DECONumPersTotal is enforced. A value here larger than the total
                // is accepted.
                _DECONumPersEnMaquina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECONumPersEnMaquina");
            }
        }
        private global::System.Nullable<global::System.Double> _DECONumPersEnMaquina;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECONumPersTotal
        {
            get
            {
                return _DECONumPersTotal;
            }
            set
            {
                ReportPropertyChanging("DECONumPersTotal");
                // Not computed from DECONumPersEnMaquina or DECONumPersTotalDecoVRAC; it holds
                // only what a caller last assigned.
                _DECONumPersTotal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECONumPersTotal");
            }
        }
        private global::System.Nullable<global::System.Double> _DECONumPersTotal;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECONumPersTotalDecoVRAC
        {
            get
            {
                return _DECONumPersTotalDecoVRAC;
            }
            set
            {
                ReportPropertyChanging("DECONumPersTotalDecoVRAC");
                // The name string passed to both calls keeps the exact casing of VRAC, because the
                // tracker looks up the member by that string.
                _DECONumPersTotalDecoVRAC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECONumPersTotalDecoVRAC");
            }
        }
        private global::System.Nullable<global::System.Double> _DECONumPersTotalDecoVRAC;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean DECONuevo
        {
            get
            {
                return _DECONuevo;
            }
            set
            {
                ReportPropertyChanging("DECONuevo");
                // The last of the seven non-nullable Booleans the factory requires. It reads false
                // on a new instance until assigned.
                _DECONuevo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECONuevo");
            }
        }
        private global::System.Boolean _DECONuevo;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRODMaquina
        {
            get
            {
                return _PRODMaquina;
            }
            set
            {
                ReportPropertyChanging("PRODMaquina");
                // Nullable text, accepted verbatim, null included, with the same
                // Changing/write/Changed order as the other String properties.
                _PRODMaquina = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODMaquina");
            }
        }
        private global::System.String _PRODMaquina;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PRODVelocidad
        {
            get
            {
                return _PRODVelocidad;
            }
            set
            {
                ReportPropertyChanging("PRODVelocidad");
                // Nullable<Double>. Writing null clears a previously stored speed rather than
                // leaving the old value.
                _PRODVelocidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRODVelocidad");
            }
        }
        private global::System.Nullable<global::System.Double> _PRODVelocidad;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PRODRendimiento
        {
            get
            {
                return _PRODRendimiento;
            }
            set
            {
                ReportPropertyChanging("PRODRendimiento");
                // Stored independently of DECORendimiento. No ratio or percentage range is
                // checked, so 150 or −1 pass the setter.
                _PRODRendimiento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRODRendimiento");
            }
        }
        private global::System.Nullable<global::System.Double> _PRODRendimiento;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MOLDHorasMtoMoldes
        {
            get
            {
                return _MOLDHorasMtoMoldes;
            }
            set
            {
                ReportPropertyChanging("MOLDHorasMtoMoldes");
                // Nullable<Double>. A value such as 12.75 keeps its fraction, because nothing
                // converts it to whole units.
                _MOLDHorasMtoMoldes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MOLDHorasMtoMoldes");
            }
        }
        private global::System.Nullable<global::System.Double> _MOLDHorasMtoMoldes;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> UTILLInversion
        {
            get
            {
                return _UTILLInversion;
            }
            set
            {
                ReportPropertyChanging("UTILLInversion");
                // Numbers pass through unchanged. There is no currency, precision or sign handling
                // here, so rounding happens only wherever the store or caller applies it.
                _UTILLInversion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UTILLInversion");
            }
        }
        private global::System.Nullable<global::System.Double> _UTILLInversion;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> UTILLDuracion
        {
            get
            {
                return _UTILLDuracion;
            }
            set
            {
                ReportPropertyChanging("UTILLDuracion");
                // Independent of UTILLInversion and UTILLPLazoDiasElementosADesarrollar. No
                // derived value is computed from them.
                _UTILLDuracion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UTILLDuracion");
            }
        }
        private global::System.Nullable<global::System.Double> _UTILLDuracion;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> UTILLPLazoDiasElementosADesarrollar
        {
            get
            {
                return _UTILLPLazoDiasElementosADesarrollar;
            }
            set
            {
                ReportPropertyChanging("UTILLPLazoDiasElementosADesarrollar");
                // The mixed casing "PLazo" appears in the property, the field and both
                // notification strings. All four must stay identical for tracking to find the
                // member.
                _UTILLPLazoDiasElementosADesarrollar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UTILLPLazoDiasElementosADesarrollar");
            }
        }
        private global::System.Nullable<global::System.Double> _UTILLPLazoDiasElementosADesarrollar;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> NumArts
        {
            get
            {
                return _NumArts;
            }
            set
            {
                ReportPropertyChanging("NumArts");
                // Held as Nullable<Double>, not an integer type, so a fractional count such as 3.5
                // is accepted.
                _NumArts = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumArts");
            }
        }
        private global::System.Nullable<global::System.Double> _NumArts;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comentarios
        {
            get
            {
                return _Comentarios;
            }
            set
            {
                ReportPropertyChanging("Comentarios");
                // Free text, separate from Observaciones below. Both are nullable and written
                // independently.
                _Comentarios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comentarios");
            }
        }
        private global::System.String _Comentarios;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> EsDecorado
        {
            get
            {
                return _EsDecorado;
            }
            set
            {
                ReportPropertyChanging("EsDecorado");
                // A Nullable<Boolean>, so there are three states: null, false and true. Unlike the
                // seven required Booleans, it is not a parameter of CreateFormaArt and starts
                // null.
                _EsDecorado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EsDecorado");
            }
        }
        private global::System.Nullable<global::System.Boolean> _EsDecorado;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                ReportPropertyChanging("Observaciones");
                // Nullable text stored as given, with no length check in the setter.
                _Observaciones = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Observaciones");
            }
        }
        private global::System.String _Observaciones;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String refCuerpo
        {
            get
            {
                return _refCuerpo;
            }
            set
            {
                ReportPropertyChanging("refCuerpo");
                // A plain scalar, not a navigation property. Setting it creates or removes nothing
                // in the RelationshipManager.
                _refCuerpo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("refCuerpo");
            }
        }
        private global::System.String _refCuerpo;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String refPie
        {
            get
            {
                return _refPie;
            }
            set
            {
                ReportPropertyChanging("refPie");
                // Also a scalar String. Any link it implies to another entity exists only in data,
                // not in this class's relationship metadata.
                _refPie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("refPie");
            }
        }
        private global::System.String _refPie;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TipoCollares
        {
            get
            {
                return _TipoCollares;
            }
            set
            {
                ReportPropertyChanging("TipoCollares");
                // Nullable text with no fixed set of values. Any string, including empty, is
                // stored.
                _TipoCollares = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TipoCollares");
            }
        }
        private global::System.String _TipoCollares;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CantMinimaFabDia
        {
            get
            {
                return _CantMinimaFabDia;
            }
            set
            {
                ReportPropertyChanging("CantMinimaFabDia");
                // Nullable<Double>. No minimum or positivity check is made, so 0 and negative
                // quantities are accepted.
                _CantMinimaFabDia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CantMinimaFabDia");
            }
        }
        private global::System.Nullable<global::System.Double> _CantMinimaFabDia;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> DECORendimientoArticulo
        {
            get
            {
                return _DECORendimientoArticulo;
            }
            set
            {
                ReportPropertyChanging("DECORendimientoArticulo");
                // Kept apart from DECORendimiento. Each setter notifies only for its own name, so
                // listeners can tell which one changed.
                _DECORendimientoArticulo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DECORendimientoArticulo");
            }
        }
        private global::System.Nullable<global::System.Double> _DECORendimientoArticulo;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TipoPrensa
        {
            get
            {
                return _TipoPrensa;
            }
            set
            {
                ReportPropertyChanging("TipoPrensa");
                // A Nullable<Boolean> with three states. A property holding false is distinct from
                // one never set, which stays null.
                _TipoPrensa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoPrensa");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TipoPrensa;
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> TipoSEVP
        {
            get
            {
                return _TipoSEVP;
            }
            set
            {
                ReportPropertyChanging("TipoSEVP");
                // The same three-state Nullable<Boolean> as TipoPrensa. The two are independent,
                // so both may be true at once.
                _TipoSEVP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TipoSEVP");
            }
        }
        private global::System.Nullable<global::System.Boolean> _TipoSEVP;

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_FormaArt_Dossier", "Dossier")]
        public MELREVO.DesarrolloNuevoProducto.Modelo.Dossier Dossier
        {
            // XmlSerializer and SOAP formatting skip this property because of its ignore
            // attributes, while DataContractSerializer includes it through DataMember. The
            // class-level IsReference=true lets that serializer write object references, so a
            // graph with cycles does not recurse without end.
            get
            {
                // Reads Value from the EntityReference registered for relationship
                // FK_FormaArt_Dossier, role Dossier. It is null when no Dossier is related, or
                // when the related one has not been loaded into the context, for example via
                // Include or DossierReference.Load, unless the context lazy-loads.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaArt_Dossier", "Dossier").Value;
            }
            // Writes through the same EntityReference: a Dossier sets the relationship and null
            // removes it. No backing field exists, so the RelationshipManager is the only place
            // this link is held.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaArt_Dossier", "Dossier").Value = value;
            }
        }
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<MELREVO.DesarrolloNuevoProducto.Modelo.Dossier> DossierReference
        {
            get
            {
                // Returns the EntityReference itself, which exposes Load, IsLoaded and EntityKey.
                // It is the same object the Dossier getter reads, so DossierReference.Value and
                // Dossier always agree.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaArt_Dossier", "Dossier");
            }
            set
            {
                // A null assignment is ignored silently: it neither clears the reference nor
                // throws. A non-null reference, for example one built by DataContractSerializer
                // during deserialization, is attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MELREVO.DesarrolloNuevoProducto.Modelo.Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_FormaArt_Dossier", "Dossier", value);
                }
            }
        }
    
        /// <summary>
        /// No hay documentación disponible de metadatos.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "Solucion_FormaArt", "Solucion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<MELREVO.DesarrolloNuevoProducto.Modelo.Solucion> Solucion
        {
            get
            {
                // Returns the EntityCollection for relationship Solucion_FormaArt, role Solucion,
                // held by the RelationshipManager. Adding or removing items changes the
                // relationships the context will save. It holds only what has been added or
                // loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.Solucion>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaArt", "Solucion");
            }
            set
            {
                // As with DossierReference, null is skipped without effect. Only a supplied
                // collection is passed to InitializeRelatedCollection to become this entity's
                // Solucion end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MELREVO.DesarrolloNuevoProducto.Modelo.Solucion>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaArt", "Solucion", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
