-- The tables that aproc_sdt_wdespliinfopersona reads, for SQLite: sqlite3 predictivesetup.db < src/schema.sql
CREATE TABLE WizardDepartamento (WizardId INTEGER NOT NULL, WizardDepId INTEGER NOT NULL, WizardDepNombre TEXT, PRIMARY KEY (WizardId, WizardDepId));
CREATE TABLE WizardPuesto (WizardId INTEGER NOT NULL, WizardPuestoId INTEGER NOT NULL, WizardPuestoNombre TEXT, PRIMARY KEY (WizardId, WizardPuestoId));
CREATE TABLE WizardLugar (WizardId INTEGER NOT NULL, WizardLugarId INTEGER NOT NULL, WizardLugarNombre TEXT, PRIMARY KEY (WizardId, WizardLugarId));
CREATE TABLE WizardCentroCostos (WizardId INTEGER NOT NULL, WizardCentroCostoId INTEGER NOT NULL, WizardCentroCostoNombre TEXT, PRIMARY KEY (WizardId, WizardCentroCostoId));
CREATE TABLE WizardNomina (WizardId INTEGER NOT NULL, WizardNominaId INTEGER NOT NULL, WizardNominaDesc TEXT, WizardNominaSindicalizado BIT, PRIMARY KEY (WizardId, WizardNominaId));
CREATE TABLE WizardGrupoPago (WizardId INTEGER NOT NULL, WizardGrupoPagoId INTEGER NOT NULL, WizardGrupoPagoDesc TEXT, PRIMARY KEY (WizardId, WizardGrupoPagoId));
CREATE TABLE WizardPersona (
	WizardId INTEGER NOT NULL,
	WizardPersonaId INTEGER NOT NULL,
	WizardPersonaRFC TEXT,
	WizardPersonaNumEmpleado INTEGER,
	WizardPersonaCURP TEXT,
	WizardPersonaNSS INTEGER,
	WizardPersonaNombre TEXT,
	WizardPersonaSindicalizado BIT,
	WizardPersonaDepWizId INTEGER,
	WizardPersonaDepId INTEGER,
	WizardPersonaPuestoWizId INTEGER,
	WizardPersonaPuestoId INTEGER,
	WizardPersonaLugWizId INTEGER,
	WizardPersonaLugarId INTEGER,
	WizardPersonaCCostoWizId INTEGER,
	WizardPersonaCCostoId INTEGER,
	WizardPersonaNominaWizId INTEGER,
	WizardPersonaNominaId INTEGER,
	WizardPersonaSindicatoWizId INTEGER,
	WizardPersonaSindicatoId INTEGER,
	WizardPersonaGruPagoWizId INTEGER,
	WizardPersonaGruPagoId INTEGER,
	WizardPersonaSueldoInicioRelLa DATE,
	WizardPersonaSueldoFechaFinPag DATE,
	WizardPersonaSueldoExento DECIMAL(17,2),
	WizardPersonaSueldoGravado DECIMAL(17,2),
	WizardPersonaSueldoNumDiasPaga DECIMAL(17,2),
	WizardPersonaSueldoImporteDiar DECIMAL(17,2),
	WizardPersonaSueldoAntiguedad DECIMAL(17,2),
	WizardPersonaDatoNumEmpPers INTEGER,
	WizardPersonaDatoNombres TEXT,
	WizardPersonaDatoApPaterno TEXT,
	WizardPersonaDatoApMaterno TEXT,
	WizardPersonaDatoSueldoDiario DECIMAL(17,2),
	WizardPersonaDatoSueldoMensual DECIMAL(17,2),
	WizardPersonaDatoFactorInt DECIMAL(17,4),
	WizardPersonaDatoSBCFijo DECIMAL(17,2),
	WizardPersonaDatoSBCVariable DECIMAL(17,2),
	WizardPersonaDatoSBCNeto DECIMAL(17,2),
	WizardPersonaRFCEmisor TEXT,
	PRIMARY KEY (WizardId, WizardPersonaId)
);
