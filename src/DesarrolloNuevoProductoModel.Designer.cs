using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Fases", "adm_Fases", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Fases), "adm_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Accesos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Modelos", "adm_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Modelos), "adm_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Accesos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_Accesos__adm_Roles", "adm_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Roles), "adm_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Accesos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposModelos__adm_Modelos", "adm_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Modelos), "adm_CamposModelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_CamposModelos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposPresentacion__adm_CamposModelos", "adm_CamposModelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_CamposModelos), "adm_CamposPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_CamposPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_CamposPresentacion__adm_Presentaciones", "adm_Presentaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Presentaciones), "adm_CamposPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_CamposPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Fases", "adm_Fases", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Fases), "adm_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_VistaPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_Presentaciones__adm_Modelos", "adm_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Modelos), "adm_Presentaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Presentaciones), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Presentaciones", "adm_Presentaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Presentaciones), "adm_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_VistaPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_Usuarios__adm_Roles", "adm_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Roles), "adm_Usuarios", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Usuarios), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaPresentacion__adm_Roles", "adm_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_Roles), "adm_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_VistaPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__adm_VistaCampoPresentacion__adm_VistaPresentacion", "adm_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_VistaPresentacion), "adm_VistaCampoPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.adm_VistaCampoPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Fases", "base_Fases", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Fases), "base_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Accesos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Modelos", "base_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Modelos), "base_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Accesos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_Accesos__base_Roles", "base_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Roles), "base_Accesos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Accesos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposModelos__base_Modelos", "base_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Modelos), "base_CamposModelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_CamposModelos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposPresentacion__base_CamposModelos", "base_CamposModelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_CamposModelos), "base_CamposPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_CamposPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_CamposPresentacion__base_Presentaciones", "base_Presentaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Presentaciones), "base_CamposPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_CamposPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Fases", "base_Fases", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Fases), "base_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_VistaPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_Presentaciones__base_Modelos", "base_Modelos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Modelos), "base_Presentaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Presentaciones), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Presentaciones", "base_Presentaciones", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Presentaciones), "base_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_VistaPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_Usuarios__base_Roles", "base_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Roles), "base_Usuarios", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Usuarios), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Roles", "base_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_Roles), "base_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_VistaPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_VistaPresentacion), "base_VistaCampoPresentacion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.base_VistaCampoPresentacion), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_mod_Proyectos_mod_Empresas", "mod_Empresas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Empresas), "mod_Proyectos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_mod_Fases_mod_Proyectos", "mod_Proyectos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos), "mod_Fases", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_mod_Tareas_mod_Fases", "mod_Fases", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases), "mod_Tareas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Tareas), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_mod_Proyectos_mod_tiposProyecto", "mod_tiposProyecto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tiposProyecto), "mod_Proyectos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_mod_Tareas_mod_Proyectos", "mod_Proyectos", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos), "mod_Tareas", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Tareas), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_fasesTipoProyecto_tiposProyecto", "mod_tiposProyecto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tiposProyecto), "mod_fasesTipoProyecto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto), true)]
[assembly: EdmRelationshipAttribute("DesarrolloNuevoProductoModel", "FK_tareasTipoProyecto_fasesTipoProyecto", "mod_fasesTipoProyecto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto), "mod_tareasTipoProyecto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof (global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tareasTipoProyecto), true)]

#endregion

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="base_VistaPresentacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class base_VistaPresentacion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new base_VistaPresentacion object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="idPresentacion">Initial value of the idPresentacion property.</param>
        /// <param name="idRol">Initial value of the idRol property.</param>
        /// <param name="idFase">Initial value of the idFase property.</param>
        public static base_VistaPresentacion Createbase_VistaPresentacion(global::System.String id, global::System.String nombre, global::System.String idPresentacion, global::System.String idRol, global::System.String idFase)
        {
            base_VistaPresentacion base_VistaPresentacion = new base_VistaPresentacion();
            base_VistaPresentacion.id = id;
            base_VistaPresentacion.nombre = nombre;
            base_VistaPresentacion.idPresentacion = idPresentacion;
            base_VistaPresentacion.idRol = idRol;
            base_VistaPresentacion.idFase = idFase;
            return base_VistaPresentacion;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String metodos
        {
            get
            {
                return _metodos;
            }
            set
            {
                OnmetodosChanging(value);
                ReportPropertyChanging("metodos");
                _metodos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("metodos");
                OnmetodosChanged();
            }
        }
        private global::System.String _metodos;
        partial void OnmetodosChanging(global::System.String value);
        partial void OnmetodosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String eventos
        {
            get
            {
                return _eventos;
            }
            set
            {
                OneventosChanging(value);
                ReportPropertyChanging("eventos");
                _eventos = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("eventos");
                OneventosChanged();
            }
        }
        private global::System.String _eventos;
        partial void OneventosChanging(global::System.String value);
        partial void OneventosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idPresentacion
        {
            get
            {
                return _idPresentacion;
            }
            set
            {
                OnidPresentacionChanging(value);
                ReportPropertyChanging("idPresentacion");
                _idPresentacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idPresentacion");
                OnidPresentacionChanged();
            }
        }
        private global::System.String _idPresentacion;
        partial void OnidPresentacionChanging(global::System.String value);
        partial void OnidPresentacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
    
        #region Propiedades de Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Fases", "base_Fases")]
        public base_Fases base_Fases
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Fases", "base_Fases").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Fases", "base_Fases").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<base_Fases> base_FasesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Fases", "base_Fases");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Fases>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Fases", "base_Fases", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Presentaciones", "base_Presentaciones")]
        public base_Presentaciones base_Presentaciones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Presentaciones>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Presentaciones", "base_Presentaciones").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Presentaciones>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Presentaciones", "base_Presentaciones").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<base_Presentaciones> base_PresentacionesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Presentaciones>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Presentaciones", "base_Presentaciones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Presentaciones>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Presentaciones", "base_Presentaciones", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaPresentacion__base_Roles", "base_Roles")]
        public base_Roles base_Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Roles", "base_Roles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Roles", "base_Roles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<base_Roles> base_RolesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Roles", "base_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<base_Roles>("DesarrolloNuevoProductoModel.FK__base_VistaPresentacion__base_Roles", "base_Roles", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaCampoPresentacion")]
        public EntityCollection<base_VistaCampoPresentacion> base_VistaCampoPresentacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<base_VistaCampoPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaCampoPresentacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<base_VistaCampoPresentacion>("DesarrolloNuevoProductoModel.FK__base_VistaCampoPresentacion__base_VistaPresentacion", "base_VistaCampoPresentacion", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_Empresas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mod_Empresas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mod_Empresas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        public static mod_Empresas Createmod_Empresas(global::System.String id, global::System.String nombre)
        {
            mod_Empresas mod_Empresas = new mod_Empresas();
            mod_Empresas.id = id;
            mod_Empresas.nombre = nombre;
            return mod_Empresas;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();

        #endregion
    
        #region Propiedades de Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Proyectos_mod_Empresas", "mod_Proyectos")]
        public EntityCollection<mod_Proyectos> mod_Proyectos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_Empresas", "mod_Proyectos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_Empresas", "mod_Proyectos", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_Fases")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mod_Fases : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mod_Fases object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idProyecto">Initial value of the idProyecto property.</param>
        public static mod_Fases Createmod_Fases(global::System.String id, global::System.String idProyecto)
        {
            mod_Fases mod_Fases = new mod_Fases();
            mod_Fases.id = id;
            mod_Fases.idProyecto = idProyecto;
            return mod_Fases;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            set
            {
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                _estado = StructuralObject.SetValidValue(value, true);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> orden
        {
            get
            {
                return _orden;
            }
            set
            {
                OnordenChanging(value);
                ReportPropertyChanging("orden");
                _orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orden");
                OnordenChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _orden;
        partial void OnordenChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnordenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaInicioPrevisto
        {
            get
            {
                return _fechaInicioPrevisto;
            }
            set
            {
                OnfechaInicioPrevistoChanging(value);
                ReportPropertyChanging("fechaInicioPrevisto");
                _fechaInicioPrevisto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaInicioPrevisto");
                OnfechaInicioPrevistoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaInicioPrevisto;
        partial void OnfechaInicioPrevistoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnfechaInicioPrevistoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaInicioReal
        {
            get
            {
                return _fechaInicioReal;
            }
            set
            {
                OnfechaInicioRealChanging(value);
                ReportPropertyChanging("fechaInicioReal");
                _fechaInicioReal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaInicioReal");
                OnfechaInicioRealChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaInicioReal;
        partial void OnfechaInicioRealChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnfechaInicioRealChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaFinPrevisto
        {
            get
            {
                return _fechaFinPrevisto;
            }
            set
            {
                OnfechaFinPrevistoChanging(value);
                ReportPropertyChanging("fechaFinPrevisto");
                _fechaFinPrevisto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaFinPrevisto");
                OnfechaFinPrevistoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaFinPrevisto;
        partial void OnfechaFinPrevistoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnfechaFinPrevistoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaFinReal
        {
            get
            {
                return _fechaFinReal;
            }
            set
            {
                OnfechaFinRealChanging(value);
                ReportPropertyChanging("fechaFinReal");
                _fechaFinReal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaFinReal");
                OnfechaFinRealChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaFinReal;
        partial void OnfechaFinRealChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnfechaFinRealChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> porcentajeRealizado
        {
            get
            {
                return _porcentajeRealizado;
            }
            set
            {
                OnporcentajeRealizadoChanging(value);
                ReportPropertyChanging("porcentajeRealizado");
                _porcentajeRealizado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentajeRealizado");
                OnporcentajeRealizadoChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _porcentajeRealizado;
        partial void OnporcentajeRealizadoChanging(global::System.Nullable<global::System.Double> value);
        partial void OnporcentajeRealizadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fechaDisponibilidadNecesaria
        {
            get
            {
                return _fechaDisponibilidadNecesaria;
            }
            set
            {
                OnfechaDisponibilidadNecesariaChanging(value);
                ReportPropertyChanging("fechaDisponibilidadNecesaria");
                _fechaDisponibilidadNecesaria = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fechaDisponibilidadNecesaria");
                OnfechaDisponibilidadNecesariaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _fechaDisponibilidadNecesaria;
        partial void OnfechaDisponibilidadNecesariaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnfechaDisponibilidadNecesariaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idProyecto
        {
            get
            {
                return _idProyecto;
            }
            set
            {
                OnidProyectoChanging(value);
                ReportPropertyChanging("idProyecto");
                _idProyecto = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idProyecto");
                OnidProyectoChanged();
            }
        }
        private global::System.String _idProyecto;
        partial void OnidProyectoChanging(global::System.String value);
        partial void OnidProyectoChanged();

        #endregion
    
        #region Propiedades de Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Fases_mod_Proyectos", "mod_Proyectos")]
        public mod_Proyectos mod_Proyectos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Fases_mod_Proyectos", "mod_Proyectos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Fases_mod_Proyectos", "mod_Proyectos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mod_Proyectos> mod_ProyectosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Fases_mod_Proyectos", "mod_Proyectos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Fases_mod_Proyectos", "mod_Proyectos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Tareas_mod_Fases", "mod_Tareas")]
        public EntityCollection<mod_Tareas> mod_Tareas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mod_Tareas>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Fases", "mod_Tareas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mod_Tareas>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Fases", "mod_Tareas", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_fasesTipoProyecto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mod_fasesTipoProyecto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mod_fasesTipoProyecto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="orden">Initial value of the orden property.</param>
        /// <param name="duracionEstandar">Initial value of the duracionEstandar property.</param>
        /// <param name="idTipoProyecto">Initial value of the idTipoProyecto property.</param>
        public static mod_fasesTipoProyecto Createmod_fasesTipoProyecto(global::System.String id, global::System.String nombre, global::System.Int32 orden, global::System.Int32 duracionEstandar, global::System.String idTipoProyecto)
        {
            mod_fasesTipoProyecto mod_fasesTipoProyecto = new mod_fasesTipoProyecto();
            mod_fasesTipoProyecto.id = id;
            mod_fasesTipoProyecto.nombre = nombre;
            mod_fasesTipoProyecto.orden = orden;
            mod_fasesTipoProyecto.duracionEstandar = duracionEstandar;
            mod_fasesTipoProyecto.idTipoProyecto = idTipoProyecto;
            return mod_fasesTipoProyecto;
        }
        #endregion
        #region Propiedades Primitivas
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 orden
        {
            get
            {
                return _orden;
            }
            set
            {
                OnordenChanging(value);
                ReportPropertyChanging("orden");
                _orden = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orden");
                OnordenChanged();
            }
        }
        private global::System.Int32 _orden;
        partial void OnordenChanging(global::System.Int32 value);
        partial void OnordenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 duracionEstandar
        {
            get
            {
                return _duracionEstandar;
            }
            set
            {
                OnduracionEstandarChanging(value);
                ReportPropertyChanging("duracionEstandar");
                _duracionEstandar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("duracionEstandar");
                OnduracionEstandarChanged();
            }
        }
        private global::System.Int32 _duracionEstandar;
        partial void OnduracionEstandarChanging(global::System.Int32 value);
        partial void OnduracionEstandarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idTipoProyecto
        {
            get
            {
                return _idTipoProyecto;
            }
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
    
        #region Propiedades de Navegación
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_fasesTipoProyecto_tiposProyecto", "mod_tiposProyecto")]
        public mod_tiposProyecto mod_tiposProyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_fasesTipoProyecto_tiposProyecto", "mod_tiposProyecto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_fasesTipoProyecto_tiposProyecto", "mod_tiposProyecto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mod_tiposProyecto> mod_tiposProyectoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_fasesTipoProyecto_tiposProyecto", "mod_tiposProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mod_tiposProyecto>("DesarrolloNuevoProductoModel.FK_fasesTipoProyecto_tiposProyecto", "mod_tiposProyecto", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_tareasTipoProyecto_fasesTipoProyecto", "mod_tareasTipoProyecto")]
        public EntityCollection<mod_tareasTipoProyecto> mod_tareasTipoProyecto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mod_tareasTipoProyecto>("DesarrolloNuevoProductoModel.FK_tareasTipoProyecto_fasesTipoProyecto", "mod_tareasTipoProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mod_tareasTipoProyecto>("DesarrolloNuevoProductoModel.FK_tareasTipoProyecto_fasesTipoProyecto", "mod_tareasTipoProyecto", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
