namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for Entities in the schema.
    /// </summary>
    public class Entities : ObjectContext
    {
        /// <summary>
        /// Each entity set is backed by a field that stays null until its property is first read.
        /// The getter then creates the ObjectSet once and reuses it for the life of this context.
        /// </summary>
        private ObjectSet<adm_Accesos> _adm_Accesos;
        private ObjectSet<adm_CamposModelos> _adm_CamposModelos;
        private ObjectSet<adm_Fases> _adm_Fases;
        private ObjectSet<adm_Modelos> _adm_Modelos;
        private ObjectSet<adm_Presentaciones> _adm_Presentaciones;
        private ObjectSet<adm_Roles> _adm_Roles;
        private ObjectSet<adm_Usuarios> _adm_Usuarios;
        private ObjectSet<adm_VistaCampoPresentacion> _adm_VistaCampoPresentacion;
        private ObjectSet<adm_VistaPresentacion> _adm_VistaPresentacion;
        private ObjectSet<base_Accesos> _base_Accesos;
        private ObjectSet<base_CamposModelos> _base_CamposModelos;
        private ObjectSet<base_Fases> _base_Fases;
        private ObjectSet<base_Modelos> _base_Modelos;
        private ObjectSet<base_Presentaciones> _base_Presentaciones;
        private ObjectSet<base_Roles> _base_Roles;
        private ObjectSet<base_Usuarios> _base_Usuarios;
        private ObjectSet<base_VistaCampoPresentacion> _base_VistaCampoPresentacion;
        private ObjectSet<base_VistaPresentacion> _base_VistaPresentacion;
        private ObjectSet<mod_fasesTipoProyecto> _mod_fasesTipoProyecto;
        private ObjectSet<mod_tareasTipoProyecto> _mod_tareasTipoProyecto;
        private ObjectSet<mod_tiposProyecto> _mod_tiposProyecto;
        private ObjectSet<adm_CamposPresentacion> _adm_CamposPresentacion;
        private ObjectSet<base_CamposPresentacion> _base_CamposPresentacion;
        private ObjectSet<mod_Empresas> _mod_Empresas;
        private ObjectSet<mod_Fases> _mod_Fases;
        private ObjectSet<mod_Proyectos> _mod_Proyectos;
        private ObjectSet<mod_Tareas> _mod_Tareas;
        #region Constructors
        /// <summary>
        /// Initializes a new Entities object using the connection string found in the 'Entities' section of the application configuration file.
        /// </summary>
        public Entities() : 
                base("name=Entities", "Entities")
        {
            // Lazy loading lets a navigation property such as adm_Accesos.adm_Fases fetch its
            // related row on first access. That fetch needs this context to still be open, so read
            // related entities before disposing it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString) : 
                base(connectionString, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(EntityConnection connection) : 
                base(connection, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for adm_Accesos in the schema.
        /// </summary>
        public ObjectSet<adm_Accesos> adm_Accesos
        {
            // Every getter in this region follows the same pattern. The first read calls
            // CreateObjectSet, and later reads return the cached instance, so queries and Add
            // calls on one context share the same set. The string passed in must match the
            // entity-set name in the model exactly. A mismatch is only detected when the getter
            // first runs.
            get
            {
                // The null check is not synchronized. An ObjectContext is not meant to be shared
                // across threads, so this getter assumes single-threaded use.
                if ((this._adm_Accesos == null))
                {
                    this._adm_Accesos = base.CreateObjectSet<adm_Accesos>("adm_Accesos");
                }
                return this._adm_Accesos;
            }
        }
        /// <summary>
        /// There are no comments for adm_CamposModelos in the schema.
        /// </summary>
        public ObjectSet<adm_CamposModelos> adm_CamposModelos
        {
            get
            {
                if ((this._adm_CamposModelos == null))
                {
                    this._adm_CamposModelos = base.CreateObjectSet<adm_CamposModelos>("adm_CamposModelos");
                }
                return this._adm_CamposModelos;
            }
        }
        /// <summary>
        /// There are no comments for adm_Fases in the schema.
        /// </summary>
        public ObjectSet<adm_Fases> adm_Fases
        {
            get
            {
                if ((this._adm_Fases == null))
                {
                    this._adm_Fases = base.CreateObjectSet<adm_Fases>("adm_Fases");
                }
                return this._adm_Fases;
            }
        }
        /// <summary>
        /// There are no comments for adm_Modelos in the schema.
        /// </summary>
        public ObjectSet<adm_Modelos> adm_Modelos
        {
            get
            {
                if ((this._adm_Modelos == null))
                {
                    this._adm_Modelos = base.CreateObjectSet<adm_Modelos>("adm_Modelos");
                }
                return this._adm_Modelos;
            }
        }
        /// <summary>
        /// There are no comments for adm_Presentaciones in the schema.
        /// </summary>
        public ObjectSet<adm_Presentaciones> adm_Presentaciones
        {
            get
            {
                if ((this._adm_Presentaciones == null))
                {
                    this._adm_Presentaciones = base.CreateObjectSet<adm_Presentaciones>("adm_Presentaciones");
                }
                return this._adm_Presentaciones;
            }
        }
        /// <summary>
        /// There are no comments for adm_Roles in the schema.
        /// </summary>
        public ObjectSet<adm_Roles> adm_Roles
        {
            get
            {
                if ((this._adm_Roles == null))
                {
                    this._adm_Roles = base.CreateObjectSet<adm_Roles>("adm_Roles");
                }
                return this._adm_Roles;
            }
        }
        /// <summary>
        /// There are no comments for adm_Usuarios in the schema.
        /// </summary>
        public ObjectSet<adm_Usuarios> adm_Usuarios
        {
            get
            {
                if ((this._adm_Usuarios == null))
                {
                    this._adm_Usuarios = base.CreateObjectSet<adm_Usuarios>("adm_Usuarios");
                }
                return this._adm_Usuarios;
            }
        }
        /// <summary>
        /// There are no comments for adm_VistaCampoPresentacion in the schema.
        /// </summary>
        public ObjectSet<adm_VistaCampoPresentacion> adm_VistaCampoPresentacion
        {
            get
            {
                if ((this._adm_VistaCampoPresentacion == null))
                {
                    this._adm_VistaCampoPresentacion = base.CreateObjectSet<adm_VistaCampoPresentacion>("adm_VistaCampoPresentacion");
                }
                return this._adm_VistaCampoPresentacion;
            }
        }
        /// <summary>
        /// There are no comments for adm_VistaPresentacion in the schema.
        /// </summary>
        public ObjectSet<adm_VistaPresentacion> adm_VistaPresentacion
        {
            get
            {
                if ((this._adm_VistaPresentacion == null))
                {
                    this._adm_VistaPresentacion = base.CreateObjectSet<adm_VistaPresentacion>("adm_VistaPresentacion");
                }
                return this._adm_VistaPresentacion;
            }
        }
        /// <summary>
        /// There are no comments for base_Accesos in the schema.
        /// </summary>
        public ObjectSet<base_Accesos> base_Accesos
        {
            get
            {
                if ((this._base_Accesos == null))
                {
                    this._base_Accesos = base.CreateObjectSet<base_Accesos>("base_Accesos");
                }
                return this._base_Accesos;
            }
        }
        /// <summary>
        /// There are no comments for base_CamposModelos in the schema.
        /// </summary>
        public ObjectSet<base_CamposModelos> base_CamposModelos
        {
            get
            {
                if ((this._base_CamposModelos == null))
                {
                    this._base_CamposModelos = base.CreateObjectSet<base_CamposModelos>("base_CamposModelos");
                }
                return this._base_CamposModelos;
            }
        }
        /// <summary>
        /// There are no comments for base_Fases in the schema.
        /// </summary>
        public ObjectSet<base_Fases> base_Fases
        {
            get
            {
                if ((this._base_Fases == null))
                {
                    this._base_Fases = base.CreateObjectSet<base_Fases>("base_Fases");
                }
                return this._base_Fases;
            }
        }
        /// <summary>
        /// There are no comments for base_Modelos in the schema.
        /// </summary>
        public ObjectSet<base_Modelos> base_Modelos
        {
            get
            {
                if ((this._base_Modelos == null))
                {
                    this._base_Modelos = base.CreateObjectSet<base_Modelos>("base_Modelos");
                }
                return this._base_Modelos;
            }
        }
        /// <summary>
        /// There are no comments for base_Presentaciones in the schema.
        /// </summary>
        public ObjectSet<base_Presentaciones> base_Presentaciones
        {
            get
            {
                if ((this._base_Presentaciones == null))
                {
                    this._base_Presentaciones = base.CreateObjectSet<base_Presentaciones>("base_Presentaciones");
                }
                return this._base_Presentaciones;
            }
        }
        /// <summary>
        /// There are no comments for base_Roles in the schema.
        /// </summary>
        public ObjectSet<base_Roles> base_Roles
        {
            get
            {
                if ((this._base_Roles == null))
                {
                    this._base_Roles = base.CreateObjectSet<base_Roles>("base_Roles");
                }
                return this._base_Roles;
            }
        }
        /// <summary>
        /// There are no comments for base_Usuarios in the schema.
        /// </summary>
        public ObjectSet<base_Usuarios> base_Usuarios
        {
            get
            {
                if ((this._base_Usuarios == null))
                {
                    this._base_Usuarios = base.CreateObjectSet<base_Usuarios>("base_Usuarios");
                }
                return this._base_Usuarios;
            }
        }
        /// <summary>
        /// There are no comments for base_VistaCampoPresentacion in the schema.
        /// </summary>
        public ObjectSet<base_VistaCampoPresentacion> base_VistaCampoPresentacion
        {
            get
            {
                if ((this._base_VistaCampoPresentacion == null))
                {
                    this._base_VistaCampoPresentacion = base.CreateObjectSet<base_VistaCampoPresentacion>("base_VistaCampoPresentacion");
                }
                return this._base_VistaCampoPresentacion;
            }
        }
        /// <summary>
        /// There are no comments for base_VistaPresentacion in the schema.
        /// </summary>
        public ObjectSet<base_VistaPresentacion> base_VistaPresentacion
        {
            get
            {
                if ((this._base_VistaPresentacion == null))
                {
                    this._base_VistaPresentacion = base.CreateObjectSet<base_VistaPresentacion>("base_VistaPresentacion");
                }
                return this._base_VistaPresentacion;
            }
        }
        /// <summary>
        /// There are no comments for mod_fasesTipoProyecto in the schema.
        /// </summary>
        public ObjectSet<mod_fasesTipoProyecto> mod_fasesTipoProyecto
        {
            get
            {
                if ((this._mod_fasesTipoProyecto == null))
                {
                    this._mod_fasesTipoProyecto = base.CreateObjectSet<mod_fasesTipoProyecto>("mod_fasesTipoProyecto");
                }
                return this._mod_fasesTipoProyecto;
            }
        }
        /// <summary>
        /// There are no comments for mod_tareasTipoProyecto in the schema.
        /// </summary>
        public ObjectSet<mod_tareasTipoProyecto> mod_tareasTipoProyecto
        {
            get
            {
                if ((this._mod_tareasTipoProyecto == null))
                {
                    this._mod_tareasTipoProyecto = base.CreateObjectSet<mod_tareasTipoProyecto>("mod_tareasTipoProyecto");
                }
                return this._mod_tareasTipoProyecto;
            }
        }
        /// <summary>
        /// There are no comments for mod_tiposProyecto in the schema.
        /// </summary>
        public ObjectSet<mod_tiposProyecto> mod_tiposProyecto
        {
            // The project-type sets (mod_tiposProyecto, mod_fasesTipoProyecto,
            // mod_tareasTipoProyecto) are created the same way as the others. They have no fixed
            // order and are built independently of one another.
            get
            {
                if ((this._mod_tiposProyecto == null))
                {
                    this._mod_tiposProyecto = base.CreateObjectSet<mod_tiposProyecto>("mod_tiposProyecto");
                }
                return this._mod_tiposProyecto;
            }
        }
        /// <summary>
        /// There are no comments for adm_CamposPresentacion in the schema.
        /// </summary>
        public ObjectSet<adm_CamposPresentacion> adm_CamposPresentacion
        {
            get
            {
                if ((this._adm_CamposPresentacion == null))
                {
                    this._adm_CamposPresentacion = base.CreateObjectSet<adm_CamposPresentacion>("adm_CamposPresentacion");
                }
                return this._adm_CamposPresentacion;
            }
        }
        /// <summary>
        /// There are no comments for base_CamposPresentacion in the schema.
        /// </summary>
        public ObjectSet<base_CamposPresentacion> base_CamposPresentacion
        {
            get
            {
                if ((this._base_CamposPresentacion == null))
                {
                    this._base_CamposPresentacion = base.CreateObjectSet<base_CamposPresentacion>("base_CamposPresentacion");
                }
                return this._base_CamposPresentacion;
            }
        }
        /// <summary>
        /// There are no comments for mod_Empresas in the schema.
        /// </summary>
        public ObjectSet<mod_Empresas> mod_Empresas
        {
            get
            {
                if ((this._mod_Empresas == null))
                {
                    this._mod_Empresas = base.CreateObjectSet<mod_Empresas>("mod_Empresas");
                }
                return this._mod_Empresas;
            }
        }
        /// <summary>
        /// There are no comments for mod_Fases in the schema.
        /// </summary>
        public ObjectSet<mod_Fases> mod_Fases
        {
            get
            {
                if ((this._mod_Fases == null))
                {
                    this._mod_Fases = base.CreateObjectSet<mod_Fases>("mod_Fases");
                }
                return this._mod_Fases;
            }
        }
        /// <summary>
        /// There are no comments for mod_Proyectos in the schema.
        /// </summary>
        public ObjectSet<mod_Proyectos> mod_Proyectos
        {
            get
            {
                if ((this._mod_Proyectos == null))
                {
                    this._mod_Proyectos = base.CreateObjectSet<mod_Proyectos>("mod_Proyectos");
                }
                return this._mod_Proyectos;
            }
        }
        /// <summary>
        /// There are no comments for mod_Tareas in the schema.
        /// </summary>
        public ObjectSet<mod_Tareas> mod_Tareas
        {
            get
            {
                if ((this._mod_Tareas == null))
                {
                    this._mod_Tareas = base.CreateObjectSet<mod_Tareas>("mod_Tareas");
                }
                return this._mod_Tareas;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the adm_Accesos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_Accesos(adm_Accesos adm_Accesos)
        {
            // AddObject only marks the entity as Added in this context. Nothing is written until
            // SaveChanges is called, and any key or required-field conflict surfaces there.
            // Passing an object already attached to another context raises an error here.
            base.AddObject("adm_Accesos", adm_Accesos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_CamposModelos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_CamposModelos(adm_CamposModelos adm_CamposModelos)
        {
            // The set name given to AddObject must match the property's set name. Otherwise the
            // object is attached to the wrong set or rejected.
            base.AddObject("adm_CamposModelos", adm_CamposModelos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the adm_Fases EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_Fases(adm_Fases adm_Fases)
        {
            base.AddObject("adm_Fases", adm_Fases);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_Modelos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_Modelos(adm_Modelos adm_Modelos)
        {
            base.AddObject("adm_Modelos", adm_Modelos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_Presentaciones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_Presentaciones(adm_Presentaciones adm_Presentaciones)
        {
            base.AddObject("adm_Presentaciones", adm_Presentaciones);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_Roles(adm_Roles adm_Roles)
        {
            base.AddObject("adm_Roles", adm_Roles);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_Usuarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_Usuarios(adm_Usuarios adm_Usuarios)
        {
            base.AddObject("adm_Usuarios", adm_Usuarios);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_VistaCampoPresentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_VistaCampoPresentacion(adm_VistaCampoPresentacion adm_VistaCampoPresentacion)
        {
            base.AddObject("adm_VistaCampoPresentacion", adm_VistaCampoPresentacion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the adm_VistaPresentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_VistaPresentacion(adm_VistaPresentacion adm_VistaPresentacion)
        {
            base.AddObject("adm_VistaPresentacion", adm_VistaPresentacion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the base_Accesos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_Accesos(base_Accesos base_Accesos)
        {
            base.AddObject("base_Accesos", base_Accesos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_CamposModelos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_CamposModelos(base_CamposModelos base_CamposModelos)
        {
            base.AddObject("base_CamposModelos", base_CamposModelos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_Fases EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_Fases(base_Fases base_Fases)
        {
            base.AddObject("base_Fases", base_Fases);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_Modelos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_Modelos(base_Modelos base_Modelos)
        {
            base.AddObject("base_Modelos", base_Modelos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_Presentaciones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_Presentaciones(base_Presentaciones base_Presentaciones)
        {
            base.AddObject("base_Presentaciones", base_Presentaciones);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_Roles(base_Roles base_Roles)
        {
            base.AddObject("base_Roles", base_Roles);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_Usuarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_Usuarios(base_Usuarios base_Usuarios)
        {
            base.AddObject("base_Usuarios", base_Usuarios);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_VistaCampoPresentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_VistaCampoPresentacion(base_VistaCampoPresentacion base_VistaCampoPresentacion)
        {
            base.AddObject("base_VistaCampoPresentacion", base_VistaCampoPresentacion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the base_VistaPresentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_VistaPresentacion(base_VistaPresentacion base_VistaPresentacion)
        {
            base.AddObject("base_VistaPresentacion", base_VistaPresentacion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the mod_fasesTipoProyecto EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_fasesTipoProyecto(mod_fasesTipoProyecto mod_fasesTipoProyecto)
        {
            base.AddObject("mod_fasesTipoProyecto", mod_fasesTipoProyecto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mod_tareasTipoProyecto EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_tareasTipoProyecto(mod_tareasTipoProyecto mod_tareasTipoProyecto)
        {
            base.AddObject("mod_tareasTipoProyecto", mod_tareasTipoProyecto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mod_tiposProyecto EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_tiposProyecto(mod_tiposProyecto mod_tiposProyecto)
        {
            base.AddObject("mod_tiposProyecto", mod_tiposProyecto);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the adm_CamposPresentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToadm_CamposPresentacion(adm_CamposPresentacion adm_CamposPresentacion)
        {
            base.AddObject("adm_CamposPresentacion", adm_CamposPresentacion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the base_CamposPresentacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobase_CamposPresentacion(base_CamposPresentacion base_CamposPresentacion)
        {
            base.AddObject("base_CamposPresentacion", base_CamposPresentacion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mod_Empresas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_Empresas(mod_Empresas mod_Empresas)
        {
            // Adding an entity whose related objects are detached also adds those related objects
            // to this context as new. A graph that holds rows which already exist should be
            // attached first.
            base.AddObject("mod_Empresas", mod_Empresas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mod_Fases EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_Fases(mod_Fases mod_Fases)
        {
            base.AddObject("mod_Fases", mod_Fases);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mod_Proyectos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_Proyectos(mod_Proyectos mod_Proyectos)
        {
            base.AddObject("mod_Proyectos", mod_Proyectos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mod_Tareas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomod_Tareas(mod_Tareas mod_Tareas)
        {
            base.AddObject("mod_Tareas", mod_Tareas);
        }

        #endregion
    }
}
