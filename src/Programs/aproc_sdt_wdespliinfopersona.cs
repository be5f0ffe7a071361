/*
 * Builds a list of person records by scanning one query. Each row carries a person's fields along
 * with department, position, place, cost center, payroll and payment group names, and each row
 * becomes an SDT_WDespliInfoPersonaItem. execute and executeUdp run on the caller's thread, and
 * executeSubmit runs a separate instance on the thread pool. initialize must run before
 * executePrivate, because it creates the one-slot row buffers and the provider that binds them to
 * cursors 0 to 6. For each row of cursor 0, the item is filled from the A fields. Six lookup
 * cursors, keyed by the wizard id plus a related id, decide whether each related name is copied.
 * Each finished item is appended to the result collection, and cleanup ends the run.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus procedure with no inputs and one output, the item collection. All run state lives in
	/// instance fields, so one instance holds the state of a single run; two runs at once on the
	/// same instance would overwrite each other's rows.
	/// </summary>
	public class aproc_sdt_wdespliinfopersona : GXProcedure {
		/// <summary>
		/// A-prefixed fields hold the columns of the current cursor row. They are copied from the
		/// P00302 buffers at the top of each loop pass and overwritten on every fetch, so their
		/// values are meaningful only inside the loop body of executePrivate.
		/// </summary>
		private int A116WizardPersonaNumEmpleado;
		private long A18WizardId;
		private long A23WizardPersonaId;
		private long A118WizardPersonaNSS;
		private long A26WizardPersonaDepWizId;
		private long A27WizardPersonaDepId;
		private long A32WizardPersonaPuestoWizId;
		private long A33WizardPersonaPuestoId;
		private long A28WizardPersonaLugWizId;
		private long A29WizardPersonaLugarId;
		private long A24WizardPersonaCCostoWizId;
		private long A25WizardPersonaCCostoId;
		private long A30WizardPersonaNominaWizId;
		private long A31WizardPersonaNominaId;
		private long A199WizardPersonaSindicatoWizId;
		private long A200WizardPersonaSindicatoId;
		private long A201WizardPersonaGruPagoWizId;
		private long A202WizardPersonaGruPagoId;
		private long A216WizardPersonaDatoNumEmpPers;
		private long A20WizardDepId;
		private long A34WizardPuestoId;
		private long A21WizardLugarId;
		private long A19WizardCentroCostoId;
		private long A22WizardNominaId;
		private long A206WizardGrupoPagoId;
		/// <summary>
		/// Salary, seniority and contribution amounts for the current row. They are copied into the
		/// item unchanged; nothing in this procedure computes or rounds them.
		/// </summary>
		private decimal A221WizardPersonaSueldoExento;
		private decimal A223WizardPersonaSueldoGravado;
		private decimal A226WizardPersonaSueldoNumDiasPaga;
		private decimal A224WizardPersonaSueldoImporteDiar;
		private decimal A220WizardPersonaSueldoAntiguedad;
		private decimal A218WizardPersonaDatoSueldoDiario;
		private decimal A219WizardPersonaDatoSueldoMensual;
		private decimal A211WizardPersonaDatoFactorInt;
		private decimal A210WizardPersonaDatoSBCFijo;
		private decimal A217WizardPersonaDatoSBCVariable;
		private decimal A212WizardPersonaDatoSBCNeto;
		private String scmdbuf ;
		/// <summary>
		/// Both dates start at DateTime.MinValue in initialize and take the row's values once
		/// cursor 0 has fetched.
		/// </summary>
		private DateTime A225WizardPersonaSueldoInicioRelLa ;
		private DateTime A222WizardPersonaSueldoFechaFinPag ;
		/// <summary>
		/// n-prefixed flags are the null indicators that the provider fills next to the matching
		/// value. Each row copies them, but the item is built from the values alone, so a null
		/// column reaches the item as whatever value sits in its buffer.
		/// </summary>
		private bool n238WizardGrupoPagoDesc ;
		private bool n138WizardNominaDesc ;
		/// <summary>
		/// A151 is the payroll's unionized value itself, and n151 is its null indicator. Only A151
		/// is written to the item, and only when the payroll lookup finds a match.
		/// </summary>
		private bool A151WizardNominaSindicalizado ;
		private bool n151WizardNominaSindicalizado ;
		private bool n133WizardCentroCostoNombre ;
		private bool n136WizardLugarNombre ;
		private bool n128WizardPuestoNombre ;
		private bool n127WizardDepNombre ;
		private bool A135WizardPersonaSindicalizado ;
		private bool n26WizardPersonaDepWizId ;
		private bool n27WizardPersonaDepId ;
		private bool n32WizardPersonaPuestoWizId ;
		private bool n33WizardPersonaPuestoId ;
		private bool n28WizardPersonaLugWizId ;
		private bool n29WizardPersonaLugarId ;
		private bool n24WizardPersonaCCostoWizId ;
		private bool n25WizardPersonaCCostoId ;
		private bool n30WizardPersonaNominaWizId ;
		private bool n31WizardPersonaNominaId ;
		private bool n199WizardPersonaSindicatoWizId ;
		private bool n200WizardPersonaSindicatoId ;
		private bool n201WizardPersonaGruPagoWizId ;
		private bool n202WizardPersonaGruPagoId ;
		private String A238WizardGrupoPagoDesc ;
		private String A138WizardNominaDesc ;
		private String A133WizardCentroCostoNombre ;
		private String A136WizardLugarNombre ;
		private String A128WizardPuestoNombre ;
		private String A127WizardDepNombre ;
		private String A115WizardPersonaRFC ;
		private String A117WizardPersonaCURP ;
		private String A134WizardPersonaNombre ;
		private String A215WizardPersonaDatoNombres ;
		private String A214WizardPersonaDatoApPaterno ;
		private String A213WizardPersonaDatoApMaterno ;
		private String A692WizardPersonaRFCEmisor ;
		/// <summary>
		/// Data store handles are fetched by name in both constructors. The queries in this
		/// procedure run through pr_default, whose provider is built from the context in
		/// initialize.
		/// </summary>
		private IGxDataStore dsSPModelo ;
		private IGxDataStore dsTEST ;
		private IGxDataStore dsBovedaFiscal ;
		private IGxDataStore dsDataStore3 ;
		private IGxDataStore dsDataStore2 ;
		private IGxDataStore dsAzureBovedaF ;
		private IGxDataStore dsDatosExternos ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider that owns cursors 0 to 6. It is created only in initialize, so calling
		/// executePrivate on an instance that skipped initialize would hit a null reference here.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that cursor 0 writes into on each fetch. Index 0 is the only slot,
		/// and it is the one read in the loop body. The n arrays hold the null flags for the array
		/// just before them.
		/// </summary>
		private String[] P00302_A238WizardGrupoPagoDesc ;
		private bool[] P00302_n238WizardGrupoPagoDesc ;
		private String[] P00302_A138WizardNominaDesc ;
		private bool[] P00302_n138WizardNominaDesc ;
		private bool[] P00302_A151WizardNominaSindicalizado ;
		private bool[] P00302_n151WizardNominaSindicalizado ;
		private String[] P00302_A133WizardCentroCostoNombre ;
		private bool[] P00302_n133WizardCentroCostoNombre ;
		private String[] P00302_A136WizardLugarNombre ;
		private bool[] P00302_n136WizardLugarNombre ;
		private String[] P00302_A128WizardPuestoNombre ;
		private bool[] P00302_n128WizardPuestoNombre ;
		private long[] P00302_A18WizardId ;
		private String[] P00302_A127WizardDepNombre ;
		private bool[] P00302_n127WizardDepNombre ;
		private long[] P00302_A23WizardPersonaId ;
		private String[] P00302_A115WizardPersonaRFC ;
		private int[] P00302_A116WizardPersonaNumEmpleado ;
		private String[] P00302_A117WizardPersonaCURP ;
		private long[] P00302_A118WizardPersonaNSS ;
		private String[] P00302_A134WizardPersonaNombre ;
		private bool[] P00302_A135WizardPersonaSindicalizado ;
		private long[] P00302_A26WizardPersonaDepWizId ;
		private bool[] P00302_n26WizardPersonaDepWizId ;
		private long[] P00302_A27WizardPersonaDepId ;
		private bool[] P00302_n27WizardPersonaDepId ;
		private long[] P00302_A32WizardPersonaPuestoWizId ;
		private bool[] P00302_n32WizardPersonaPuestoWizId ;
		private long[] P00302_A33WizardPersonaPuestoId ;
		private bool[] P00302_n33WizardPersonaPuestoId ;
		private long[] P00302_A28WizardPersonaLugWizId ;
		private bool[] P00302_n28WizardPersonaLugWizId ;
		private long[] P00302_A29WizardPersonaLugarId ;
		private bool[] P00302_n29WizardPersonaLugarId ;
		private long[] P00302_A24WizardPersonaCCostoWizId ;
		private bool[] P00302_n24WizardPersonaCCostoWizId ;
		private long[] P00302_A25WizardPersonaCCostoId ;
		private bool[] P00302_n25WizardPersonaCCostoId ;
		private long[] P00302_A30WizardPersonaNominaWizId ;
		private bool[] P00302_n30WizardPersonaNominaWizId ;
		private long[] P00302_A31WizardPersonaNominaId ;
		private bool[] P00302_n31WizardPersonaNominaId ;
		private long[] P00302_A199WizardPersonaSindicatoWizId ;
		private bool[] P00302_n199WizardPersonaSindicatoWizId ;
		private long[] P00302_A200WizardPersonaSindicatoId ;
		private bool[] P00302_n200WizardPersonaSindicatoId ;
		private long[] P00302_A201WizardPersonaGruPagoWizId ;
		private bool[] P00302_n201WizardPersonaGruPagoWizId ;
		private long[] P00302_A202WizardPersonaGruPagoId ;
		private bool[] P00302_n202WizardPersonaGruPagoId ;
		private DateTime[] P00302_A225WizardPersonaSueldoInicioRelLa ;
		private DateTime[] P00302_A222WizardPersonaSueldoFechaFinPag ;
		private decimal[] P00302_A221WizardPersonaSueldoExento ;
		private decimal[] P00302_A223WizardPersonaSueldoGravado ;
		private decimal[] P00302_A226WizardPersonaSueldoNumDiasPaga ;
		private decimal[] P00302_A224WizardPersonaSueldoImporteDiar ;
		private decimal[] P00302_A220WizardPersonaSueldoAntiguedad ;
		private long[] P00302_A216WizardPersonaDatoNumEmpPers ;
		private String[] P00302_A215WizardPersonaDatoNombres ;
		private String[] P00302_A214WizardPersonaDatoApPaterno ;
		private String[] P00302_A213WizardPersonaDatoApMaterno ;
		private decimal[] P00302_A218WizardPersonaDatoSueldoDiario ;
		private decimal[] P00302_A219WizardPersonaDatoSueldoMensual ;
		private decimal[] P00302_A211WizardPersonaDatoFactorInt ;
		private decimal[] P00302_A210WizardPersonaDatoSBCFijo ;
		private decimal[] P00302_A217WizardPersonaDatoSBCVariable ;
		private decimal[] P00302_A212WizardPersonaDatoSBCNeto ;
		private String[] P00302_A692WizardPersonaRFCEmisor ;
		/// <summary>
		/// Buffers for lookup cursors 1 to 6, a pair each. Only the second array of each pair is
		/// read back. That id is stored in an A field but never put into the item.
		/// </summary>
		private long[] P00303_A18WizardId ;
		private long[] P00303_A20WizardDepId ;
		private long[] P00304_A18WizardId ;
		private long[] P00304_A34WizardPuestoId ;
		private long[] P00305_A18WizardId ;
		private long[] P00305_A21WizardLugarId ;
		private long[] P00306_A18WizardId ;
		private long[] P00306_A19WizardCentroCostoId ;
		private long[] P00307_A18WizardId ;
		private long[] P00307_A22WizardNominaId ;
		private long[] P00308_A18WizardId ;
		private long[] P00308_A206WizardGrupoPagoId ;
		/// <summary>
		/// Out target passed by executeUdp. After the call, it refers to the same collection that
		/// AV8 holds.
		/// </summary>
		private GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> aP0_SDT_WDespliInfoPersona ;
		/// <summary>
		/// Result collection that executePrivate appends to. initialize replaces it with a fresh
		/// empty collection, so every run starts from an empty list, whatever was assigned before.
		/// </summary>
		private GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> AV8SDT_WDespliInfoPersona ;
		/// <summary>
		/// Item under construction for the current row. A new instance is created per row, so items
		/// already added to the collection are not changed by later rows.
		/// </summary>
		private SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem AV9SDT_WDespliInfoPersonaItem ;
		/// <summary>
		/// Standalone entry point. It creates and owns a new context and loads its data stores.
		/// Setting IsMain to true makes cleanup close that context's connections when the run ends.
		/// </summary>
		public aproc_sdt_wdespliinfopersona( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsSPModelo = context.GetDataStore("SPModelo");
			dsTEST = context.GetDataStore("TEST");
			dsBovedaFiscal = context.GetDataStore("BovedaFiscal");
			dsDataStore3 = context.GetDataStore("DataStore3");
			dsDataStore2 = context.GetDataStore("DataStore2");
			dsAzureBovedaF = context.GetDataStore("AzureBovedaF");
			dsDatosExternos = context.GetDataStore("DatosExternos");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		/// <summary>
		/// Nested entry point. It shares the caller's context without loading data stores. IsMain
		/// is false, so cleanup leaves the caller's connections open for it to keep using.
		/// </summary>
		public aproc_sdt_wdespliinfopersona( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsSPModelo = context.GetDataStore("SPModelo");
			dsTEST = context.GetDataStore("TEST");
			dsBovedaFiscal = context.GetDataStore("BovedaFiscal");
			dsDataStore3 = context.GetDataStore("DataStore3");
			dsDataStore2 = context.GetDataStore("DataStore2");
			dsAzureBovedaF = context.GetDataStore("AzureBovedaF");
			dsDatosExternos = context.GetDataStore("DatosExternos");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Frees nothing; the closing work is done by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous run. The collection assigned on the next line is replaced again inside
		/// initialize. The reference handed back is therefore the one initialize created, which
		/// executePrivate has filled. Because executePrivate ends with cleanup, a standalone
		/// instance has closed its connections by the time this returns.
		/// </summary>
		public void execute( out GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> aP0_SDT_WDespliInfoPersona )
		{
			this.AV8SDT_WDespliInfoPersona = new GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem>( context, "SDT_WDespliInfoPersonaItem", "PredictiveSetup") ;
			initialize();
			executePrivate();
			aP0_SDT_WDespliInfoPersona=this.AV8SDT_WDespliInfoPersona;
		}

		/// <summary>
		/// Returns the filled collection instead of an out parameter. It routes through execute,
		/// storing the out value in the aP0 field, so the return value and that field refer to the
		/// same object.
		/// </summary>
		public GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> executeUdp( )
		{
			execute(out aP0_SDT_WDespliInfoPersona);
			return AV8SDT_WDespliInfoPersona ;
		}

		/// <summary>
		/// Asynchronous run. A second instance with its own context is configured and queued on the
		/// thread pool. All reading happens on that instance's fields, not this one's.
		/// </summary>
		public void executeSubmit( out GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> aP0_SDT_WDespliInfoPersona )
		{
			aproc_sdt_wdespliinfopersona objaproc_sdt_wdespliinfopersona;
			objaproc_sdt_wdespliinfopersona = new aproc_sdt_wdespliinfopersona();
			objaproc_sdt_wdespliinfopersona.AV8SDT_WDespliInfoPersona = new GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem>( context, "SDT_WDespliInfoPersonaItem", "PredictiveSetup") ;
			// Copies the submitting context's initial settings into the new instance's context.
			// This must happen before that context is used on the worker thread.
			objaproc_sdt_wdespliinfopersona.context.SetSubmitInitialConfig(context);
			// initialize has to run here, on the submitting thread, because the queued callback
			// calls executePrivate directly and would otherwise find no provider or buffers.
			objaproc_sdt_wdespliinfopersona.initialize();
			// The new instance is passed as the work item's state. executePrivateCatch casts it
			// back and runs executePrivate on it, so the rows land in that instance's collection.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objaproc_sdt_wdespliinfopersona);
			// Returns at once, before the queued run has read any row. The reference handed back
			// is this instance's own collection, not the one the worker fills.
			aP0_SDT_WDespliInfoPersona=this.AV8SDT_WDespliInfoPersona;
		}

		/// <summary>
		/// Thread pool callback. stateInfo must be an aproc_sdt_wdespliinfopersona, or the cast
		/// throws before any query runs.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aproc_sdt_wdespliinfopersona)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under the "Design" source before
				// rethrowing, so a failure in the background run leaves a trace.
				GXUtil.SaveToEventLog( "Design", e);
				// Rethrowing means the exception still escapes the work item after it has been
				// logged.
				throw e ;
			}
		}

		/// <summary>
		/// Core loop, with cursor 0 scanned in the outer loop and six lookups nested per row. The
		/// nested cursors are executed and closed inside each pass, so at most one of them is open
		/// at a time besides cursor 0. cleanup runs at the end, only when the scan finishes without
		/// throwing.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00302 */
			pr_default.execute(0);
			// The scan ends when the provider reports status 101, and the readNext at the bottom
			// of the body advances it. If cursor 0 returns no rows, the body never runs and the
			// collection stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Every column of the current row is copied out of the buffers first. The item
				// setters and lookup parameters below read these A fields after the nested cursors
				// have run.
				A238WizardGrupoPagoDesc = P00302_A238WizardGrupoPagoDesc[0];
				n238WizardGrupoPagoDesc = P00302_n238WizardGrupoPagoDesc[0];
				A138WizardNominaDesc = P00302_A138WizardNominaDesc[0];
				n138WizardNominaDesc = P00302_n138WizardNominaDesc[0];
				A151WizardNominaSindicalizado = P00302_A151WizardNominaSindicalizado[0];
				n151WizardNominaSindicalizado = P00302_n151WizardNominaSindicalizado[0];
				A133WizardCentroCostoNombre = P00302_A133WizardCentroCostoNombre[0];
				n133WizardCentroCostoNombre = P00302_n133WizardCentroCostoNombre[0];
				A136WizardLugarNombre = P00302_A136WizardLugarNombre[0];
				n136WizardLugarNombre = P00302_n136WizardLugarNombre[0];
				A128WizardPuestoNombre = P00302_A128WizardPuestoNombre[0];
				n128WizardPuestoNombre = P00302_n128WizardPuestoNombre[0];
				A18WizardId = P00302_A18WizardId[0];
				A127WizardDepNombre = P00302_A127WizardDepNombre[0];
				n127WizardDepNombre = P00302_n127WizardDepNombre[0];
				A23WizardPersonaId = P00302_A23WizardPersonaId[0];
				A115WizardPersonaRFC = P00302_A115WizardPersonaRFC[0];
				A116WizardPersonaNumEmpleado = P00302_A116WizardPersonaNumEmpleado[0];
				A117WizardPersonaCURP = P00302_A117WizardPersonaCURP[0];
				A118WizardPersonaNSS = P00302_A118WizardPersonaNSS[0];
				A134WizardPersonaNombre = P00302_A134WizardPersonaNombre[0];
				A135WizardPersonaSindicalizado = P00302_A135WizardPersonaSindicalizado[0];
				A26WizardPersonaDepWizId = P00302_A26WizardPersonaDepWizId[0];
				n26WizardPersonaDepWizId = P00302_n26WizardPersonaDepWizId[0];
				A27WizardPersonaDepId = P00302_A27WizardPersonaDepId[0];
				n27WizardPersonaDepId = P00302_n27WizardPersonaDepId[0];
				A32WizardPersonaPuestoWizId = P00302_A32WizardPersonaPuestoWizId[0];
				n32WizardPersonaPuestoWizId = P00302_n32WizardPersonaPuestoWizId[0];
				A33WizardPersonaPuestoId = P00302_A33WizardPersonaPuestoId[0];
				n33WizardPersonaPuestoId = P00302_n33WizardPersonaPuestoId[0];
				A28WizardPersonaLugWizId = P00302_A28WizardPersonaLugWizId[0];
				n28WizardPersonaLugWizId = P00302_n28WizardPersonaLugWizId[0];
				A29WizardPersonaLugarId = P00302_A29WizardPersonaLugarId[0];
				n29WizardPersonaLugarId = P00302_n29WizardPersonaLugarId[0];
				A24WizardPersonaCCostoWizId = P00302_A24WizardPersonaCCostoWizId[0];
				n24WizardPersonaCCostoWizId = P00302_n24WizardPersonaCCostoWizId[0];
				A25WizardPersonaCCostoId = P00302_A25WizardPersonaCCostoId[0];
				n25WizardPersonaCCostoId = P00302_n25WizardPersonaCCostoId[0];
				A30WizardPersonaNominaWizId = P00302_A30WizardPersonaNominaWizId[0];
				n30WizardPersonaNominaWizId = P00302_n30WizardPersonaNominaWizId[0];
				A31WizardPersonaNominaId = P00302_A31WizardPersonaNominaId[0];
				n31WizardPersonaNominaId = P00302_n31WizardPersonaNominaId[0];
				A199WizardPersonaSindicatoWizId = P00302_A199WizardPersonaSindicatoWizId[0];
				n199WizardPersonaSindicatoWizId = P00302_n199WizardPersonaSindicatoWizId[0];
				A200WizardPersonaSindicatoId = P00302_A200WizardPersonaSindicatoId[0];
				n200WizardPersonaSindicatoId = P00302_n200WizardPersonaSindicatoId[0];
				A201WizardPersonaGruPagoWizId = P00302_A201WizardPersonaGruPagoWizId[0];
				n201WizardPersonaGruPagoWizId = P00302_n201WizardPersonaGruPagoWizId[0];
				A202WizardPersonaGruPagoId = P00302_A202WizardPersonaGruPagoId[0];
				n202WizardPersonaGruPagoId = P00302_n202WizardPersonaGruPagoId[0];
				A225WizardPersonaSueldoInicioRelLa = P00302_A225WizardPersonaSueldoInicioRelLa[0];
				A222WizardPersonaSueldoFechaFinPag = P00302_A222WizardPersonaSueldoFechaFinPag[0];
				A221WizardPersonaSueldoExento = P00302_A221WizardPersonaSueldoExento[0];
				A223WizardPersonaSueldoGravado = P00302_A223WizardPersonaSueldoGravado[0];
				A226WizardPersonaSueldoNumDiasPaga = P00302_A226WizardPersonaSueldoNumDiasPaga[0];
				A224WizardPersonaSueldoImporteDiar = P00302_A224WizardPersonaSueldoImporteDiar[0];
				A220WizardPersonaSueldoAntiguedad = P00302_A220WizardPersonaSueldoAntiguedad[0];
				A216WizardPersonaDatoNumEmpPers = P00302_A216WizardPersonaDatoNumEmpPers[0];
				A215WizardPersonaDatoNombres = P00302_A215WizardPersonaDatoNombres[0];
				A214WizardPersonaDatoApPaterno = P00302_A214WizardPersonaDatoApPaterno[0];
				A213WizardPersonaDatoApMaterno = P00302_A213WizardPersonaDatoApMaterno[0];
				A218WizardPersonaDatoSueldoDiario = P00302_A218WizardPersonaDatoSueldoDiario[0];
				A219WizardPersonaDatoSueldoMensual = P00302_A219WizardPersonaDatoSueldoMensual[0];
				A211WizardPersonaDatoFactorInt = P00302_A211WizardPersonaDatoFactorInt[0];
				A210WizardPersonaDatoSBCFijo = P00302_A210WizardPersonaDatoSBCFijo[0];
				A217WizardPersonaDatoSBCVariable = P00302_A217WizardPersonaDatoSBCVariable[0];
				A212WizardPersonaDatoSBCNeto = P00302_A212WizardPersonaDatoSBCNeto[0];
				A692WizardPersonaRFCEmisor = P00302_A692WizardPersonaRFCEmisor[0];
				// The six name and flag pairs are read again from the same cursor 0 buffers. No
				// fetch happens in between, so the values match the ones set above.
				A127WizardDepNombre = P00302_A127WizardDepNombre[0];
				n127WizardDepNombre = P00302_n127WizardDepNombre[0];
				A128WizardPuestoNombre = P00302_A128WizardPuestoNombre[0];
				n128WizardPuestoNombre = P00302_n128WizardPuestoNombre[0];
				A136WizardLugarNombre = P00302_A136WizardLugarNombre[0];
				n136WizardLugarNombre = P00302_n136WizardLugarNombre[0];
				A133WizardCentroCostoNombre = P00302_A133WizardCentroCostoNombre[0];
				n133WizardCentroCostoNombre = P00302_n133WizardCentroCostoNombre[0];
				A138WizardNominaDesc = P00302_A138WizardNominaDesc[0];
				n138WizardNominaDesc = P00302_n138WizardNominaDesc[0];
				A151WizardNominaSindicalizado = P00302_A151WizardNominaSindicalizado[0];
				n151WizardNominaSindicalizado = P00302_n151WizardNominaSindicalizado[0];
				A238WizardGrupoPagoDesc = P00302_A238WizardGrupoPagoDesc[0];
				n238WizardGrupoPagoDesc = P00302_n238WizardGrupoPagoDesc[0];
				// A fresh item per row; reusing one instance would make every collection entry
				// point at the same object.
				AV9SDT_WDespliInfoPersonaItem = new SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem(context);
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardid = A18WizardId;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid = A23WizardPersonaId;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc = A115WizardPersonaRFC;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado = A116WizardPersonaNumEmpleado;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp = A117WizardPersonaCURP;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss = A118WizardPersonaNSS;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre = A134WizardPersonaNombre;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado = A135WizardPersonaSindicalizado;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid = A26WizardPersonaDepWizId;
				// The department id must be set before cursor 1 runs, because the lookup takes its
				// second parameter back from this item property.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid = A27WizardPersonaDepId;
				/* Using cursor P00303 */
				pr_default.execute(1, new Object[] {A18WizardId, AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid});
				// Cursor 1 matches on the pair (wizard id, department id). For a row with wizard
				// id 5 and department id 12, it runs with (5, 12). One match writes the name once.
				// No match leaves the item's department name at its default. Two matches write the
				// same name twice.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A20WizardDepId = P00303_A20WizardDepId[0];
					// The name comes from cursor 0's row, not from the lookup buffer. The lookup
					// only decides whether the name is written.
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre = A127WizardDepNombre;
					pr_default.readNext(1);
				}
				// Closing cursor 1 here lets it be executed again with the next row's parameters.
				// The next row's pass calls execute(1) again.
				pr_default.close(1);
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid = A32WizardPersonaPuestoWizId;
				// As with the department, the position id is stored on the item first because
				// cursor 2 reads it back as its parameter.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid = A33WizardPersonaPuestoId;
				/* Using cursor P00304 */
				pr_default.execute(2, new Object[] {A18WizardId, AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A34WizardPuestoId = P00304_A34WizardPuestoId[0];
					// Writes the position name from cursor 0's row. It is written only when cursor
					// 2 finds a match for (wizard id, position id).
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre = A128WizardPuestoNombre;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid = A28WizardPersonaLugWizId;
				// The place id set here is cursor 3's second parameter, which is read back from
				// the item.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid = A29WizardPersonaLugarId;
				/* Using cursor P00305 */
				pr_default.execute(3, new Object[] {A18WizardId, AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A21WizardLugarId = P00305_A21WizardLugarId[0];
					// Writes the place name only when cursor 3 finds a match, using the value
					// already read from cursor 0.
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre = A136WizardLugarNombre;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid = A24WizardPersonaCCostoWizId;
				// The cost center id set here feeds cursor 4 as its second parameter.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid = A25WizardPersonaCCostoId;
				/* Using cursor P00306 */
				pr_default.execute(4, new Object[] {A18WizardId, AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A19WizardCentroCostoId = P00306_A19WizardCentroCostoId[0];
					// The cost center name is written only on a match in cursor 4. With no match,
					// the item keeps its default name.
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre = A133WizardCentroCostoNombre;
					pr_default.readNext(4);
				}
				pr_default.close(4);
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid = A30WizardPersonaNominaWizId;
				// The payroll id set here feeds cursor 5 as its second parameter.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid = A31WizardPersonaNominaId;
				/* Using cursor P00307 */
				pr_default.execute(5, new Object[] {A18WizardId, AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A22WizardNominaId = P00307_A22WizardNominaId[0];
					// Both the payroll description and the unionized flag depend on this one
					// lookup. Without a match, both stay at the item's defaults, even when cursor
					// 0 returned values for them.
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc = A138WizardNominaDesc;
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado = A151WizardNominaSindicalizado;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// Union ids are copied with no lookup. The payment group id below does go through
				// cursor 6 and must be set before cursor 6 runs.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid = A199WizardPersonaSindicatoWizId;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid = A200WizardPersonaSindicatoId;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid = A201WizardPersonaGruPagoWizId;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid = A202WizardPersonaGruPagoId;
				/* Using cursor P00308 */
				pr_default.execute(6, new Object[] {A18WizardId, AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A206WizardGrupoPagoId = P00308_A206WizardGrupoPagoId[0];
					// The payment group description is written only when cursor 6 finds a match
					// for (wizard id, payment group id).
					AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc = A238WizardGrupoPagoDesc;
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// The remaining dates, amounts, personal names and issuer RFC pass straight
				// through from cursor 0's row, with no lookup deciding them.
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella = A225WizardPersonaSueldoInicioRelLa;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag = A222WizardPersonaSueldoFechaFinPag;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento = A221WizardPersonaSueldoExento;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado = A223WizardPersonaSueldoGravado;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga = A226WizardPersonaSueldoNumDiasPaga;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario = A224WizardPersonaSueldoImporteDiar;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad = A220WizardPersonaSueldoAntiguedad;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers = A216WizardPersonaDatoNumEmpPers;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres = A215WizardPersonaDatoNombres;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno = A214WizardPersonaDatoApPaterno;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno = A213WizardPersonaDatoApMaterno;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario = A218WizardPersonaDatoSueldoDiario;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual = A219WizardPersonaDatoSueldoMensual;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint = A211WizardPersonaDatoFactorInt;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo = A210WizardPersonaDatoSBCFijo;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable = A217WizardPersonaDatoSBCVariable;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto = A212WizardPersonaDatoSBCNeto;
				AV9SDT_WDespliInfoPersonaItem.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor = A692WizardPersonaRFCEmisor;
				// The item is added only after all six lookups have closed, so each entry is
				// complete when it enters the collection.
				AV8SDT_WDespliInfoPersona.Add(AV9SDT_WDespliInfoPersonaItem, 0);
				// Cursor 0 advances only after the nested cursors for this row are closed. The
				// next pass's status check then sees the new row or 101.
				pr_default.readNext(0);
			}
			// Releases cursor 0 once the scan has ended, before cleanup runs.
			pr_default.close(0);
			// Runs only on normal completion. An exception anywhere in the loop skips this call.
			this.cleanup();
		}

		/// <summary>
		/// Called at the end of every completed run. It closes cursors, then the connections when
		/// the instance owns its context, then finishes through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			// This class's CloseOpenCursors has an empty body; executePrivate closes each cursor
			// itself after use.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only an instance built with the parameterless constructor owns its context. A
				// shared context's connections stay open for the caller.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the empty result collection, seeds every
		/// buffer and A field with a defined default, and builds the provider that binds those
		/// buffers to cursors 0 to 6.
		/// </summary>
		public override void initialize( )
		{
			AV8SDT_WDespliInfoPersona = new GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem>( context, "SDT_WDespliInfoPersonaItem", "PredictiveSetup");
			scmdbuf = "";
			// String buffers start as "" and boolean flags as false, so a buffer read before any
			// fetch gives a defined value instead of null.
			P00302_A238WizardGrupoPagoDesc = new String[] {""} ;
			P00302_n238WizardGrupoPagoDesc = new bool[] {false} ;
			P00302_A138WizardNominaDesc = new String[] {""} ;
			P00302_n138WizardNominaDesc = new bool[] {false} ;
			P00302_A151WizardNominaSindicalizado = new bool[] {false} ;
			P00302_n151WizardNominaSindicalizado = new bool[] {false} ;
			P00302_A133WizardCentroCostoNombre = new String[] {""} ;
			P00302_n133WizardCentroCostoNombre = new bool[] {false} ;
			P00302_A136WizardLugarNombre = new String[] {""} ;
			P00302_n136WizardLugarNombre = new bool[] {false} ;
			P00302_A128WizardPuestoNombre = new String[] {""} ;
			P00302_n128WizardPuestoNombre = new bool[] {false} ;
			// Numeric buffers created as new long[1], int[1] or decimal[1] start at zero.
			P00302_A18WizardId = new long[1] ;
			P00302_A127WizardDepNombre = new String[] {""} ;
			P00302_n127WizardDepNombre = new bool[] {false} ;
			P00302_A23WizardPersonaId = new long[1] ;
			P00302_A115WizardPersonaRFC = new String[] {""} ;
			P00302_A116WizardPersonaNumEmpleado = new int[1] ;
			P00302_A117WizardPersonaCURP = new String[] {""} ;
			P00302_A118WizardPersonaNSS = new long[1] ;
			P00302_A134WizardPersonaNombre = new String[] {""} ;
			P00302_A135WizardPersonaSindicalizado = new bool[] {false} ;
			P00302_A26WizardPersonaDepWizId = new long[1] ;
			P00302_n26WizardPersonaDepWizId = new bool[] {false} ;
			P00302_A27WizardPersonaDepId = new long[1] ;
			P00302_n27WizardPersonaDepId = new bool[] {false} ;
			P00302_A32WizardPersonaPuestoWizId = new long[1] ;
			P00302_n32WizardPersonaPuestoWizId = new bool[] {false} ;
			P00302_A33WizardPersonaPuestoId = new long[1] ;
			P00302_n33WizardPersonaPuestoId = new bool[] {false} ;
			P00302_A28WizardPersonaLugWizId = new long[1] ;
			P00302_n28WizardPersonaLugWizId = new bool[] {false} ;
			P00302_A29WizardPersonaLugarId = new long[1] ;
			P00302_n29WizardPersonaLugarId = new bool[] {false} ;
			P00302_A24WizardPersonaCCostoWizId = new long[1] ;
			P00302_n24WizardPersonaCCostoWizId = new bool[] {false} ;
			P00302_A25WizardPersonaCCostoId = new long[1] ;
			P00302_n25WizardPersonaCCostoId = new bool[] {false} ;
			P00302_A30WizardPersonaNominaWizId = new long[1] ;
			P00302_n30WizardPersonaNominaWizId = new bool[] {false} ;
			P00302_A31WizardPersonaNominaId = new long[1] ;
			P00302_n31WizardPersonaNominaId = new bool[] {false} ;
			P00302_A199WizardPersonaSindicatoWizId = new long[1] ;
			P00302_n199WizardPersonaSindicatoWizId = new bool[] {false} ;
			P00302_A200WizardPersonaSindicatoId = new long[1] ;
			P00302_n200WizardPersonaSindicatoId = new bool[] {false} ;
			P00302_A201WizardPersonaGruPagoWizId = new long[1] ;
			P00302_n201WizardPersonaGruPagoWizId = new bool[] {false} ;
			P00302_A202WizardPersonaGruPagoId = new long[1] ;
			P00302_n202WizardPersonaGruPagoId = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue as their empty value.
			P00302_A225WizardPersonaSueldoInicioRelLa = new DateTime[] {DateTime.MinValue} ;
			P00302_A222WizardPersonaSueldoFechaFinPag = new DateTime[] {DateTime.MinValue} ;
			P00302_A221WizardPersonaSueldoExento = new decimal[1] ;
			P00302_A223WizardPersonaSueldoGravado = new decimal[1] ;
			P00302_A226WizardPersonaSueldoNumDiasPaga = new decimal[1] ;
			P00302_A224WizardPersonaSueldoImporteDiar = new decimal[1] ;
			P00302_A220WizardPersonaSueldoAntiguedad = new decimal[1] ;
			P00302_A216WizardPersonaDatoNumEmpPers = new long[1] ;
			P00302_A215WizardPersonaDatoNombres = new String[] {""} ;
			P00302_A214WizardPersonaDatoApPaterno = new String[] {""} ;
			P00302_A213WizardPersonaDatoApMaterno = new String[] {""} ;
			P00302_A218WizardPersonaDatoSueldoDiario = new decimal[1] ;
			P00302_A219WizardPersonaDatoSueldoMensual = new decimal[1] ;
			P00302_A211WizardPersonaDatoFactorInt = new decimal[1] ;
			P00302_A210WizardPersonaDatoSBCFijo = new decimal[1] ;
			P00302_A217WizardPersonaDatoSBCVariable = new decimal[1] ;
			P00302_A212WizardPersonaDatoSBCNeto = new decimal[1] ;
			P00302_A692WizardPersonaRFCEmisor = new String[] {""} ;
			// A-field strings and dates get the same empty defaults as their buffers, so they hold
			// defined values before the first row is copied in.
			A238WizardGrupoPagoDesc = "";
			A138WizardNominaDesc = "";
			A133WizardCentroCostoNombre = "";
			A136WizardLugarNombre = "";
			A128WizardPuestoNombre = "";
			A127WizardDepNombre = "";
			A115WizardPersonaRFC = "";
			A117WizardPersonaCURP = "";
			A134WizardPersonaNombre = "";
			A225WizardPersonaSueldoInicioRelLa = DateTime.MinValue;
			A222WizardPersonaSueldoFechaFinPag = DateTime.MinValue;
			A215WizardPersonaDatoNombres = "";
			A214WizardPersonaDatoApPaterno = "";
			A213WizardPersonaDatoApMaterno = "";
			A692WizardPersonaRFCEmisor = "";
			// Placeholder item. executePrivate replaces it with a new instance on every row.
			AV9SDT_WDespliInfoPersonaItem = new SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem(context);
			P00303_A18WizardId = new long[1] ;
			P00303_A20WizardDepId = new long[1] ;
			P00304_A18WizardId = new long[1] ;
			P00304_A34WizardPuestoId = new long[1] ;
			P00305_A18WizardId = new long[1] ;
			P00305_A21WizardLugarId = new long[1] ;
			P00306_A18WizardId = new long[1] ;
			P00306_A19WizardCentroCostoId = new long[1] ;
			P00307_A18WizardId = new long[1] ;
			P00307_A22WizardNominaId = new long[1] ;
			P00308_A18WizardId = new long[1] ;
			P00308_A206WizardGrupoPagoId = new long[1] ;
			// The provider maps each cursor index to one inner array list. Index 0 carries the
			// buffers for the main row, and indexes 1 to 6 carry the lookup pairs, matching
			// execute(1) to execute(6) above. The arrays are passed by reference, so each fetch
			// writes straight into the fields that executePrivate reads.
			pr_default = new DataStoreProvider(context, new aproc_sdt_wdespliinfopersona__default(),
				new Object[][] {
					new Object[] {
					P00302_A238WizardGrupoPagoDesc, P00302_n238WizardGrupoPagoDesc, P00302_A138WizardNominaDesc, P00302_n138WizardNominaDesc, P00302_A151WizardNominaSindicalizado, P00302_n151WizardNominaSindicalizado, P00302_A133WizardCentroCostoNombre, P00302_n133WizardCentroCostoNombre, P00302_A136WizardLugarNombre, P00302_n136WizardLugarNombre,
					P00302_A128WizardPuestoNombre, P00302_n128WizardPuestoNombre, P00302_A18WizardId, P00302_A127WizardDepNombre, P00302_n127WizardDepNombre, P00302_A23WizardPersonaId, P00302_A115WizardPersonaRFC, P00302_A116WizardPersonaNumEmpleado, P00302_A117WizardPersonaCURP, P00302_A118WizardPersonaNSS,
					P00302_A134WizardPersonaNombre, P00302_A135WizardPersonaSindicalizado, P00302_A26WizardPersonaDepWizId, P00302_n26WizardPersonaDepWizId, P00302_A27WizardPersonaDepId, P00302_n27WizardPersonaDepId, P00302_A32WizardPersonaPuestoWizId, P00302_n32WizardPersonaPuestoWizId, P00302_A33WizardPersonaPuestoId, P00302_n33WizardPersonaPuestoId,
					P00302_A28WizardPersonaLugWizId, P00302_n28WizardPersonaLugWizId, P00302_A29WizardPersonaLugarId, P00302_n29WizardPersonaLugarId, P00302_A24WizardPersonaCCostoWizId, P00302_n24WizardPersonaCCostoWizId, P00302_A25WizardPersonaCCostoId, P00302_n25WizardPersonaCCostoId, P00302_A30WizardPersonaNominaWizId, P00302_n30WizardPersonaNominaWizId,
					P00302_A31WizardPersonaNominaId, P00302_n31WizardPersonaNominaId, P00302_A199WizardPersonaSindicatoWizId, P00302_n199WizardPersonaSindicatoWizId, P00302_A200WizardPersonaSindicatoId, P00302_n200WizardPersonaSindicatoId, P00302_A201WizardPersonaGruPagoWizId, P00302_n201WizardPersonaGruPagoWizId, P00302_A202WizardPersonaGruPagoId, P00302_n202WizardPersonaGruPagoId,
					P00302_A225WizardPersonaSueldoInicioRelLa, P00302_A222WizardPersonaSueldoFechaFinPag, P00302_A221WizardPersonaSueldoExento, P00302_A223WizardPersonaSueldoGravado, P00302_A226WizardPersonaSueldoNumDiasPaga, P00302_A224WizardPersonaSueldoImporteDiar, P00302_A220WizardPersonaSueldoAntiguedad, P00302_A216WizardPersonaDatoNumEmpPers, P00302_A215WizardPersonaDatoNombres, P00302_A214WizardPersonaDatoApPaterno,
					P00302_A213WizardPersonaDatoApMaterno, P00302_A218WizardPersonaDatoSueldoDiario, P00302_A219WizardPersonaDatoSueldoMensual, P00302_A211WizardPersonaDatoFactorInt, P00302_A210WizardPersonaDatoSBCFijo, P00302_A217WizardPersonaDatoSBCVariable, P00302_A212WizardPersonaDatoSBCNeto, P00302_A692WizardPersonaRFCEmisor
					}
					, new Object[] {
					P00303_A18WizardId, P00303_A20WizardDepId
					}
					, new Object[] {
					P00304_A18WizardId, P00304_A34WizardPuestoId
					}
					, new Object[] {
					P00305_A18WizardId, P00305_A21WizardLugarId
					}
					, new Object[] {
					P00306_A18WizardId, P00306_A19WizardCentroCostoId
					}
					, new Object[] {
					P00307_A18WizardId, P00307_A22WizardNominaId
					}
					, new Object[] {
					P00308_A18WizardId, P00308_A206WizardGrupoPagoId
					}
				}
			);
			// Clears the context's error code so the run starts with no error recorded.
			context.Gx_err = 0;
		}

	}

}
