namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades

    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_Tareas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mod_Tareas : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fábrica de objetos
        
        /// <summary>
        /// Crear un nuevo objeto de mod_Tareas.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad id.</param>
        /// <param name="orden">Valor inicial de la propiedad orden.</param>
        /// <param name="idRolCierre">Valor inicial de la propiedad idRolCierre.</param>
        /// <param name="nombre">Valor inicial de la propiedad nombre.</param>
        /// <param name="estado">Valor inicial de la propiedad estado.</param>
        /// <param name="fechaCreacion">Valor inicial de la propiedad fechaCreacion.</param>
        /// <param name="fechaCierrePrevista">Valor inicial de la propiedad fechaCierrePrevista.</param>
        /// <param name="fechaCierreReal">Valor inicial de la propiedad fechaCierreReal.</param>
        /// <param name="duracionPrevista">Valor inicial de la propiedad duracionPrevista.</param>
        /// <param name="duracionReal">Valor inicial de la propiedad duracionReal.</param>
        /// <param name="usuarioResponsable">Valor inicial de la propiedad usuarioResponsable.</param>
        /// <param name="comentarios">Valor inicial de la propiedad comentarios.</param>
        /// <param name="idProyecto">Valor inicial de la propiedad idProyecto.</param>
        /// <param name="idFase">Valor inicial de la propiedad idFase.</param>
        public static global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Tareas Createmod_Tareas(global::System.String id, global::System.Double orden, global::System.String idRolCierre, global::System.String nombre, global::System.String estado, global::System.DateTime fechaCreacion, global::System.DateTime fechaCierrePrevista, global::System.DateTime fechaCierreReal, global::System.Double duracionPrevista, global::System.Double duracionReal, global::System.String usuarioResponsable, global::System.String comentarios, global::System.String idProyecto, global::System.String idFase)
        {
            global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Tareas mod_Tareas = new global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Tareas();
            mod_Tareas.id = id;
            mod_Tareas.orden = orden;
            mod_Tareas.idRolCierre = idRolCierre;
            mod_Tareas.nombre = nombre;
            mod_Tareas.estado = estado;
            mod_Tareas.fechaCreacion = fechaCreacion;
            mod_Tareas.fechaCierrePrevista = fechaCierrePrevista;
            mod_Tareas.fechaCierreReal = fechaCierreReal;
            mod_Tareas.duracionPrevista = duracionPrevista;
            mod_Tareas.duracionReal = duracionReal;
            mod_Tareas.usuarioResponsable = usuarioResponsable;
            mod_Tareas.comentarios = comentarios;
            mod_Tareas.idProyecto = idProyecto;
            mod_Tareas.idFase = idFase;
            return mod_Tareas;
        }
        
        #endregion
        
        #region Propiedades primitivas
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double orden
        {
            get
            {
                return this._orden;
            }
            set
            {
                this.ReportPropertyChanging("orden");
                this._orden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orden");
            }
        }
        private global::System.Double _orden;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idRolCierre
        {
            get
            {
                return this._idRolCierre;
            }
            set
            {
                this.ReportPropertyChanging("idRolCierre");
                this._idRolCierre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("idRolCierre");
            }
        }
        private global::System.String _idRolCierre;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                this._nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String estado
        {
            get
            {
                return this._estado;
            }
            set
            {
                this.ReportPropertyChanging("estado");
                this._estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("estado");
            }
        }
        private global::System.String _estado;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fechaCreacion
        {
            get
            {
                return this._fechaCreacion;
            }
            set
            {
                this.ReportPropertyChanging("fechaCreacion");
                this._fechaCreacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fechaCreacion");
            }
        }
        private global::System.DateTime _fechaCreacion;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fechaCierrePrevista
        {
            get
            {
                return this._fechaCierrePrevista;
            }
            set
            {
                this.ReportPropertyChanging("fechaCierrePrevista");
                this._fechaCierrePrevista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fechaCierrePrevista");
            }
        }
        private global::System.DateTime _fechaCierrePrevista;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fechaCierreReal
        {
            get
            {
                return this._fechaCierreReal;
            }
            set
            {
                this.ReportPropertyChanging("fechaCierreReal");
                this._fechaCierreReal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fechaCierreReal");
            }
        }
        private global::System.DateTime _fechaCierreReal;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double duracionPrevista
        {
            get
            {
                return this._duracionPrevista;
            }
            set
            {
                this.ReportPropertyChanging("duracionPrevista");
                this._duracionPrevista = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("duracionPrevista");
            }
        }
        private global::System.Double _duracionPrevista;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double duracionReal
        {
            get
            {
                return this._duracionReal;
            }
            set
            {
                this.ReportPropertyChanging("duracionReal");
                this._duracionReal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("duracionReal");
            }
        }
        private global::System.Double _duracionReal;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuarioResponsable
        {
            get
            {
                return this._usuarioResponsable;
            }
            set
            {
                this.ReportPropertyChanging("usuarioResponsable");
                this._usuarioResponsable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuarioResponsable");
            }
        }
        private global::System.String _usuarioResponsable;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String comentarios
        {
            get
            {
                return this._comentarios;
            }
            set
            {
                this.ReportPropertyChanging("comentarios");
                this._comentarios = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("comentarios");
            }
        }
        private global::System.String _comentarios;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idProyecto
        {
            get
            {
                return this._idProyecto;
            }
            set
            {
                this.ReportPropertyChanging("idProyecto");
                this._idProyecto = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("idProyecto");
            }
        }
        private global::System.String _idProyecto;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idFase
        {
            get
            {
                return this._idFase;
            }
            set
            {
                this.ReportPropertyChanging("idFase");
                this._idFase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("idFase");
            }
        }
        private global::System.String _idFase;

        #endregion

        #region Propiedades de navegación
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Tareas_mod_Fases", "mod_Fases")]
        public global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases mod_Fases
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Fases", "mod_Fases").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Fases", "mod_Fases").Value = value;
            }
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases> mod_FasesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Fases", "mod_Fases");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Fases>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Fases", "mod_Fases", value);
                }
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Tareas_mod_Proyectos", "mod_Proyectos")]
        public global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos mod_Proyectos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Proyectos", "mod_Proyectos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Proyectos", "mod_Proyectos").Value = value;
            }
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos> mod_ProyectosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Proyectos", "mod_Proyectos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Tareas_mod_Proyectos", "mod_Proyectos", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_tareasTipoProyecto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mod_tareasTipoProyecto : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fábrica de objetos
        
        /// <summary>
        /// Crear un nuevo objeto de mod_tareasTipoProyecto.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad id.</param>
        /// <param name="nombre">Valor inicial de la propiedad nombre.</param>
        /// <param name="orden">Valor inicial de la propiedad orden.</param>
        /// <param name="duracionEstandar">Valor inicial de la propiedad duracionEstandar.</param>
        /// <param name="idFase">Valor inicial de la propiedad idFase.</param>
        public static global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tareasTipoProyecto Createmod_tareasTipoProyecto(global::System.String id, global::System.String nombre, global::System.Int32 orden, global::System.Int32 duracionEstandar, global::System.String idFase)
        {
            global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tareasTipoProyecto mod_tareasTipoProyecto = new global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tareasTipoProyecto();
            mod_tareasTipoProyecto.id = id;
            mod_tareasTipoProyecto.nombre = nombre;
            mod_tareasTipoProyecto.orden = orden;
            mod_tareasTipoProyecto.duracionEstandar = duracionEstandar;
            mod_tareasTipoProyecto.idFase = idFase;
            return mod_tareasTipoProyecto;
        }
        
        #endregion
        
        #region Propiedades primitivas
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                this._nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                this._descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcion");
            }
        }
        private global::System.String _descripcion;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 orden
        {
            get
            {
                return this._orden;
            }
            set
            {
                this.ReportPropertyChanging("orden");
                this._orden = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orden");
            }
        }
        private global::System.Int32 _orden;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 duracionEstandar
        {
            get
            {
                return this._duracionEstandar;
            }
            set
            {
                this.ReportPropertyChanging("duracionEstandar");
                this._duracionEstandar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("duracionEstandar");
            }
        }
        private global::System.Int32 _duracionEstandar;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String notificarA
        {
            get
            {
                return this._notificarA;
            }
            set
            {
                this.ReportPropertyChanging("notificarA");
                this._notificarA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("notificarA");
            }
        }
        private global::System.String _notificarA;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idFase
        {
            get
            {
                return this._idFase;
            }
            set
            {
                this.ReportPropertyChanging("idFase");
                this._idFase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("idFase");
            }
        }
        private global::System.String _idFase;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idRol
        {
            get
            {
                return this._idRol;
            }
            set
            {
                this.ReportPropertyChanging("idRol");
                this._idRol = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("idRol");
            }
        }
        private global::System.String _idRol;

        #endregion

        #region Propiedades de navegación
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_tareasTipoProyecto_fasesTipoProyecto", "mod_fasesTipoProyecto")]
        public global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto mod_fasesTipoProyecto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto>("DesarrolloNuevoProductoModel.FK_tareasTipoProyecto_fasesTipoProyecto", "mod_fasesTipoProyecto").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto>("DesarrolloNuevoProductoModel.FK_tareasTipoProyecto_fasesTipoProyecto", "mod_fasesTipoProyecto").Value = value;
            }
        }
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto> mod_fasesTipoProyectoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto>("DesarrolloNuevoProductoModel.FK_tareasTipoProyecto_fasesTipoProyecto", "mod_fasesTipoProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto>("DesarrolloNuevoProductoModel.FK_tareasTipoProyecto_fasesTipoProyecto", "mod_fasesTipoProyecto", value);
                }
            }
        }
        
        #endregion
    }

    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DesarrolloNuevoProductoModel", Name="mod_tiposProyecto")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mod_tiposProyecto : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Fábrica de objetos
        
        /// <summary>
        /// Crear un nuevo objeto de mod_tiposProyecto.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad id.</param>
        /// <param name="nombre">Valor inicial de la propiedad nombre.</param>
        /// <param name="codificacion">Valor inicial de la propiedad codificacion.</param>
        /// <param name="nomenclatura">Valor inicial de la propiedad nomenclatura.</param>
        public static global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tiposProyecto Createmod_tiposProyecto(global::System.String id, global::System.String nombre, global::System.String codificacion, global::System.String nomenclatura)
        {
            global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tiposProyecto mod_tiposProyecto = new global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_tiposProyecto();
            mod_tiposProyecto.id = id;
            mod_tiposProyecto.nombre = nombre;
            mod_tiposProyecto.codificacion = codificacion;
            mod_tiposProyecto.nomenclatura = nomenclatura;
            return mod_tiposProyecto;
        }
        
        #endregion
        
        #region Propiedades primitivas
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _id;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return this._nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                this._nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                this._descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcion");
            }
        }
        private global::System.String _descripcion;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String codificacion
        {
            get
            {
                return this._codificacion;
            }
            set
            {
                this.ReportPropertyChanging("codificacion");
                this._codificacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("codificacion");
            }
        }
        private global::System.String _codificacion;
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nomenclatura
        {
            get
            {
                return this._nomenclatura;
            }
            set
            {
                this.ReportPropertyChanging("nomenclatura");
                this._nomenclatura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nomenclatura");
            }
        }
        private global::System.String _nomenclatura;

        #endregion

        #region Propiedades de navegación
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_fasesTipoProyecto_tiposProyecto", "mod_fasesTipoProyecto")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto> mod_fasesTipoProyecto
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto>("DesarrolloNuevoProductoModel.FK_fasesTipoProyecto_tiposProyecto", "mod_fasesTipoProyecto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_fasesTipoProyecto>("DesarrolloNuevoProductoModel.FK_fasesTipoProyecto_tiposProyecto", "mod_fasesTipoProyecto", value);
                }
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DesarrolloNuevoProductoModel", "FK_mod_Proyectos_mod_tiposProyecto", "mod_Proyectos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos> mod_Proyectos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_tiposProyecto", "mod_Proyectos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::MELREVO.DesarrolloNuevoProducto.Modelo.mod_Proyectos>("DesarrolloNuevoProductoModel.FK_mod_Proyectos_mod_tiposProyecto", "mod_Proyectos", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
