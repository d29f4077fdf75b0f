-- The tables that IniciarAmbiente2 writes, in SQLite (which stands in for SQL Server): the columns it uses and their keys.
CREATE TABLE Empresa (
   EmpresaId INTEGER PRIMARY KEY,
   EmpresaRUC INTEGER,
   EmpresaRazonSocial TEXT,
   EmpresaComienzoFacturacion DATE,
   EmpresaNomComercial TEXT,
   EmpresaGiro TEXT,
   EmpresaCorreo TEXT,
   EmpresaDomicilio TEXT,
   EmpresaCiudad TEXT,
   EmpresaDepartamento TEXT,
   EmpresaCertSubjectName TEXT,
   EmpresaCorreoUsuario TEXT,
   EmpresaCorreoPassword TEXT,
   EmpresaCorreoSecure INTEGER,
   EmpresaCorreoSMTP TEXT,
   EmpresaCdgDgiSucPrincipal INTEGER,
   EmpresaCorreoPort INTEGER,
   EmpresaCorreoAutenticacion INTEGER,
   EmpresaEnviarResumenParcial INTEGER,
   EmpresaInstalacionID TEXT,
   EmpresaInstalacionSobreIdIni INTEGER,
   EmpresaLogo TEXT,
   EmpresaLogo_GXI TEXT,
   EmpresaCorreoPop3Host TEXT,
   EmpresaCorreoPop3Port INTEGER,
   EmpresaCertDGIThumbPrint TEXT,
   EmpresaCertEmpThumbPrint TEXT,
   EmpresaEmiteResguardo INTEGER,
   EmpresaEmiteRemitos INTEGER,
   EmpresaEmiteTickets INTEGER,
   EmpresaEmiteFacturas INTEGER,
   EmpresaEmiteFacturasExpo INTEGER,
   EmpresaNumeradorFacturasIntern INTEGER,
   EmpresaNumeradorFacturasExtern INTEGER
);

CREATE TABLE IVA (
   IvaFecha DATE PRIMARY KEY,
   IvaTasaBasica NUMERIC,
   IvaTasaMinima NUMERIC
);

CREATE TABLE UnidadesIndexadas (
   UIFechaCotizacion DATE PRIMARY KEY,
   UIMontoCotizacion NUMERIC
);

CREATE TABLE Parametros (
   ParametroCode TEXT PRIMARY KEY,
   ParametroValor TEXT
);

CREATE TABLE EmpresaParametros (
   EmpresaId INTEGER,
   EmpresaParametroCode TEXT,
   EmpresaParametroValor TEXT,
   PRIMARY KEY ( EmpresaId, EmpresaParametroCode )
);
