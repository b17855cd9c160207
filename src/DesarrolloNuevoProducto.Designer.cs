#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_Solucion_Dossier", "Dossier", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Dossier), "Solucion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Solucion))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "Solucion_FormaArt", "FormaArt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.FormaArt), "Solucion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Solucion))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_WorkflowEstados_Dossier", "Dossier", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Dossier), "WorkflowEstados", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.WorkflowEstados))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "Solucion_FormaEmb", "FormaEmb", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.FormaEmb), "Solucion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Solucion))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_FormaArt_Dossier", "Dossier", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Dossier), "FormaArt", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.FormaArt))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_FormaEmb_Dossier", "Dossier", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.Dossier), "FormaEmb", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.FormaEmb))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Accesos_zz_Modelos", "zz_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos), "zz_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Accesos))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposFichas_zz_Fichas", "zz_Fichas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Fichas), "zz_CamposFichas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposFichas))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposListados_zz_Listados", "zz_Listados", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Listados), "zz_CamposListados", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposListados))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_CamposModelos_zz_Modelos", "zz_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos), "zz_CamposModelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_CamposModelos))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Fichas_zz_Modelos", "zz_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos), "zz_Fichas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Fichas))]
[assembly: EdmRelationshipAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Listados_zz_Modelos", "zz_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Modelos), "zz_Listados", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.zz_Listados))]
#endregion

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="Solucion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Solucion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Solucion object.
        /// </summary>
        /// <param name="idSolucion">Initial value of the idSolucion property.</param>
        /// <param name="embaladoEnExt">Initial value of the EmbaladoEnExt property.</param>
        public static Solucion CreateSolucion(global::System.Int32 idSolucion, global::System.Boolean embaladoEnExt)
        {
            Solucion solucion = new Solucion();
            solucion.idSolucion = idSolucion;
            solucion.EmbaladoEnExt = embaladoEnExt;
            return solucion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idSolucion
        {
            get
            {
                return _idSolucion;
            }
            set
            {
                if (_idSolucion != value)
                {
                    OnidSolucionChanging(value);
                    ReportPropertyChanging("idSolucion");
                    _idSolucion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idSolucion");
                    OnidSolucionChanged();
                }
            }
        }
        private global::System.Int32 _idSolucion;
        partial void OnidSolucionChanging(global::System.Int32 value);
        partial void OnidSolucionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PrecioCotizacion
        {
            get
            {
                return _PrecioCotizacion;
            }
            set
            {
                OnPrecioCotizacionChanging(value);
                ReportPropertyChanging("PrecioCotizacion");
                _PrecioCotizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioCotizacion");
                OnPrecioCotizacionChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PrecioCotizacion;
        partial void OnPrecioCotizacionChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPrecioCotizacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnEstadoChanging(value);
                ReportPropertyChanging("Estado");
                _Estado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Estado");
                OnEstadoChanged();
            }
        }
        private global::System.String _Estado;
        partial void OnEstadoChanging(global::System.String value);
        partial void OnEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MotivoEstado
        {
            get
            {
                return _MotivoEstado;
            }
            set
            {
                OnMotivoEstadoChanging(value);
                ReportPropertyChanging("MotivoEstado");
                _MotivoEstado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MotivoEstado");
                OnMotivoEstadoChanged();
            }
        }
        private global::System.String _MotivoEstado;
        partial void OnMotivoEstadoChanging(global::System.String value);
        partial void OnMotivoEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FechaEstado
        {
            get
            {
                return _FechaEstado;
            }
            set
            {
                OnFechaEstadoChanging(value);
                ReportPropertyChanging("FechaEstado");
                _FechaEstado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FechaEstado");
                OnFechaEstadoChanged();
            }
        }
        private global::System.String _FechaEstado;
        partial void OnFechaEstadoChanging(global::System.String value);
        partial void OnFechaEstadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CotizEmbEnExterior
        {
            get
            {
                return _CotizEmbEnExterior;
            }
            set
            {
                OnCotizEmbEnExteriorChanging(value);
                ReportPropertyChanging("CotizEmbEnExterior");
                _CotizEmbEnExterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CotizEmbEnExterior");
                OnCotizEmbEnExteriorChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _CotizEmbEnExterior;
        partial void OnCotizEmbEnExteriorChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCotizEmbEnExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DisponibilidadProducto
        {
            get
            {
                return _DisponibilidadProducto;
            }
            set
            {
                OnDisponibilidadProductoChanging(value);
                ReportPropertyChanging("DisponibilidadProducto");
                _DisponibilidadProducto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisponibilidadProducto");
                OnDisponibilidadProductoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DisponibilidadProducto;
        partial void OnDisponibilidadProductoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDisponibilidadProductoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DisponibilidadElementos
        {
            get
            {
                return _DisponibilidadElementos;
            }
            set
            {
                OnDisponibilidadElementosChanging(value);
                ReportPropertyChanging("DisponibilidadElementos");
                _DisponibilidadElementos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DisponibilidadElementos");
                OnDisponibilidadElementosChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DisponibilidadElementos;
        partial void OnDisponibilidadElementosChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDisponibilidadElementosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CostoEmbEnDirecto
        {
            get
            {
                return _CostoEmbEnDirecto;
            }
            set
            {
                OnCostoEmbEnDirectoChanging(value);
                ReportPropertyChanging("CostoEmbEnDirecto");
                _CostoEmbEnDirecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoEmbEnDirecto");
                OnCostoEmbEnDirectoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _CostoEmbEnDirecto;
        partial void OnCostoEmbEnDirectoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCostoEmbEnDirectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MargenEnDirecto
        {
            get
            {
                return _MargenEnDirecto;
            }
            set
            {
                OnMargenEnDirectoChanging(value);
                ReportPropertyChanging("MargenEnDirecto");
                _MargenEnDirecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MargenEnDirecto");
                OnMargenEnDirectoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _MargenEnDirecto;
        partial void OnMargenEnDirectoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMargenEnDirectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PrecioEnExterior
        {
            get
            {
                return _PrecioEnExterior;
            }
            set
            {
                OnPrecioEnExteriorChanging(value);
                ReportPropertyChanging("PrecioEnExterior");
                _PrecioEnExterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioEnExterior");
                OnPrecioEnExteriorChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PrecioEnExterior;
        partial void OnPrecioEnExteriorChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPrecioEnExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MargenEnExterior
        {
            get
            {
                return _MargenEnExterior;
            }
            set
            {
                OnMargenEnExteriorChanging(value);
                ReportPropertyChanging("MargenEnExterior");
                _MargenEnExterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MargenEnExterior");
                OnMargenEnExteriorChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _MargenEnExterior;
        partial void OnMargenEnExteriorChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMargenEnExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> NumPersNecesariasEmbVRAC
        {
            get
            {
                return _NumPersNecesariasEmbVRAC;
            }
            set
            {
                OnNumPersNecesariasEmbVRACChanging(value);
                ReportPropertyChanging("NumPersNecesariasEmbVRAC");
                _NumPersNecesariasEmbVRAC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumPersNecesariasEmbVRAC");
                OnNumPersNecesariasEmbVRACChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _NumPersNecesariasEmbVRAC;
        partial void OnNumPersNecesariasEmbVRACChanging(global::System.Nullable<global::System.Double> value);
        partial void OnNumPersNecesariasEmbVRACChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean EmbaladoEnExt
        {
            get
            {
                return _EmbaladoEnExt;
            }
            set
            {
                OnEmbaladoEnExtChanging(value);
                ReportPropertyChanging("EmbaladoEnExt");
                _EmbaladoEnExt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmbaladoEnExt");
                OnEmbaladoEnExtChanged();
            }
        }
        private global::System.Boolean _EmbaladoEnExt;
        partial void OnEmbaladoEnExtChanging(global::System.Boolean value);
        partial void OnEmbaladoEnExtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LineasEmbalado
        {
            get
            {
                return _LineasEmbalado;
            }
            set
            {
                OnLineasEmbaladoChanging(value);
                ReportPropertyChanging("LineasEmbalado");
                _LineasEmbalado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LineasEmbalado");
                OnLineasEmbaladoChanged();
            }
        }
        private global::System.String _LineasEmbalado;
        partial void OnLineasEmbaladoChanging(global::System.String value);
        partial void OnLineasEmbaladoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> NumPersNecesariasEmbDirecto
        {
            get
            {
                return _NumPersNecesariasEmbDirecto;
            }
            set
            {
                OnNumPersNecesariasEmbDirectoChanging(value);
                ReportPropertyChanging("NumPersNecesariasEmbDirecto");
                _NumPersNecesariasEmbDirecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumPersNecesariasEmbDirecto");
                OnNumPersNecesariasEmbDirectoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _NumPersNecesariasEmbDirecto;
        partial void OnNumPersNecesariasEmbDirectoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnNumPersNecesariasEmbDirectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CostoEmbEnExterior
        {
            get
            {
                return _CostoEmbEnExterior;
            }
            set
            {
                OnCostoEmbEnExteriorChanging(value);
                ReportPropertyChanging("CostoEmbEnExterior");
                _CostoEmbEnExterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostoEmbEnExterior");
                OnCostoEmbEnExteriorChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _CostoEmbEnExterior;
        partial void OnCostoEmbEnExteriorChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCostoEmbEnExteriorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> PrecioEnDirecto
        {
            get
            {
                return _PrecioEnDirecto;
            }
            set
            {
                OnPrecioEnDirectoChanging(value);
                ReportPropertyChanging("PrecioEnDirecto");
                _PrecioEnDirecto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrecioEnDirecto");
                OnPrecioEnDirectoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _PrecioEnDirecto;
        partial void OnPrecioEnDirectoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnPrecioEnDirectoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> CifraDeNegocio
        {
            get
            {
                return _CifraDeNegocio;
            }
            set
            {
                OnCifraDeNegocioChanging(value);
                ReportPropertyChanging("CifraDeNegocio");
                _CifraDeNegocio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CifraDeNegocio");
                OnCifraDeNegocioChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _CifraDeNegocio;
        partial void OnCifraDeNegocioChanging(global::System.Nullable<global::System.Double> value);
        partial void OnCifraDeNegocioChanged();
    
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
                OnObservacionesChanging(value);
                ReportPropertyChanging("Observaciones");
                _Observaciones = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Observaciones");
                OnObservacionesChanged();
            }
        }
        private global::System.String _Observaciones;
        partial void OnObservacionesChanging(global::System.String value);
        partial void OnObservacionesChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_Solucion_Dossier", "Dossier")]
        public Dossier Dossier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_Solucion_Dossier", "Dossier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_Solucion_Dossier", "Dossier").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_Solucion_Dossier", "Dossier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_Solucion_Dossier", "Dossier", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "Solucion_FormaArt", "FormaArt")]
        public EntityCollection<FormaArt> FormaArt
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FormaArt>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaArt", "FormaArt");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FormaArt>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaArt", "FormaArt", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "Solucion_FormaEmb", "FormaEmb")]
        public EntityCollection<FormaEmb> FormaEmb
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FormaEmb>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaEmb", "FormaEmb");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FormaEmb>("MELREVO_DesarrolloNuevoProducto_Modelo.Solucion_FormaEmb", "FormaEmb", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class sysdiagrams : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            sysdiagrams sysdiagrams = new sysdiagrams();
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                Onprincipal_idChanging(value);
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
                Onprincipal_idChanged();
            }
        }
        private global::System.Int32 _principal_id;
        partial void Onprincipal_idChanging(global::System.Int32 value);
        partial void Onprincipal_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                if (_diagram_id != value)
                {
                    Ondiagram_idChanging(value);
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                    Ondiagram_idChanged();
                }
            }
        }
        private global::System.Int32 _diagram_id;
        partial void Ondiagram_idChanging(global::System.Int32 value);
        partial void Ondiagram_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _version;
        partial void OnversionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                OndefinitionChanging(value);
                ReportPropertyChanging("definition");
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
                OndefinitionChanged();
            }
        }
        private global::System.Byte[] _definition;
        partial void OndefinitionChanging(global::System.Byte[] value);
        partial void OndefinitionChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="WorkflowEstados")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkflowEstados : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WorkflowEstados object.
        /// </summary>
        /// <param name="idWorkflowEstate">Initial value of the IdWorkflowEstate property.</param>
        /// <param name="idElemento">Initial value of the IdElemento property.</param>
        /// <param name="tipoElemento">Initial value of the TipoElemento property.</param>
        public static WorkflowEstados CreateWorkflowEstados(global::System.Int32 idWorkflowEstate, global::System.Int32 idElemento, global::System.String tipoElemento)
        {
            WorkflowEstados workflowEstados = new WorkflowEstados();
            workflowEstados.IdWorkflowEstate = idWorkflowEstate;
            workflowEstados.IdElemento = idElemento;
            workflowEstados.TipoElemento = tipoElemento;
            return workflowEstados;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdWorkflowEstate
        {
            get
            {
                return _IdWorkflowEstate;
            }
            set
            {
                if (_IdWorkflowEstate != value)
                {
                    OnIdWorkflowEstateChanging(value);
                    ReportPropertyChanging("IdWorkflowEstate");
                    _IdWorkflowEstate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdWorkflowEstate");
                    OnIdWorkflowEstateChanged();
                }
            }
        }
        private global::System.Int32 _IdWorkflowEstate;
        partial void OnIdWorkflowEstateChanging(global::System.Int32 value);
        partial void OnIdWorkflowEstateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdElemento
        {
            get
            {
                return _IdElemento;
            }
            set
            {
                OnIdElementoChanging(value);
                ReportPropertyChanging("IdElemento");
                _IdElemento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IdElemento");
                OnIdElementoChanged();
            }
        }
        private global::System.Int32 _IdElemento;
        partial void OnIdElementoChanging(global::System.Int32 value);
        partial void OnIdElementoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TipoElemento
        {
            get
            {
                return _TipoElemento;
            }
            set
            {
                OnTipoElementoChanging(value);
                ReportPropertyChanging("TipoElemento");
                _TipoElemento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TipoElemento");
                OnTipoElementoChanged();
            }
        }
        private global::System.String _TipoElemento;
        partial void OnTipoElementoChanging(global::System.String value);
        partial void OnTipoElementoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                OnDescripcionChanging(value);
                ReportPropertyChanging("Descripcion");
                _Descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Descripcion");
                OnDescripcionChanged();
            }
        }
        private global::System.String _Descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Produccion
        {
            get
            {
                return _Produccion;
            }
            set
            {
                OnProduccionChanging(value);
                ReportPropertyChanging("Produccion");
                _Produccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Produccion");
                OnProduccionChanged();
            }
        }
        private global::System.String _Produccion;
        partial void OnProduccionChanging(global::System.String value);
        partial void OnProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Moldes
        {
            get
            {
                return _Moldes;
            }
            set
            {
                OnMoldesChanging(value);
                ReportPropertyChanging("Moldes");
                _Moldes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Moldes");
                OnMoldesChanged();
            }
        }
        private global::System.String _Moldes;
        partial void OnMoldesChanging(global::System.String value);
        partial void OnMoldesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dnp
        {
            get
            {
                return _Dnp;
            }
            set
            {
                OnDnpChanging(value);
                ReportPropertyChanging("Dnp");
                _Dnp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dnp");
                OnDnpChanged();
            }
        }
        private global::System.String _Dnp;
        partial void OnDnpChanging(global::System.String value);
        partial void OnDnpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Programacion
        {
            get
            {
                return _Programacion;
            }
            set
            {
                OnProgramacionChanging(value);
                ReportPropertyChanging("Programacion");
                _Programacion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Programacion");
                OnProgramacionChanged();
            }
        }
        private global::System.String _Programacion;
        partial void OnProgramacionChanging(global::System.String value);
        partial void OnProgramacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Analitica
        {
            get
            {
                return _Analitica;
            }
            set
            {
                OnAnaliticaChanging(value);
                ReportPropertyChanging("Analitica");
                _Analitica = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Analitica");
                OnAnaliticaChanged();
            }
        }
        private global::System.String _Analitica;
        partial void OnAnaliticaChanging(global::System.String value);
        partial void OnAnaliticaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnComercialChanging(value);
                ReportPropertyChanging("Comercial");
                _Comercial = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comercial");
                OnComercialChanged();
            }
        }
        private global::System.String _Comercial;
        partial void OnComercialChanging(global::System.String value);
        partial void OnComercialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaProduccion
        {
            get
            {
                return _FechaProduccion;
            }
            set
            {
                OnFechaProduccionChanging(value);
                ReportPropertyChanging("FechaProduccion");
                _FechaProduccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaProduccion");
                OnFechaProduccionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaProduccion;
        partial void OnFechaProduccionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaProduccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaMoldes
        {
            get
            {
                return _FechaMoldes;
            }
            set
            {
                OnFechaMoldesChanging(value);
                ReportPropertyChanging("FechaMoldes");
                _FechaMoldes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaMoldes");
                OnFechaMoldesChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaMoldes;
        partial void OnFechaMoldesChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaMoldesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaDnp
        {
            get
            {
                return _FechaDnp;
            }
            set
            {
                OnFechaDnpChanging(value);
                ReportPropertyChanging("FechaDnp");
                _FechaDnp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaDnp");
                OnFechaDnpChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaDnp;
        partial void OnFechaDnpChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaDnpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaProgramacion
        {
            get
            {
                return _FechaProgramacion;
            }
            set
            {
                OnFechaProgramacionChanging(value);
                ReportPropertyChanging("FechaProgramacion");
                _FechaProgramacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaProgramacion");
                OnFechaProgramacionChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaProgramacion;
        partial void OnFechaProgramacionChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaProgramacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaAnalitica
        {
            get
            {
                return _FechaAnalitica;
            }
            set
            {
                OnFechaAnaliticaChanging(value);
                ReportPropertyChanging("FechaAnalitica");
                _FechaAnalitica = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaAnalitica");
                OnFechaAnaliticaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaAnalitica;
        partial void OnFechaAnaliticaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaAnaliticaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FechaComercial
        {
            get
            {
                return _FechaComercial;
            }
            set
            {
                OnFechaComercialChanging(value);
                ReportPropertyChanging("FechaComercial");
                _FechaComercial = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaComercial");
                OnFechaComercialChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FechaComercial;
        partial void OnFechaComercialChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFechaComercialChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_WorkflowEstados_Dossier", "Dossier")]
        public Dossier Dossier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_WorkflowEstados_Dossier", "Dossier").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_WorkflowEstados_Dossier", "Dossier").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_WorkflowEstados_Dossier", "Dossier");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dossier>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_WorkflowEstados_Dossier", "Dossier", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
