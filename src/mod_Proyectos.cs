/*
 * Defines mod_Proyectos, an Entity Framework entity keyed by a string id, with 59 scalar
 * properties plus links to one mod_Empresas, one mod_tiposProyecto, and collections of mod_Fases
 * and mod_Tareas. Createmod_Proyectos builds an instance by passing each of the 31 non-nullable
 * values through the public setters, so the same checks and notifications apply as for any later
 * edit. Each setter calls a partial Changing hook, then ReportPropertyChanging, then the
 * SetValidValue check and store, then ReportPropertyChanged, then a partial Changed hook. This
 * lets the context's state manager record original and current values and lets listeners receive
 * change events. The navigation properties keep no fields of their own; they read and write
 * through the entity's RelationshipManager, using relationship and role strings that must match
 * the model.
 */
namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Metadatos

    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_Proyectos")]
    [DataContractAttribute(IsReference=true)]
    public partial class mod_Proyectos : EntityObject
    {
        #region Métodos de generador
    
        /// <summary>
        /// Create a new mod_Proyectos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="estado">Initial value of the estado property.</param>
        /// <param name="nombreMarca">Initial value of the nombreMarca property.</param>
        /// <param name="nombreCliente">Initial value of the nombreCliente property.</param>
        /// <param name="fechaLimiteRespuestaCliente">Initial value of the fechaLimiteRespuestaCliente property.</param>
        /// <param name="fechaCreacion">Initial value of the fechaCreacion property.</param>
        /// <param name="fechaInicioWorkflow">Initial value of the fechaInicioWorkflow property.</param>
        /// <param name="fechaFinPrevista">Initial value of the fechaFinPrevista property.</param>
        /// <param name="fechaFinReal">Initial value of the fechaFinReal property.</param>
        /// <param name="leadTimePrevisto">Initial value of the leadTimePrevisto property.</param>
        /// <param name="leadTimeRealDias">Initial value of the leadTimeRealDias property.</param>
        /// <param name="leadTimeRealHoras">Initial value of the leadTimeRealHoras property.</param>
        /// <param name="jefeProyecto">Initial value of the jefeProyecto property.</param>
        /// <param name="nombreDelegadoComercial">Initial value of the nombreDelegadoComercial property.</param>
        /// <param name="faseActual">Initial value of the faseActual property.</param>
        /// <param name="cantidadAFabricarUV">Initial value of the cantidadAFabricarUV property.</param>
        /// <param name="modoEnvio">Initial value of the modoEnvio property.</param>
        /// <param name="incoterm">Initial value of the incoterm property.</param>
        /// <param name="destino">Initial value of the destino property.</param>
        /// <param name="fechaDisponibilidadProducto">Initial value of the fechaDisponibilidadProducto property.</param>
        /// <param name="fechaDisponibilidadElementos">Initial value of the fechaDisponibilidadElementos property.</param>
        /// <param name="costeTransporte">Initial value of the costeTransporte property.</param>
        /// <param name="precioCotizacion">Initial value of the precioCotizacion property.</param>
        /// <param name="margenCotizacion">Initial value of the margenCotizacion property.</param>
        /// <param name="cifraNegocio">Initial value of the cifraNegocio property.</param>
        /// <param name="fechaValidedPrecio">Initial value of the fechaValidedPrecio property.</param>
        /// <param name="fechaRespeuestaDeCliente">Initial value of the fechaRespeuestaDeCliente property.</param>
        /// <param name="idEmpresa">Initial value of the idEmpresa property.</param>
        /// <param name="idTipoProyecto">Initial value of the idTipoProyecto property.</param>
        public static mod_Proyectos Createmod_Proyectos(global::System.String id, global::System.String numero, global::System.String nombre, global::System.String estado, global::System.String nombreMarca, global::System.String nombreCliente, global::System.DateTime fechaLimiteRespuestaCliente, global::System.DateTime fechaCreacion, global::System.DateTime fechaInicioWorkflow, global::System.DateTime fechaFinPrevista, global::System.DateTime fechaFinReal, global::System.Double leadTimePrevisto, global::System.Double leadTimeRealDias, global::System.Double leadTimeRealHoras, global::System.String jefeProyecto, global::System.String nombreDelegadoComercial, global::System.String faseActual, global::System.Double cantidadAFabricarUV, global::System.String modoEnvio, global::System.String incoterm, global::System.String destino, global::System.DateTime fechaDisponibilidadProducto, global::System.DateTime fechaDisponibilidadElementos, global::System.Double costeTransporte, global::System.Double precioCotizacion, global::System.Double margenCotizacion, global::System.Double cifraNegocio, global::System.DateTime fechaValidedPrecio, global::System.DateTime fechaRespeuestaDeCliente, global::System.String idEmpresa, global::System.String idTipoProyecto)
        {
            // Takes exactly the properties the model marks IsNullable=false, so each nullable
            // property of the new entity stays null. Every assignment below goes through the
            // property setter rather than the backing field, so SetValidValue, both change reports
            // and any implemented partial hooks run during construction. If any string parameter
            // other than id is null, SetValidValue throws a ConstraintException partway down this
            // list, and the partly filled object is never returned. The DateTime and Double
            // parameters are value types, so those assignments cannot fail the null check.
            mod_Proyectos mod_Proyectos = new mod_Proyectos();
            // The id setter acts only when the new value differs from the field, which starts out
            // null. Passing null here therefore skips SetValidValue and leaves id null without an
            // exception, unlike the other required strings. Passing "P1" differs from null, so it
            // is checked, reported and stored.
            mod_Proyectos.id = id;
            // From here on, each string setter has no equality guard, so a null argument reaches
            // SetValidValue(value, false) and throws before the lines that follow are run.
            mod_Proyectos.numero = numero;
            mod_Proyectos.nombre = nombre;
            mod_Proyectos.estado = estado;
            mod_Proyectos.nombreMarca = nombreMarca;
            mod_Proyectos.nombreCliente = nombreCliente;
            // Value-type arguments such as this DateTime are copied in as given; no range or
            // ordering check against the other dates is made here.
            mod_Proyectos.fechaLimiteRespuestaCliente = fechaLimiteRespuestaCliente;
            mod_Proyectos.fechaCreacion = fechaCreacion;
            mod_Proyectos.fechaInicioWorkflow = fechaInicioWorkflow;
            mod_Proyectos.fechaFinPrevista = fechaFinPrevista;
            mod_Proyectos.fechaFinReal = fechaFinReal;
            // Double arguments are stored unchanged, including 0, negative values or NaN, because
            // the value-type SetValidValue overload passes its input through.
            mod_Proyectos.leadTimePrevisto = leadTimePrevisto;
            mod_Proyectos.leadTimeRealDias = leadTimeRealDias;
            mod_Proyectos.leadTimeRealHoras = leadTimeRealHoras;
            mod_Proyectos.jefeProyecto = jefeProyecto;
            mod_Proyectos.nombreDelegadoComercial = nombreDelegadoComercial;
            mod_Proyectos.faseActual = faseActual;
            mod_Proyectos.cantidadAFabricarUV = cantidadAFabricarUV;
            mod_Proyectos.modoEnvio = modoEnvio;
            mod_Proyectos.incoterm = incoterm;
            mod_Proyectos.destino = destino;
            mod_Proyectos.fechaDisponibilidadProducto = fechaDisponibilidadProducto;
            mod_Proyectos.fechaDisponibilidadElementos = fechaDisponibilidadElementos;
            mod_Proyectos.costeTransporte = costeTransporte;
            mod_Proyectos.precioCotizacion = precioCotizacion;
            mod_Proyectos.margenCotizacion = margenCotizacion;
            mod_Proyectos.cifraNegocio = cifraNegocio;
            mod_Proyectos.fechaValidedPrecio = fechaValidedPrecio;
            mod_Proyectos.fechaRespeuestaDeCliente = fechaRespeuestaDeCliente;
            // idEmpresa is stored as plain text here; this method does not set the mod_Empresas
            // navigation property, so no related entity is attached by construction.
            mod_Proyectos.idEmpresa = idEmpresa;
            // The same applies to idTipoProyecto and the mod_tiposProyecto navigation property:
            // this method leaves the navigation property unset.
            mod_Proyectos.idTipoProyecto = idTipoProyecto;
            // The returned object has not been added to any context by this method; the caller
            // must add or attach it for it to be saved.
            return mod_Proyectos;
        }
        #endregion
    
        #region Propiedades primitivas
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            // Returns the backing field directly; nothing is loaded or computed, so this is null
            // on an entity whose key was never assigned.
            get
            {
                return _id;
            }
            set
            {
                // String != compares contents, so assigning an equal key such as "P1" again does
                // nothing at all. This is the only setter in the class with such a guard, so id is
                // the only property that can be reassigned to its current value without raising
                // change reports.
                if (_id != value)
                {
                    // Runs before anything is reported; if an implementation of this hook throws,
                    // _id keeps its old value and no notification goes out.
                    OnidChanging(value);
                    // id is marked EntityKeyProperty, and EF does not allow the key of an entity
                    // it already tracks to change. Assign id before adding or attaching the
                    // entity.
                    ReportPropertyChanging("id");
                    // false tells SetValidValue to reject null; because of the guard above, a null
                    // can only reach this call when the field already holds a non-null key.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    // Runs only after ReportPropertyChanged, so an implementation sees the new key
                    // already stored.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. DataMember sits on the property, not on this field, so
        /// DataContract serialization reads and writes through the setter.
        /// </summary>
        private global::System.String _id;
        /// <summary>
        /// With no implementing declaration elsewhere in the partial class, this call does nothing
        /// and its argument is not evaluated. An implementation can compare value with _id, because
        /// the field has not changed yet.
        /// </summary>
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            // Unlike id, there is no equality check: assigning the current value again still runs
            // both hooks and both change reports.
            set
            {
                OnnumeroChanging(value);
                // ReportPropertyChanging must run before the field is overwritten so the state
                // manager can record the original value; moving it after the assignment would lose
                // that value. The literal must match the property name exactly, or EF fails at run
                // time when it looks the member up.
                ReportPropertyChanging("numero");
                // On null, SetValidValue throws after ReportPropertyChanging has already run, so
                // _numero keeps its old value and neither ReportPropertyChanged nor
                // OnnumeroChanged is reached.
                _numero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.String _numero;
        partial void OnnumeroChanging(global::System.String value);
        partial void OnnumeroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            // Required text: null throws from SetValidValue, but an empty string passes, because
            // only null is rejected.
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                // No trimming or length check happens here; the string is stored exactly as given,
                // and any length limit lies outside this class.
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            // Any non-null text is accepted, because this class keeps no list of allowed values.
            // Changing it does not alter faseActual or any other property.
            set
            {
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                _estado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estado");
                OnestadoChanged();
            }
        }
        private global::System.String _estado;
        partial void OnestadoChanging(global::System.String value);
        partial void OnestadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoRechazo
        {
            get
            {
                return _motivoRechazo;
            }
            // SetValidValue with true accepts null, so clearing this property to null is allowed
            // and is reported as a change like any other value. Createmod_Proyectos has no
            // parameter for it, so new entities start with null here.
            set
            {
                OnmotivoRechazoChanging(value);
                ReportPropertyChanging("motivoRechazo");
                _motivoRechazo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("motivoRechazo");
                OnmotivoRechazoChanged();
            }
        }
        private global::System.String _motivoRechazo;
        partial void OnmotivoRechazoChanging(global::System.String value);
        partial void OnmotivoRechazoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> porcentajeRealizado
        {
            get
            {
                return _porcentajeRealizado;
            }
            // Nullable<Double> goes through the value-type SetValidValue overload, which passes
            // the value through. No range is enforced, so 150 or -5 would be stored as given; null
            // means no value and is the starting state.
            set
            {
                OnporcentajeRealizadoChanging(value);
                ReportPropertyChanging("porcentajeRealizado");
                _porcentajeRealizado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentajeRealizado");
                OnporcentajeRealizadoChanged();
            }
        }
        private Nullable<global::System.Double> _porcentajeRealizado;
        partial void OnporcentajeRealizadoChanging(Nullable<global::System.Double> value);
        partial void OnporcentajeRealizadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoMarca
        {
            get
            {
                return _codigoMarca;
            }
            // Optional, and set independently of the required nombreMarca; nothing here keeps the
            // two consistent when one of them changes.
            set
            {
                OncodigoMarcaChanging(value);
                ReportPropertyChanging("codigoMarca");
                _codigoMarca = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codigoMarca");
                OncodigoMarcaChanged();
            }
        }
        private global::System.String _codigoMarca;
        partial void OncodigoMarcaChanging(global::System.String value);
        partial void OncodigoMarcaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombreMarca
        {
            get
            {
                return _nombreMarca;
            }
            // Required: the matching Createmod_Proyectos argument must be non-null, or
            // construction throws before reaching the later assignments.
            set
            {
                OnnombreMarcaChanging(value);
                ReportPropertyChanging("nombreMarca");
                _nombreMarca = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombreMarca");
                OnnombreMarcaChanged();
            }
        }
        private global::System.String _nombreMarca;
        partial void OnnombreMarcaChanging(global::System.String value);
        partial void OnnombreMarcaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codCliente
        {
            get
            {
                return _codCliente;
            }
            // Nullable string; a null assignment passes SetValidValue(value, true) and is still
            // reported to the state manager as a modification.
            set
            {
                OncodClienteChanging(value);
                ReportPropertyChanging("codCliente");
                _codCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codCliente");
                OncodClienteChanged();
            }
        }
        private global::System.String _codCliente;
        partial void OncodClienteChanging(global::System.String value);
        partial void OncodClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombreCliente
        {
            get
            {
                return _nombreCliente;
            }
            // Required, and independent of codCliente: setting one never fills or clears the
            // other.
            set
            {
                OnnombreClienteChanging(value);
                ReportPropertyChanging("nombreCliente");
                _nombreCliente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombreCliente");
                OnnombreClienteChanged();
            }
        }
        private global::System.String _nombreCliente;
        partial void OnnombreClienteChanging(global::System.String value);
        partial void OnnombreClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fechaPeticionCliente
        {
            get
            {
                return _fechaPeticionCliente;
            }
            // Optional date; null means no value. The DateTime, including its Kind, is stored as
            // passed, with no conversion between local time and UTC here.
            set
            {
                OnfechaPeticionClienteChanging(value);
                ReportPropertyChanging("fechaPeticionCliente");
                _fechaPeticionCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaPeticionCliente");
                OnfechaPeticionClienteChanged();
            }
        }
        private Nullable<global::System.DateTime> _fechaPeticionCliente;
        partial void OnfechaPeticionClienteChanging(Nullable<global::System.DateTime> value);
        partial void OnfechaPeticionClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaLimiteRespuestaCliente
        {
            get
            {
                return _fechaLimiteRespuestaCliente;
            }
            // Non-nullable DateTime: it cannot hold null, so an instance that never assigns it
            // keeps default(DateTime), which is DateTime.MinValue. Createmod_Proyectos requires it
            // so that a real value is present from the start.
            set
            {
                OnfechaLimiteRespuestaClienteChanging(value);
                ReportPropertyChanging("fechaLimiteRespuestaCliente");
                _fechaLimiteRespuestaCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaLimiteRespuestaCliente");
                OnfechaLimiteRespuestaClienteChanged();
            }
        }
        private global::System.DateTime _fechaLimiteRespuestaCliente;
        partial void OnfechaLimiteRespuestaClienteChanging(global::System.DateTime value);
        partial void OnfechaLimiteRespuestaClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoPaisCliente
        {
            get
            {
                return _codigoPaisCliente;
            }
            // Nullable string stored without lookup; no check ties it to nombrePaisCliente or to
            // any list of codes.
            set
            {
                OncodigoPaisClienteChanging(value);
                ReportPropertyChanging("codigoPaisCliente");
                _codigoPaisCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codigoPaisCliente");
                OncodigoPaisClienteChanged();
            }
        }
        private global::System.String _codigoPaisCliente;
        partial void OncodigoPaisClienteChanging(global::System.String value);
        partial void OncodigoPaisClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nombrePaisCliente
        {
            get
            {
                return _nombrePaisCliente;
            }
            // Optional, and maintained separately from codigoPaisCliente, so a caller changing one
            // must update the other itself if they are meant to match.
            set
            {
                OnnombrePaisClienteChanging(value);
                ReportPropertyChanging("nombrePaisCliente");
                _nombrePaisCliente = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nombrePaisCliente");
                OnnombrePaisClienteChanged();
            }
        }
        private global::System.String _nombrePaisCliente;
        partial void OnnombrePaisClienteChanging(global::System.String value);
        partial void OnnombrePaisClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoMercado
        {
            get
            {
                return _codigoMercado;
            }
            // Nullable string; as with the other optional strings, SetValidValue(value, true) lets
            // null through and the change is still reported.
            set
            {
                OncodigoMercadoChanging(value);
                ReportPropertyChanging("codigoMercado");
                _codigoMercado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codigoMercado");
                OncodigoMercadoChanged();
            }
        }
        private global::System.String _codigoMercado;
        partial void OncodigoMercadoChanging(global::System.String value);
        partial void OncodigoMercadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nombreMercado
        {
            get
            {
                return _nombreMercado;
            }
            // Optional name stored beside codigoMercado; nothing in this class derives one from
            // the other.
            set
            {
                OnnombreMercadoChanging(value);
                ReportPropertyChanging("nombreMercado");
                _nombreMercado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nombreMercado");
                OnnombreMercadoChanged();
            }
        }
        private global::System.String _nombreMercado;
        partial void OnnombreMercadoChanging(global::System.String value);
        partial void OnnombreMercadoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomenclatura
        {
            get
            {
                return _nomenclatura;
            }
            // Optional free text; null and empty string are both accepted and are distinct values.
            set
            {
                OnnomenclaturaChanging(value);
                ReportPropertyChanging("nomenclatura");
                _nomenclatura = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomenclatura");
                OnnomenclaturaChanged();
            }
        }
        private global::System.String _nomenclatura;
        partial void OnnomenclaturaChanging(global::System.String value);
        partial void OnnomenclaturaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaCreacion
        {
            get
            {
                return _fechaCreacion;
            }
            // No value is filled in automatically when the entity is created; the caller supplies
            // it, and a later assignment overwrites it like any other property.
            set
            {
                OnfechaCreacionChanging(value);
                ReportPropertyChanging("fechaCreacion");
                _fechaCreacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaCreacion");
                OnfechaCreacionChanged();
            }
        }
        private global::System.DateTime _fechaCreacion;
        partial void OnfechaCreacionChanging(global::System.DateTime value);
        partial void OnfechaCreacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaInicioWorkflow
        {
            get
            {
                return _fechaInicioWorkflow;
            }
            // Required DateTime with no relation enforced to fechaCreacion; a start earlier than
            // creation is accepted.
            set
            {
                OnfechaInicioWorkflowChanging(value);
                ReportPropertyChanging("fechaInicioWorkflow");
                _fechaInicioWorkflow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaInicioWorkflow");
                OnfechaInicioWorkflowChanged();
            }
        }
        private global::System.DateTime _fechaInicioWorkflow;
        partial void OnfechaInicioWorkflowChanging(global::System.DateTime value);
        partial void OnfechaInicioWorkflowChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaFinPrevista
        {
            get
            {
                return _fechaFinPrevista;
            }
            // No ordering against fechaInicioWorkflow is checked here, so an end earlier than the
            // start is stored without complaint.
            set
            {
                OnfechaFinPrevistaChanging(value);
                ReportPropertyChanging("fechaFinPrevista");
                _fechaFinPrevista = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaFinPrevista");
                OnfechaFinPrevistaChanged();
            }
        }
        private global::System.DateTime _fechaFinPrevista;
        partial void OnfechaFinPrevistaChanging(global::System.DateTime value);
        partial void OnfechaFinPrevistaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaFinReal
        {
            get
            {
                return _fechaFinReal;
            }
            // Because this type cannot be null, there is no way to record "no value" except by
            // choosing some DateTime; this class treats no particular value specially.
            set
            {
                OnfechaFinRealChanging(value);
                ReportPropertyChanging("fechaFinReal");
                _fechaFinReal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaFinReal");
                OnfechaFinRealChanged();
            }
        }
        private global::System.DateTime _fechaFinReal;
        partial void OnfechaFinRealChanging(global::System.DateTime value);
        partial void OnfechaFinRealChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double leadTimePrevisto
        {
            get
            {
                return _leadTimePrevisto;
            }
            // Plain Double with no unit conversion or validation; NaN and infinities pass the
            // value-type SetValidValue overload unchanged.
            set
            {
                OnleadTimePrevistoChanging(value);
                ReportPropertyChanging("leadTimePrevisto");
                _leadTimePrevisto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("leadTimePrevisto");
                OnleadTimePrevistoChanged();
            }
        }
        private global::System.Double _leadTimePrevisto;
        partial void OnleadTimePrevistoChanging(global::System.Double value);
        partial void OnleadTimePrevistoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double leadTimeRealDias
        {
            get
            {
                return _leadTimeRealDias;
            }
            // Not computed from fechaInicioWorkflow or fechaFinReal; whatever the caller assigns
            // is stored, and changing fechaFinReal does not update this.
            set
            {
                OnleadTimeRealDiasChanging(value);
                ReportPropertyChanging("leadTimeRealDias");
                _leadTimeRealDias = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("leadTimeRealDias");
                OnleadTimeRealDiasChanged();
            }
        }
        private global::System.Double _leadTimeRealDias;
        partial void OnleadTimeRealDiasChanging(global::System.Double value);
        partial void OnleadTimeRealDiasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double leadTimeRealHoras
        {
            get
            {
                return _leadTimeRealHoras;
            }
            // Kept independently of leadTimeRealDias; the class does not convert between the two,
            // so callers that need them to agree must set both.
            set
            {
                OnleadTimeRealHorasChanging(value);
                ReportPropertyChanging("leadTimeRealHoras");
                _leadTimeRealHoras = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("leadTimeRealHoras");
                OnleadTimeRealHorasChanged();
            }
        }
        private global::System.Double _leadTimeRealHoras;
        partial void OnleadTimeRealHorasChanging(global::System.Double value);
        partial void OnleadTimeRealHorasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDemanda
        {
            get
            {
                return _numeroDemanda;
            }
            // Optional string; it has no link to numero, and nothing checks it for uniqueness
            // here.
            set
            {
                OnnumeroDemandaChanging(value);
                ReportPropertyChanging("numeroDemanda");
                _numeroDemanda = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("numeroDemanda");
                OnnumeroDemandaChanged();
            }
        }
        private global::System.String _numeroDemanda;
        partial void OnnumeroDemandaChanging(global::System.String value);
        partial void OnnumeroDemandaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String jefeProyecto
        {
            get
            {
                return _jefeProyecto;
            }
            // Required string; the setter stores text only and resolves no related entity.
            set
            {
                OnjefeProyectoChanging(value);
                ReportPropertyChanging("jefeProyecto");
                _jefeProyecto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("jefeProyecto");
                OnjefeProyectoChanged();
            }
        }
        private global::System.String _jefeProyecto;
        partial void OnjefeProyectoChanging(global::System.String value);
        partial void OnjefeProyectoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoDelelgadoComercial
        {
            get
            {
                return _codigoDelelgadoComercial;
            }
            // Optional code kept apart from the required nombreDelegadoComercial; the literal
            // passed to ReportPropertyChanging repeats the property name exactly as declared,
            // which is what the metadata lookup needs.
            set
            {
                OncodigoDelelgadoComercialChanging(value);
                ReportPropertyChanging("codigoDelelgadoComercial");
                _codigoDelelgadoComercial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codigoDelelgadoComercial");
                OncodigoDelelgadoComercialChanged();
            }
        }
        private global::System.String _codigoDelelgadoComercial;
        partial void OncodigoDelelgadoComercialChanging(global::System.String value);
        partial void OncodigoDelelgadoComercialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombreDelegadoComercial
        {
            get
            {
                return _nombreDelegadoComercial;
            }
            // Required, so the corresponding Createmod_Proyectos argument cannot be null.
            set
            {
                OnnombreDelegadoComercialChanging(value);
                ReportPropertyChanging("nombreDelegadoComercial");
                _nombreDelegadoComercial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombreDelegadoComercial");
                OnnombreDelegadoComercialChanged();
            }
        }
        private global::System.String _nombreDelegadoComercial;
        partial void OnnombreDelegadoComercialChanging(global::System.String value);
        partial void OnnombreDelegadoComercialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String faseActual
        {
            get
            {
                return _faseActual;
            }
            // A plain string, separate from the mod_Fases collection: changing it does not add,
            // remove or select any related mod_Fases entity.
            set
            {
                OnfaseActualChanging(value);
                ReportPropertyChanging("faseActual");
                _faseActual = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("faseActual");
                OnfaseActualChanged();
            }
        }
        private global::System.String _faseActual;
        partial void OnfaseActualChanging(global::System.String value);
        partial void OnfaseActualChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fechaRespuestaCotizacion
        {
            get
            {
                return _fechaRespuestaCotizacion;
            }
            // Optional date; assigning null after a value was set counts as a change and is
            // reported like any other.
            set
            {
                OnfechaRespuestaCotizacionChanging(value);
                ReportPropertyChanging("fechaRespuestaCotizacion");
                _fechaRespuestaCotizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaRespuestaCotizacion");
                OnfechaRespuestaCotizacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _fechaRespuestaCotizacion;
        partial void OnfechaRespuestaCotizacionChanging(Nullable<global::System.DateTime> value);
        partial void OnfechaRespuestaCotizacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fechaRequeridaFabricacion
        {
            get
            {
                return _fechaRequeridaFabricacion;
            }
            // Nullable date, checked against no other date in this class.
            set
            {
                OnfechaRequeridaFabricacionChanging(value);
                ReportPropertyChanging("fechaRequeridaFabricacion");
                _fechaRequeridaFabricacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaRequeridaFabricacion");
                OnfechaRequeridaFabricacionChanged();
            }
        }
        private Nullable<global::System.DateTime> _fechaRequeridaFabricacion;
        partial void OnfechaRequeridaFabricacionChanging(Nullable<global::System.DateTime> value);
        partial void OnfechaRequeridaFabricacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double cantidadAFabricarUV
        {
            get
            {
                return _cantidadAFabricarUV;
            }
            // Non-nullable Double: its default is 0 if never assigned, although
            // Createmod_Proyectos always supplies a value. Fractional values are stored as given.
            set
            {
                OncantidadAFabricarUVChanging(value);
                ReportPropertyChanging("cantidadAFabricarUV");
                _cantidadAFabricarUV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cantidadAFabricarUV");
                OncantidadAFabricarUVChanged();
            }
        }
        private global::System.Double _cantidadAFabricarUV;
        partial void OncantidadAFabricarUVChanging(global::System.Double value);
        partial void OncantidadAFabricarUVChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> cantidadPrevistaPiezas
        {
            get
            {
                return _cantidadPrevistaPiezas;
            }
            // Optional quantity held as Nullable<Double>; null and 0 are different states, and
            // only null means unset.
            set
            {
                OncantidadPrevistaPiezasChanging(value);
                ReportPropertyChanging("cantidadPrevistaPiezas");
                _cantidadPrevistaPiezas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cantidadPrevistaPiezas");
                OncantidadPrevistaPiezasChanged();
            }
        }
        private Nullable<global::System.Double> _cantidadPrevistaPiezas;
        partial void OncantidadPrevistaPiezasChanging(Nullable<global::System.Double> value);
        partial void OncantidadPrevistaPiezasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> cantidadPrimeraFabricacion
        {
            get
            {
                return _cantidadPrimeraFabricacion;
            }
            // Independent of cantidadAFabricarUV and cantidadPrevistaPiezas; no total or
            // comparison is kept between them here.
            set
            {
                OncantidadPrimeraFabricacionChanging(value);
                ReportPropertyChanging("cantidadPrimeraFabricacion");
                _cantidadPrimeraFabricacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cantidadPrimeraFabricacion");
                OncantidadPrimeraFabricacionChanged();
            }
        }
        private Nullable<global::System.Double> _cantidadPrimeraFabricacion;
        partial void OncantidadPrimeraFabricacionChanging(Nullable<global::System.Double> value);
        partial void OncantidadPrimeraFabricacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> tranchas
        {
            get
            {
                return _tranchas;
            }
            // Held as Nullable<Double>, so a fractional value such as 2.5 is stored as is, with no
            // rounding.
            set
            {
                OntranchasChanging(value);
                ReportPropertyChanging("tranchas");
                _tranchas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tranchas");
                OntranchasChanged();
            }
        }
        private Nullable<global::System.Double> _tranchas;
        partial void OntranchasChanging(Nullable<global::System.Double> value);
        partial void OntranchasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> tolerancia
        {
            get
            {
                return _tolerancia;
            }
            // Optional Double with no range check; the class does not apply it to any quantity.
            set
            {
                OntoleranciaChanging(value);
                ReportPropertyChanging("tolerancia");
                _tolerancia = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tolerancia");
                OntoleranciaChanged();
            }
        }
        private Nullable<global::System.Double> _tolerancia;
        partial void OntoleranciaChanging(Nullable<global::System.Double> value);
        partial void OntoleranciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> entregas
        {
            get
            {
                return _entregas;
            }
            // Nullable<Double> stored unchanged; nothing here counts related records to produce
            // it.
            set
            {
                OnentregasChanging(value);
                ReportPropertyChanging("entregas");
                _entregas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("entregas");
                OnentregasChanged();
            }
        }
        private Nullable<global::System.Double> _entregas;
        partial void OnentregasChanging(Nullable<global::System.Double> value);
        partial void OnentregasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> precioNetoNecesario
        {
            get
            {
                return _precioNetoNecesario;
            }
            // Optional price; not derived from precioCotizacion or costeTransporte, and no
            // currency is attached by this class.
            set
            {
                OnprecioNetoNecesarioChanging(value);
                ReportPropertyChanging("precioNetoNecesario");
                _precioNetoNecesario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("precioNetoNecesario");
                OnprecioNetoNecesarioChanged();
            }
        }
        private Nullable<global::System.Double> _precioNetoNecesario;
        partial void OnprecioNetoNecesarioChanging(Nullable<global::System.Double> value);
        partial void OnprecioNetoNecesarioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String modoEnvio
        {
            get
            {
                return _modoEnvio;
            }
            // Required string; empty text passes SetValidValue, only null is rejected.
            set
            {
                OnmodoEnvioChanging(value);
                ReportPropertyChanging("modoEnvio");
                _modoEnvio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modoEnvio");
                OnmodoEnvioChanged();
            }
        }
        private global::System.String _modoEnvio;
        partial void OnmodoEnvioChanging(global::System.String value);
        partial void OnmodoEnvioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String incoterm
        {
            get
            {
                return _incoterm;
            }
            // Required text stored as given; no list of accepted values is checked here.
            set
            {
                OnincotermChanging(value);
                ReportPropertyChanging("incoterm");
                _incoterm = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("incoterm");
                OnincotermChanged();
            }
        }
        private global::System.String _incoterm;
        partial void OnincotermChanging(global::System.String value);
        partial void OnincotermChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String destino
        {
            get
            {
                return _destino;
            }
            // Required string with no link to codigoPaisCliente or any other location field in
            // this class.
            set
            {
                OndestinoChanging(value);
                ReportPropertyChanging("destino");
                _destino = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("destino");
                OndestinoChanged();
            }
        }
        private global::System.String _destino;
        partial void OndestinoChanging(global::System.String value);
        partial void OndestinoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observaciones
        {
            get
            {
                return _observaciones;
            }
            // Optional free text; the setter applies no length limit.
            set
            {
                OnobservacionesChanging(value);
                ReportPropertyChanging("observaciones");
                _observaciones = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("observaciones");
                OnobservacionesChanged();
            }
        }
        private global::System.String _observaciones;
        partial void OnobservacionesChanging(global::System.String value);
        partial void OnobservacionesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> inversionMoldes
        {
            get
            {
                return _inversionMoldes;
            }
            // Optional amount; null means no value and differs from an explicit 0.
            set
            {
                OninversionMoldesChanging(value);
                ReportPropertyChanging("inversionMoldes");
                _inversionMoldes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inversionMoldes");
                OninversionMoldesChanged();
            }
        }
        private Nullable<global::System.Double> _inversionMoldes;
        partial void OninversionMoldesChanging(Nullable<global::System.Double> value);
        partial void OninversionMoldesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propiedadIntelectualMoldes
        {
            get
            {
                return _propiedadIntelectualMoldes;
            }
            // Nullable string; set on its own, without reference to propiedadFisicaMoldes.
            set
            {
                OnpropiedadIntelectualMoldesChanging(value);
                ReportPropertyChanging("propiedadIntelectualMoldes");
                _propiedadIntelectualMoldes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("propiedadIntelectualMoldes");
                OnpropiedadIntelectualMoldesChanged();
            }
        }
        private global::System.String _propiedadIntelectualMoldes;
        partial void OnpropiedadIntelectualMoldesChanging(global::System.String value);
        partial void OnpropiedadIntelectualMoldesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propiedadFisicaMoldes
        {
            get
            {
                return _propiedadFisicaMoldes;
            }
            // Optional text, kept independently of propiedadIntelectualMoldes.
            set
            {
                OnpropiedadFisicaMoldesChanging(value);
                ReportPropertyChanging("propiedadFisicaMoldes");
                _propiedadFisicaMoldes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("propiedadFisicaMoldes");
                OnpropiedadFisicaMoldesChanged();
            }
        }
        private global::System.String _propiedadFisicaMoldes;
        partial void OnpropiedadFisicaMoldesChanging(global::System.String value);
        partial void OnpropiedadFisicaMoldesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fechaCaducidadPropiedadMoldes
        {
            get
            {
                return _fechaCaducidadPropiedadMoldes;
            }
            // Optional date; nothing in this class compares it with the current time or marks
            // anything once it has passed.
            set
            {
                OnfechaCaducidadPropiedadMoldesChanging(value);
                ReportPropertyChanging("fechaCaducidadPropiedadMoldes");
                _fechaCaducidadPropiedadMoldes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaCaducidadPropiedadMoldes");
                OnfechaCaducidadPropiedadMoldesChanged();
            }
        }
        private Nullable<global::System.DateTime> _fechaCaducidadPropiedadMoldes;
        partial void OnfechaCaducidadPropiedadMoldesChanging(Nullable<global::System.DateTime> value);
        partial void OnfechaCaducidadPropiedadMoldesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaDisponibilidadProducto
        {
            get
            {
                return _fechaDisponibilidadProducto;
            }
            // Non-nullable DateTime required by Createmod_Proyectos; not ordered against
            // fechaDisponibilidadElementos.
            set
            {
                OnfechaDisponibilidadProductoChanging(value);
                ReportPropertyChanging("fechaDisponibilidadProducto");
                _fechaDisponibilidadProducto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaDisponibilidadProducto");
                OnfechaDisponibilidadProductoChanged();
            }
        }
        private global::System.DateTime _fechaDisponibilidadProducto;
        partial void OnfechaDisponibilidadProductoChanging(global::System.DateTime value);
        partial void OnfechaDisponibilidadProductoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaDisponibilidadElementos
        {
            get
            {
                return _fechaDisponibilidadElementos;
            }
            // Required date, stored as given like fechaDisponibilidadProducto and not derived from
            // it.
            set
            {
                OnfechaDisponibilidadElementosChanging(value);
                ReportPropertyChanging("fechaDisponibilidadElementos");
                _fechaDisponibilidadElementos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaDisponibilidadElementos");
                OnfechaDisponibilidadElementosChanged();
            }
        }
        private global::System.DateTime _fechaDisponibilidadElementos;
        partial void OnfechaDisponibilidadElementosChanging(global::System.DateTime value);
        partial void OnfechaDisponibilidadElementosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double costeTransporte
        {
            get
            {
                return _costeTransporte;
            }
            // Required Double; its default is 0 if never set, and it is not included automatically
            // in any price field.
            set
            {
                OncosteTransporteChanging(value);
                ReportPropertyChanging("costeTransporte");
                _costeTransporte = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costeTransporte");
                OncosteTransporteChanged();
            }
        }
        private global::System.Double _costeTransporte;
        partial void OncosteTransporteChanging(global::System.Double value);
        partial void OncosteTransporteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double precioCotizacion
        {
            get
            {
                return _precioCotizacion;
            }
            // Required Double; no link to precioNetoNecesario or margenCotizacion is maintained
            // here.
            set
            {
                OnprecioCotizacionChanging(value);
                ReportPropertyChanging("precioCotizacion");
                _precioCotizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("precioCotizacion");
                OnprecioCotizacionChanged();
            }
        }
        private global::System.Double _precioCotizacion;
        partial void OnprecioCotizacionChanging(global::System.Double value);
        partial void OnprecioCotizacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double margenCotizacion
        {
            get
            {
                return _margenCotizacion;
            }
            // Stored as passed, with no check that it lies between 0 and 1 or 0 and 100, so
            // whichever scale callers use is kept as is.
            set
            {
                OnmargenCotizacionChanging(value);
                ReportPropertyChanging("margenCotizacion");
                _margenCotizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("margenCotizacion");
                OnmargenCotizacionChanged();
            }
        }
        private global::System.Double _margenCotizacion;
        partial void OnmargenCotizacionChanging(global::System.Double value);
        partial void OnmargenCotizacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double cifraNegocio
        {
            get
            {
                return _cifraNegocio;
            }
            // Not computed from precioCotizacion and a quantity; callers set it directly, and
            // changing either of those leaves it unchanged.
            set
            {
                OncifraNegocioChanging(value);
                ReportPropertyChanging("cifraNegocio");
                _cifraNegocio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cifraNegocio");
                OncifraNegocioChanged();
            }
        }
        private global::System.Double _cifraNegocio;
        partial void OncifraNegocioChanging(global::System.Double value);
        partial void OncifraNegocioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaValidedPrecio
        {
            get
            {
                return _fechaValidedPrecio;
            }
            // Required DateTime; nothing here compares it with the current time.
            set
            {
                OnfechaValidedPrecioChanging(value);
                ReportPropertyChanging("fechaValidedPrecio");
                _fechaValidedPrecio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaValidedPrecio");
                OnfechaValidedPrecioChanged();
            }
        }
        private global::System.DateTime _fechaValidedPrecio;
        partial void OnfechaValidedPrecioChanging(global::System.DateTime value);
        partial void OnfechaValidedPrecioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String moq
        {
            get
            {
                return _moq;
            }
            // Typed as a nullable string, not a number, so sorting or comparing it numerically
            // needs parsing by the caller; any text is accepted.
            set
            {
                OnmoqChanging(value);
                ReportPropertyChanging("moq");
                _moq = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("moq");
                OnmoqChanged();
            }
        }
        private global::System.String _moq;
        partial void OnmoqChanging(global::System.String value);
        partial void OnmoqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urgencia
        {
            get
            {
                return _urgencia;
            }
            // Optional string with no fixed set of values enforced here.
            set
            {
                OnurgenciaChanging(value);
                ReportPropertyChanging("urgencia");
                _urgencia = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("urgencia");
                OnurgenciaChanged();
            }
        }
        private global::System.String _urgencia;
        partial void OnurgenciaChanging(global::System.String value);
        partial void OnurgenciaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fechaRespeuestaDeCliente
        {
            get
            {
                return _fechaRespeuestaDeCliente;
            }
            // Required DateTime, distinct from fechaRespuestaCotizacion and
            // fechaLimiteRespuestaCliente. The literal passed to ReportPropertyChanging must keep
            // the property's exact spelling for the metadata lookup to succeed.
            set
            {
                OnfechaRespeuestaDeClienteChanging(value);
                ReportPropertyChanging("fechaRespeuestaDeCliente");
                _fechaRespeuestaDeCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaRespeuestaDeCliente");
                OnfechaRespeuestaDeClienteChanged();
            }
        }
        private global::System.DateTime _fechaRespeuestaDeCliente;
        partial void OnfechaRespeuestaDeClienteChanging(global::System.DateTime value);
        partial void OnfechaRespeuestaDeClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> tiempoRespuestaCliente
        {
            get
            {
                return _tiempoRespuestaCliente;
            }
            // Nullable<Double>, not derived from the response dates above; it changes only when
            // assigned.
            set
            {
                OntiempoRespuestaClienteChanging(value);
                ReportPropertyChanging("tiempoRespuestaCliente");
                _tiempoRespuestaCliente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiempoRespuestaCliente");
                OntiempoRespuestaClienteChanged();
            }
        }
        private Nullable<global::System.Double> _tiempoRespuestaCliente;
        partial void OntiempoRespuestaClienteChanging(Nullable<global::System.Double> value);
        partial void OntiempoRespuestaClienteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idEmpresa
        {
            get
            {
                return _idEmpresa;
            }
            // Required text. Changing it does not itself load or replace the entity returned by
            // mod_Empresas; the two are separate members of this class.
            set
            {
                OnidEmpresaChanging(value);
                ReportPropertyChanging("idEmpresa");
                _idEmpresa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idEmpresa");
                OnidEmpresaChanged();
            }
        }
        private global::System.String _idEmpresa;
        partial void OnidEmpresaChanging(global::System.String value);
        partial void OnidEmpresaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idTipoProyecto
        {
            get
            {
                return _idTipoProyecto;
            }
            // Required string, likewise separate from the mod_tiposProyecto navigation property in
            // this class.
            set
            {
                OnidTipoProyectoChanging(value);
                ReportPropertyChanging("idTipoProyecto");
                _idTipoProyecto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idTipoProyecto");
                OnidTipoProyectoChanged();
            }
        }
        private global::System.String _idTipoProyecto;
        partial void OnidTipoProyectoChanging(global::System.String value);
        partial void OnidTipoProyectoChanged();
        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Proyectos_mod_Empresas", "mod_Empresas")]
        public mod_Empresas mod_Empresas
        {
            // Returns the Value of the EntityReference the RelationshipManager keeps for this
            // relationship and role; it is null when no related mod_Empresas is loaded or
            // attached. The relationship string here is namespace-qualified, while the attribute
            // above gives namespace and name separately; both must name the same model
            // relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_Empresas>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_Empresas", "mod_Empresas").Value;
            }
            // Assigning an entity links the two objects through the relationship, and assigning
            // null removes the link. XmlIgnore and SoapIgnore leave this out of XML and SOAP
            // serialization, while DataMember keeps it for DataContract serialization.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_Empresas>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_Empresas", "mod_Empresas").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mod_Empresas> mod_EmpresasReference
        {
            // Returns the EntityReference itself rather than its target, which exposes Load,
            // IsLoaded and EntityKey for explicit loading. Browsable(false) hides it from designer
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_Empresas>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_Empresas", "mod_Empresas");
            }
            // Unlike the mod_Empresas setter, this one does not change which entity is linked; it
            // hands a whole reference object to the RelationshipManager.
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one goes to InitializeRelatedReference, which sets up the reference on
                // an object being rebuilt, as happens during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mod_Empresas>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_Empresas", "mod_Empresas", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Fases_mod_Proyectos", "mod_Fases")]
        public EntityCollection<mod_Fases> mod_Fases
        {
            // Returns the EntityCollection for this role, never null: with nothing loaded it is
            // empty. Add and Remove on it change the relationship itself.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mod_Fases>("DesarrolloNuevoProductoModel.FK_mod_Fases_mod_Proyectos", "mod_Fases");
            }
            // Setting the collection does not replace its members one by one; the whole collection
            // object is handed to the RelationshipManager.
            set
            {
                // Null is ignored, so the collection already held stays in place. A non-null
                // collection is passed to InitializeRelatedCollection, which serves objects being
                // rebuilt, such as after deserialization, rather than edits on a tracked entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mod_Fases>("DesarrolloNuevoProductoModel.FK_mod_Fases_mod_Proyectos", "mod_Fases", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Proyectos_mod_tiposProyecto", "mod_tiposProyecto")]
        public mod_tiposProyecto mod_tiposProyecto
        {
            // Same pattern as mod_Empresas: returns the loaded or attached mod_tiposProyecto, or
            // null when there is none.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_tiposProyecto", "mod_tiposProyecto").Value;
            }
            // Assigning an entity here changes the relationship; assigning null removes it. The
            // relationship and role strings must match the attribute above and the model, or the
            // lookup fails at run time.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_tiposProyecto", "mod_tiposProyecto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mod_tiposProyecto> mod_tiposProyectoReference
        {
            // Exposes the EntityReference for explicit loading through Load and for reading its
            // EntityKey without loading the target.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_tiposProyecto", "mod_tiposProyecto");
            }
            // Exists so that serialization can restore the reference object; it does not change
            // which entity is related.
            set
            {
                // Null assignments are ignored; a non-null reference is handed to
                // InitializeRelatedReference, as for mod_EmpresasReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_tiposProyecto", "mod_tiposProyecto", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Tareas_mod_Proyectos", "mod_Tareas")]
        public EntityCollection<mod_Tareas> mod_Tareas
        {
            // Returns the live EntityCollection of related mod_Tareas; it is empty rather than
            // null when none are loaded, and changes to it change the relationship.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mod_Tareas>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Proyectos", "mod_Tareas");
            }
            // Like the mod_Fases setter, this installs a whole collection object rather than
            // merging members into the existing one.
            set
            {
                // A null value leaves the current collection untouched; a non-null one goes to
                // InitializeRelatedCollection, which is meant for rebuilding an object, as during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mod_Tareas>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Proyectos", "mod_Tareas", value);
                }
            }
        }
        #endregion

    }
    
    #endregion

}
