#pragma warning disable 1591

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    public class MELREVO_DesarrolloNuevoProducto_Modelo_Conexion : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion object using the connection string found in the 'MELREVO_DesarrolloNuevoProducto_Modelo_Conexion' section of the application configuration file.
        /// </summary>
        public MELREVO_DesarrolloNuevoProducto_Modelo_Conexion() : base("name=MELREVO_DesarrolloNuevoProducto_Modelo_Conexion", "MELREVO_DesarrolloNuevoProducto_Modelo_Conexion")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion object.
        /// </summary>
        public MELREVO_DesarrolloNuevoProducto_Modelo_Conexion(string connectionString) : base(connectionString, "MELREVO_DesarrolloNuevoProducto_Modelo_Conexion")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MELREVO_DesarrolloNuevoProducto_Modelo_Conexion object.
        /// </summary>
        public MELREVO_DesarrolloNuevoProducto_Modelo_Conexion(global::System.Data.EntityClient.EntityConnection connection) : base(connection, "MELREVO_DesarrolloNuevoProducto_Modelo_Conexion")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties
    
        public global::System.Data.Objects.ObjectSet<Dossier> Dossier
        {
            get
            {
                if ((_Dossier == null))
                {
                    _Dossier = base.CreateObjectSet<Dossier>("Dossier");
                }
                return _Dossier;
            }
        }
        private global::System.Data.Objects.ObjectSet<Dossier> _Dossier;

        public global::System.Data.Objects.ObjectSet<FormaArt> FormaArt
        {
            get
            {
                if ((_FormaArt == null))
                {
                    _FormaArt = base.CreateObjectSet<FormaArt>("FormaArt");
                }
                return _FormaArt;
            }
        }
        private global::System.Data.Objects.ObjectSet<FormaArt> _FormaArt;

        public global::System.Data.Objects.ObjectSet<FormaEmb> FormaEmb
        {
            get
            {
                if ((_FormaEmb == null))
                {
                    _FormaEmb = base.CreateObjectSet<FormaEmb>("FormaEmb");
                }
                return _FormaEmb;
            }
        }
        private global::System.Data.Objects.ObjectSet<FormaEmb> _FormaEmb;

        public global::System.Data.Objects.ObjectSet<Solucion> Solucion
        {
            get
            {
                if ((_Solucion == null))
                {
                    _Solucion = base.CreateObjectSet<Solucion>("Solucion");
                }
                return _Solucion;
            }
        }
        private global::System.Data.Objects.ObjectSet<Solucion> _Solucion;

        public global::System.Data.Objects.ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
        private global::System.Data.Objects.ObjectSet<sysdiagrams> _sysdiagrams;

        public global::System.Data.Objects.ObjectSet<WorkflowEstados> WorkflowEstados
        {
            get
            {
                if ((_WorkflowEstados == null))
                {
                    _WorkflowEstados = base.CreateObjectSet<WorkflowEstados>("WorkflowEstados");
                }
                return _WorkflowEstados;
            }
        }
        private global::System.Data.Objects.ObjectSet<WorkflowEstados> _WorkflowEstados;

        public global::System.Data.Objects.ObjectSet<WorkflowOrden> WorkflowOrden
        {
            get
            {
                if ((_WorkflowOrden == null))
                {
                    _WorkflowOrden = base.CreateObjectSet<WorkflowOrden>("WorkflowOrden");
                }
                return _WorkflowOrden;
            }
        }
        private global::System.Data.Objects.ObjectSet<WorkflowOrden> _WorkflowOrden;

        public global::System.Data.Objects.ObjectSet<zz_Accesos> zz_Accesos
        {
            get
            {
                if ((_zz_Accesos == null))
                {
                    _zz_Accesos = base.CreateObjectSet<zz_Accesos>("zz_Accesos");
                }
                return _zz_Accesos;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_Accesos> _zz_Accesos;

        public global::System.Data.Objects.ObjectSet<zz_CamposFichas> zz_CamposFichas
        {
            get
            {
                if ((_zz_CamposFichas == null))
                {
                    _zz_CamposFichas = base.CreateObjectSet<zz_CamposFichas>("zz_CamposFichas");
                }
                return _zz_CamposFichas;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_CamposFichas> _zz_CamposFichas;

        public global::System.Data.Objects.ObjectSet<zz_CamposListados> zz_CamposListados
        {
            get
            {
                if ((_zz_CamposListados == null))
                {
                    _zz_CamposListados = base.CreateObjectSet<zz_CamposListados>("zz_CamposListados");
                }
                return _zz_CamposListados;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_CamposListados> _zz_CamposListados;

        public global::System.Data.Objects.ObjectSet<zz_CamposModelos> zz_CamposModelos
        {
            get
            {
                if ((_zz_CamposModelos == null))
                {
                    _zz_CamposModelos = base.CreateObjectSet<zz_CamposModelos>("zz_CamposModelos");
                }
                return _zz_CamposModelos;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_CamposModelos> _zz_CamposModelos;

        public global::System.Data.Objects.ObjectSet<zz_Fichas> zz_Fichas
        {
            get
            {
                if ((_zz_Fichas == null))
                {
                    _zz_Fichas = base.CreateObjectSet<zz_Fichas>("zz_Fichas");
                }
                return _zz_Fichas;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_Fichas> _zz_Fichas;

        public global::System.Data.Objects.ObjectSet<zz_FuentesInternas> zz_FuentesInternas
        {
            get
            {
                if ((_zz_FuentesInternas == null))
                {
                    _zz_FuentesInternas = base.CreateObjectSet<zz_FuentesInternas>("zz_FuentesInternas");
                }
                return _zz_FuentesInternas;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_FuentesInternas> _zz_FuentesInternas;

        public global::System.Data.Objects.ObjectSet<zz_FuentesNavision> zz_FuentesNavision
        {
            get
            {
                if ((_zz_FuentesNavision == null))
                {
                    _zz_FuentesNavision = base.CreateObjectSet<zz_FuentesNavision>("zz_FuentesNavision");
                }
                return _zz_FuentesNavision;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_FuentesNavision> _zz_FuentesNavision;

        public global::System.Data.Objects.ObjectSet<zz_Listados> zz_Listados
        {
            get
            {
                if ((_zz_Listados == null))
                {
                    _zz_Listados = base.CreateObjectSet<zz_Listados>("zz_Listados");
                }
                return _zz_Listados;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_Listados> _zz_Listados;

        public global::System.Data.Objects.ObjectSet<zz_Modelos> zz_Modelos
        {
            get
            {
                if ((_zz_Modelos == null))
                {
                    _zz_Modelos = base.CreateObjectSet<zz_Modelos>("zz_Modelos");
                }
                return _zz_Modelos;
            }
        }
        private global::System.Data.Objects.ObjectSet<zz_Modelos> _zz_Modelos;

        #endregion

        /// <summary>
        /// Deprecated Method for adding a new object to the Dossier EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDossier(Dossier dossier)
        {
            base.AddObject("Dossier", dossier);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FormaArt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFormaArt(FormaArt formaArt)
        {
            base.AddObject("FormaArt", formaArt);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FormaEmb EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFormaEmb(FormaEmb formaEmb)
        {
            base.AddObject("FormaEmb", formaEmb);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Solucion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSolucion(Solucion solucion)
        {
            base.AddObject("Solucion", solucion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the WorkflowEstados EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWorkflowEstados(WorkflowEstados workflowEstados)
        {
            base.AddObject("WorkflowEstados", workflowEstados);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the WorkflowOrden EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWorkflowOrden(WorkflowOrden workflowOrden)
        {
            base.AddObject("WorkflowOrden", workflowOrden);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_Accesos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_Accesos(zz_Accesos zz_Accesos)
        {
            base.AddObject("zz_Accesos", zz_Accesos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_CamposFichas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_CamposFichas(zz_CamposFichas zz_CamposFichas)
        {
            base.AddObject("zz_CamposFichas", zz_CamposFichas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_CamposListados EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_CamposListados(zz_CamposListados zz_CamposListados)
        {
            base.AddObject("zz_CamposListados", zz_CamposListados);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_CamposModelos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_CamposModelos(zz_CamposModelos zz_CamposModelos)
        {
            base.AddObject("zz_CamposModelos", zz_CamposModelos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_Fichas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_Fichas(zz_Fichas zz_Fichas)
        {
            base.AddObject("zz_Fichas", zz_Fichas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_FuentesInternas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_FuentesInternas(zz_FuentesInternas zz_FuentesInternas)
        {
            base.AddObject("zz_FuentesInternas", zz_FuentesInternas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_FuentesNavision EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_FuentesNavision(zz_FuentesNavision zz_FuentesNavision)
        {
            base.AddObject("zz_FuentesNavision", zz_FuentesNavision);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_Listados EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_Listados(zz_Listados zz_Listados)
        {
            base.AddObject("zz_Listados", zz_Listados);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the zz_Modelos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTozz_Modelos(zz_Modelos zz_Modelos)
        {
            base.AddObject("zz_Modelos", zz_Modelos);
        }
    }
}
#pragma warning restore 1591
