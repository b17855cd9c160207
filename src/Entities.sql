-- Tables of the Entities context. nvarchar(max) and varbinary(max) columns of the .ssdl are written
-- nvarchar(4000) and varbinary(8000): SQLite parses no (max), SQL Server takes both forms.
CREATE TABLE adm_Fases (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NULL,
    PRIMARY KEY (id)
);
CREATE TABLE adm_Modelos (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    PRIMARY KEY (id)
);
CREATE TABLE adm_Roles (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    esAdministrador bit NOT NULL,
    PRIMARY KEY (id)
);
CREATE TABLE adm_Accesos (
    id nvarchar(50) NOT NULL,
    crear bit NOT NULL,
    editar bit NOT NULL,
    borrar bit NOT NULL,
    ver bit NOT NULL,
    idModelo nvarchar(50) NOT NULL,
    idRol nvarchar(50) NOT NULL,
    idFase nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_Accesos__adm_Fases FOREIGN KEY (idFase) REFERENCES adm_Fases (id),
    CONSTRAINT FK__adm_Accesos__adm_Modelos FOREIGN KEY (idModelo) REFERENCES adm_Modelos (id),
    CONSTRAINT FK__adm_Accesos__adm_Roles FOREIGN KEY (idRol) REFERENCES adm_Roles (id)
);
CREATE TABLE adm_CamposModelos (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    nombreInterno nvarchar(4000) NOT NULL,
    tipo nvarchar(4000) NOT NULL,
    tipoInterno nvarchar(4000) NOT NULL,
    titulo nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    esClave bit NOT NULL,
    esIndice bit NOT NULL,
    esObligatorio bit NOT NULL,
    idReferencia nvarchar(50) NULL,
    idModelo nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_CamposModelos__adm_Modelos FOREIGN KEY (idModelo) REFERENCES adm_Modelos (id)
);
CREATE TABLE adm_Presentaciones (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    clave nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    tipo nvarchar(4000) NOT NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idModelo nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_Presentaciones__adm_Modelos FOREIGN KEY (idModelo) REFERENCES adm_Modelos (id)
);
CREATE TABLE adm_CamposPresentacion (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NULL,
    nombreInterno nvarchar(4000) NOT NULL,
    tipo nvarchar(4000) NOT NULL,
    tipoInterno nvarchar(4000) NOT NULL,
    titulo nvarchar(4000) NOT NULL,
    esClave bit NOT NULL,
    esIndice bit NOT NULL,
    esObligatorio bit NOT NULL,
    esBusquedaInterna bit NOT NULL,
    esPadre bit NOT NULL,
    sonHijos bit NOT NULL,
    modo nvarchar(4000) NOT NULL,
    orden int NOT NULL,
    tag nvarchar(4000) NULL,
    styles nvarchar(4000) NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idPresentacion nvarchar(50) NOT NULL,
    idCampoModelo nvarchar(50) NULL,
    esDescripcion bit NOT NULL,
    grupo nvarchar(4000) NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_CamposPresentacion__adm_CamposModelos FOREIGN KEY (idCampoModelo) REFERENCES adm_CamposModelos (id),
    CONSTRAINT FK__adm_CamposPresentacion__adm_Presentaciones FOREIGN KEY (idPresentacion) REFERENCES adm_Presentaciones (id)
);
CREATE TABLE adm_Usuarios (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    login nvarchar(4000) NOT NULL,
    idRol nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_Usuarios__adm_Roles FOREIGN KEY (idRol) REFERENCES adm_Roles (id)
);
CREATE TABLE adm_VistaPresentacion (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idPresentacion nvarchar(50) NOT NULL,
    idRol nvarchar(50) NOT NULL,
    idFase nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_VistaPresentacion__adm_Fases FOREIGN KEY (idFase) REFERENCES adm_Fases (id),
    CONSTRAINT FK__adm_VistaPresentacion__adm_Presentaciones FOREIGN KEY (idPresentacion) REFERENCES adm_Presentaciones (id),
    CONSTRAINT FK__adm_VistaPresentacion__adm_Roles FOREIGN KEY (idRol) REFERENCES adm_Roles (id)
);
CREATE TABLE adm_VistaCampoPresentacion (
    id nvarchar(50) NOT NULL,
    titulo nvarchar(4000) NOT NULL,
    modo nvarchar(4000) NOT NULL,
    orden int NOT NULL,
    tag nvarchar(4000) NULL,
    styles nvarchar(4000) NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idVista nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__adm_VistaCampoPresentacion__adm_VistaPresentacion FOREIGN KEY (idVista) REFERENCES adm_VistaPresentacion (id)
);
CREATE TABLE base_Fases (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NULL,
    PRIMARY KEY (id)
);
CREATE TABLE base_Modelos (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    PRIMARY KEY (id)
);
CREATE TABLE base_Roles (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    esAdministrador bit NOT NULL,
    PRIMARY KEY (id)
);
CREATE TABLE base_Accesos (
    id nvarchar(50) NOT NULL,
    crear bit NOT NULL,
    editar bit NOT NULL,
    borrar bit NOT NULL,
    ver bit NOT NULL,
    idModelo nvarchar(50) NOT NULL,
    idRol nvarchar(50) NOT NULL,
    idFase nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_Accesos__base_Fases FOREIGN KEY (idFase) REFERENCES base_Fases (id),
    CONSTRAINT FK__base_Accesos__base_Modelos FOREIGN KEY (idModelo) REFERENCES base_Modelos (id),
    CONSTRAINT FK__base_Accesos__base_Roles FOREIGN KEY (idRol) REFERENCES base_Roles (id)
);
CREATE TABLE base_CamposModelos (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    nombreInterno nvarchar(4000) NOT NULL,
    tipo nvarchar(4000) NOT NULL,
    tipoInterno nvarchar(4000) NOT NULL,
    titulo nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    esClave bit NOT NULL,
    esIndice bit NOT NULL,
    esObligatorio bit NOT NULL,
    idReferencia nvarchar(50) NULL,
    idModelo nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_CamposModelos__base_Modelos FOREIGN KEY (idModelo) REFERENCES base_Modelos (id)
);
CREATE TABLE base_Presentaciones (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    clave nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    tipo nvarchar(4000) NOT NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idModelo nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_Presentaciones__base_Modelos FOREIGN KEY (idModelo) REFERENCES base_Modelos (id)
);
CREATE TABLE base_CamposPresentacion (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NULL,
    nombreInterno nvarchar(4000) NOT NULL,
    tipo nvarchar(4000) NOT NULL,
    tipoInterno nvarchar(4000) NOT NULL,
    titulo nvarchar(4000) NULL,
    esClave bit NOT NULL,
    esIndice bit NOT NULL,
    esObligatorio bit NOT NULL,
    esBusquedaInterna bit NOT NULL,
    esPadre bit NOT NULL,
    sonHijos bit NOT NULL,
    modo nvarchar(4000) NOT NULL,
    orden int NOT NULL,
    tag nvarchar(4000) NULL,
    styles nvarchar(4000) NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idPresentacion nvarchar(50) NOT NULL,
    idCampoModelo nvarchar(50) NULL,
    esDescripcion bit NOT NULL,
    grupo nvarchar(4000) NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_CamposPresentacion__base_CamposModelos FOREIGN KEY (idCampoModelo) REFERENCES base_CamposModelos (id),
    CONSTRAINT FK__base_CamposPresentacion__base_Presentaciones FOREIGN KEY (idPresentacion) REFERENCES base_Presentaciones (id)
);
CREATE TABLE base_Usuarios (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    login nvarchar(4000) NOT NULL,
    idRol nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_Usuarios__base_Roles FOREIGN KEY (idRol) REFERENCES base_Roles (id)
);
CREATE TABLE base_VistaPresentacion (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idPresentacion nvarchar(50) NOT NULL,
    idRol nvarchar(50) NOT NULL,
    idFase nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_VistaPresentacion__base_Fases FOREIGN KEY (idFase) REFERENCES base_Fases (id),
    CONSTRAINT FK__base_VistaPresentacion__base_Presentaciones FOREIGN KEY (idPresentacion) REFERENCES base_Presentaciones (id),
    CONSTRAINT FK__base_VistaPresentacion__base_Roles FOREIGN KEY (idRol) REFERENCES base_Roles (id)
);
CREATE TABLE base_VistaCampoPresentacion (
    id nvarchar(50) NOT NULL,
    titulo nvarchar(4000) NOT NULL,
    modo nvarchar(4000) NOT NULL,
    orden int NOT NULL,
    tag nvarchar(4000) NULL,
    styles nvarchar(4000) NULL,
    metodos nvarchar(4000) NULL,
    eventos nvarchar(4000) NULL,
    idVista nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK__base_VistaCampoPresentacion__base_VistaPresentacion FOREIGN KEY (idVista) REFERENCES base_VistaPresentacion (id)
);
CREATE TABLE mod_Empresas (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    PRIMARY KEY (id)
);
CREATE TABLE mod_tiposProyecto (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    codificacion nvarchar(4000) NOT NULL,
    nomenclatura nvarchar(4000) NOT NULL,
    PRIMARY KEY (id)
);
CREATE TABLE mod_Proyectos (
    id nvarchar(50) NOT NULL,
    numero nvarchar(4000) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    estado nvarchar(4000) NOT NULL,
    motivoRechazo nvarchar(4000) NULL,
    porcentajeRealizado float NULL,
    codigoMarca nvarchar(4000) NULL,
    nombreMarca nvarchar(4000) NOT NULL,
    codCliente nvarchar(4000) NULL,
    nombreCliente nvarchar(4000) NOT NULL,
    fechaPeticionCliente datetime NULL,
    fechaLimiteRespuestaCliente datetime NOT NULL,
    codigoPaisCliente nvarchar(4000) NULL,
    nombrePaisCliente nvarchar(4000) NULL,
    codigoMercado nvarchar(4000) NULL,
    nombreMercado nvarchar(4000) NULL,
    nomenclatura nvarchar(4000) NULL,
    fechaCreacion datetime NOT NULL,
    fechaInicioWorkflow datetime NOT NULL,
    fechaFinPrevista datetime NOT NULL,
    fechaFinReal datetime NOT NULL,
    leadTimePrevisto float NOT NULL,
    leadTimeRealDias float NOT NULL,
    leadTimeRealHoras float NOT NULL,
    numeroDemanda nvarchar(4000) NULL,
    jefeProyecto nvarchar(4000) NOT NULL,
    codigoDelelgadoComercial nvarchar(4000) NULL,
    nombreDelegadoComercial nvarchar(4000) NOT NULL,
    faseActual nvarchar(4000) NOT NULL,
    fechaRespuestaCotizacion datetime NULL,
    fechaRequeridaFabricacion datetime NULL,
    cantidadAFabricarUV float NOT NULL,
    cantidadPrevistaPiezas float NULL,
    cantidadPrimeraFabricacion float NULL,
    tranchas float NULL,
    tolerancia float NULL,
    entregas float NULL,
    precioNetoNecesario float NULL,
    modoEnvio nvarchar(4000) NOT NULL,
    incoterm nvarchar(4000) NOT NULL,
    destino nvarchar(4000) NOT NULL,
    observaciones nvarchar(4000) NULL,
    inversionMoldes float NULL,
    propiedadIntelectualMoldes nvarchar(4000) NULL,
    propiedadFisicaMoldes nvarchar(4000) NULL,
    fechaCaducidadPropiedadMoldes datetime NULL,
    fechaDisponibilidadProducto datetime NOT NULL,
    fechaDisponibilidadElementos datetime NOT NULL,
    costeTransporte float NOT NULL,
    precioCotizacion float NOT NULL,
    margenCotizacion float NOT NULL,
    cifraNegocio float NOT NULL,
    fechaValidedPrecio datetime NOT NULL,
    moq nvarchar(4000) NULL,
    urgencia nvarchar(4000) NULL,
    fechaRespeuestaDeCliente datetime NOT NULL,
    tiempoRespuestaCliente float NULL,
    idEmpresa nvarchar(50) NOT NULL,
    idTipoProyecto nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK_mod_Proyectos_mod_Empresas FOREIGN KEY (idEmpresa) REFERENCES mod_Empresas (id),
    CONSTRAINT FK_mod_Proyectos_mod_tiposProyecto FOREIGN KEY (idTipoProyecto) REFERENCES mod_tiposProyecto (id)
);
CREATE TABLE mod_Fases (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NULL,
    estado nvarchar(4000) NULL,
    orden int NULL,
    fechaInicioPrevisto datetime NULL,
    fechaInicioReal datetime NULL,
    fechaFinPrevisto datetime NULL,
    fechaFinReal datetime NULL,
    porcentajeRealizado float NULL,
    fechaDisponibilidadNecesaria datetime NULL,
    idProyecto nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK_mod_Fases_mod_Proyectos FOREIGN KEY (idProyecto) REFERENCES mod_Proyectos (id)
);
CREATE TABLE mod_Tareas (
    id nvarchar(50) NOT NULL,
    orden float NOT NULL,
    idRolCierre nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    estado nvarchar(4000) NOT NULL,
    fechaCreacion datetime NOT NULL,
    fechaCierrePrevista datetime NOT NULL,
    fechaCierreReal datetime NOT NULL,
    duracionPrevista float NOT NULL,
    duracionReal float NOT NULL,
    usuarioResponsable nvarchar(4000) NOT NULL,
    comentarios nvarchar(4000) NOT NULL,
    idProyecto nvarchar(50) NOT NULL,
    idFase nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK_mod_Tareas_mod_Fases FOREIGN KEY (idFase) REFERENCES mod_Fases (id),
    CONSTRAINT FK_mod_Tareas_mod_Proyectos FOREIGN KEY (idProyecto) REFERENCES mod_Proyectos (id)
);
CREATE TABLE mod_fasesTipoProyecto (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    orden int NOT NULL,
    duracionEstandar int NOT NULL,
    idTipoProyecto nvarchar(50) NOT NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK_fasesTipoProyecto_tiposProyecto FOREIGN KEY (idTipoProyecto) REFERENCES mod_tiposProyecto (id)
);
CREATE TABLE mod_tareasTipoProyecto (
    id nvarchar(50) NOT NULL,
    nombre nvarchar(4000) NOT NULL,
    descripcion nvarchar(4000) NULL,
    orden int NOT NULL,
    duracionEstandar int NOT NULL,
    notificarA nvarchar(4000) NULL,
    idFase nvarchar(50) NOT NULL,
    idRol nvarchar(50) NULL,
    PRIMARY KEY (id),
    CONSTRAINT FK_tareasTipoProyecto_fasesTipoProyecto FOREIGN KEY (idFase) REFERENCES mod_fasesTipoProyecto (id)
);
