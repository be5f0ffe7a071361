/*
 * Tests the persona listing end to end against a real SQLite file: CreateDatabase rebuilds the
 * database from the schema plus test rows, and then the procedure is run, either on a context
 * loaded here or through its parameterless entry point. The assertions check which rows come back,
 * their order, and the values filled from related tables. Each test calls CreateDatabase before it
 * reads anything, so tests don't see each other's rows.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Microsoft.Data.Sqlite;
using Xunit;

// Each test builds predictivesetup.db, where appsettings.json puts it, from src/schema.sql.
public class PersonaListingTests
{
	/// <summary>
	/// rows is SQL text appended after the schema, so it can use any table the schema creates.
	/// </summary>
	private static void CreateDatabase( string rows )
	{
		// File.Delete does not throw when the file is missing, so the first run needs no special
		// case.
		File.Delete( "predictivesetup.db" );
		using SqliteConnection connection = new SqliteConnection( "Data Source=predictivesetup.db;Pooling=False" );
		connection.Open( );
		using SqliteCommand command = connection.CreateCommand( );
		command.CommandText = File.ReadAllText( Path.Combine( AppContext.BaseDirectory, "schema.sql" ) ) + rows;
		// A single ExecuteNonQuery runs the whole batch: the schema statements first, then the
		// inserts.
		command.ExecuteNonQuery( );
	}

	private static GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> ListFromLoadedContext( )
	{
		IGxContext context = new GxContext( );
		// Without this step the Default datastore has no datasource, and the provider reads every
		// cursor from it.
		DataStoreUtil.LoadDataStores( context );
		new aproc_sdt_wdespliinfopersona( context ).execute( out GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> list );
		// Closes the connection the cursors opened, so the next CreateDatabase can delete the
		// file.
		context.CloseConnections( );
		return list;
	}

	[Fact]
	public void ListsWizardPersonsInOrderWithTheirNamesOrEmptyWhereNoRelatedRow( )
	{
		// Ana (2) points at existing rows such as department (1, 3). Persona 3 points at
		// department (1, 9), which does not exist, and has no nomina. Persona (0, 1) is under
		// WizardId 0.
		CreateDatabase( @"
			INSERT INTO WizardDepartamento VALUES (1, 3, 'Ventas');
			INSERT INTO WizardPuesto VALUES (1, 4, 'Gerente');
			INSERT INTO WizardLugar VALUES (1, 5, 'Monterrey');
			INSERT INTO WizardCentroCostos VALUES (1, 6, 'CC Norte');
			INSERT INTO WizardNomina VALUES (1, 2, 'Quincenal', 1);
			INSERT INTO WizardGrupoPago VALUES (1, 7, 'Grupo siete');
			INSERT INTO WizardPersona (WizardId, WizardPersonaId, WizardPersonaNombre) VALUES (0, 1, 'Cero');
			INSERT INTO WizardPersona (WizardId, WizardPersonaId, WizardPersonaNombre, WizardPersonaDepWizId, WizardPersonaDepId) VALUES (1, 3, 'Sin relaciones', 1, 9);
			INSERT INTO WizardPersona (WizardId, WizardPersonaId, WizardPersonaRFC, WizardPersonaNumEmpleado, WizardPersonaNSS, WizardPersonaNombre, WizardPersonaSindicalizado,
				WizardPersonaDepWizId, WizardPersonaDepId, WizardPersonaPuestoWizId, WizardPersonaPuestoId, WizardPersonaLugWizId, WizardPersonaLugarId, WizardPersonaCCostoWizId, WizardPersonaCCostoId,
				WizardPersonaNominaWizId, WizardPersonaNominaId, WizardPersonaGruPagoWizId, WizardPersonaGruPagoId, WizardPersonaSueldoInicioRelLa, WizardPersonaSueldoExento, WizardPersonaRFCEmisor)
				VALUES (1, 2, 'AAA010101AAA', 42, 12345678901, 'Ana', 1, 1, 3, 1, 4, 1, 5, 1, 6, 1, 2, 1, 7, '2020-01-15', 1234.56, 'EMI010101AAA');" );

		GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> list = ListFromLoadedContext( );

		// The expected order is by persona id, 2 before 3, and the WizardId 0 persona must not
		// appear at all.
		Assert.Equal( new long[] { 2, 3 }, list.ConvertAll( item => item.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid ) );
		SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem ana = list[0];
		Assert.Equal( 1, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardid );
		Assert.Equal( "AAA010101AAA", ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc );
		Assert.Equal( 42, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado );
		Assert.Equal( 12345678901, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss );
		Assert.True( ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado );
		Assert.Equal( new DateTime( 2020, 1, 15 ), ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella );
		Assert.Equal( 1234.56m, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento );
		Assert.Equal( "EMI010101AAA", ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor );
		Assert.Equal( new[] { "Ventas", "Gerente", "Monterrey", "CC Norte", "Quincenal", "Grupo siete" }, new[] { ana.gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc, ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc } );
		Assert.True( ana.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado );

		SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem unrelated = list[1];
		Assert.Equal( 9, unrelated.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid );
		// A missing related row comes back as "", 0 or false, which matches FieldGetter's defaults
		// for NULL.
		Assert.Equal( "", unrelated.gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre );
		Assert.Equal( 0, unrelated.gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid );
		Assert.Equal( "", unrelated.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc );
		Assert.False( unrelated.gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado );
	}

	[Fact]
	public void MainProgramReadsTheSettingsAndListsTheRows( )
	{
		CreateDatabase( "INSERT INTO WizardPersona (WizardId, WizardPersonaId, WizardPersonaNombre) VALUES (2, 5, 'Eva');" );

		// This call uses the parameterless constructor, as Program.cs does, so the procedure must
		// load appsettings.json itself to find this database.
		GXBaseCollection<SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem> list = new aproc_sdt_wdespliinfopersona( ).executeUdp( );

		Assert.Equal( "Eva", Assert.Single( list ).gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre );
	}
}
