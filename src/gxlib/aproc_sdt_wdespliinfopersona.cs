/*
 * Defines the database queries for a procedure that reads person records, together with their
 * related lookup tables, and copies each fetched row into caller-supplied typed buffers. One query
 * lists every WizardPersona row with a nonzero WizardId. It left-joins department, position,
 * place, cost center, payroll and pay group on composite keys. Six further queries each look up a
 * single row by WizardId plus one id. getCursors builds the static definitions on first use and
 * wraps them in ForEachCursor objects. getResults is then called with a cursor index to unpack the
 * current row.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class aproc_sdt_wdespliinfopersona__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns seven ForEachCursor objects, one per entry in def and in the same order. A
		/// caller's cursor index therefore selects both the SQL text here and the matching branch
		/// in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first because def stays null until it does, and indexing
			// it would throw.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each buf slot is a
		/// one-element array of the column's type. Nullable columns use two consecutive slots: the
		/// value, then its wasNull flag. For example, column 1 goes to buf[0] with its flag in
		/// buf[1]. Column 7, T1.WizardId, has no flag and lands in buf[12] alone. The last column,
		/// 47, lands in buf[67].
		/// </summary>
		public void getResults( int cursor ,
		                        FieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the 47 columns of P00302. The first six columns come from LEFT JOINed
				// tables, so they are null when a person has no matching department, position and
				// so on; that is why each one carries a wasNull flag.
				case 0 :
					((String[]) buf[0])[0] = rslt.getVarchar(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getVarchar(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((bool[]) buf[4])[0] = rslt.getBool(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getVarchar(4) ;
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getVarchar(5) ;
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((String[]) buf[10])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((long[]) buf[12])[0] = rslt.getLong(7) ;
					((String[]) buf[13])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((long[]) buf[15])[0] = rslt.getLong(9) ;
					((String[]) buf[16])[0] = rslt.getVarchar(10) ;
					((int[]) buf[17])[0] = rslt.getInt(11) ;
					((String[]) buf[18])[0] = rslt.getVarchar(12) ;
					((long[]) buf[19])[0] = rslt.getLong(13) ;
					((String[]) buf[20])[0] = rslt.getVarchar(14) ;
					((bool[]) buf[21])[0] = rslt.getBool(15) ;
					((long[]) buf[22])[0] = rslt.getLong(16) ;
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((long[]) buf[24])[0] = rslt.getLong(17) ;
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((long[]) buf[26])[0] = rslt.getLong(18) ;
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((long[]) buf[28])[0] = rslt.getLong(19) ;
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((long[]) buf[30])[0] = rslt.getLong(20) ;
					((bool[]) buf[31])[0] = rslt.wasNull(20);
					((long[]) buf[32])[0] = rslt.getLong(21) ;
					((bool[]) buf[33])[0] = rslt.wasNull(21);
					((long[]) buf[34])[0] = rslt.getLong(22) ;
					((bool[]) buf[35])[0] = rslt.wasNull(22);
					((long[]) buf[36])[0] = rslt.getLong(23) ;
					((bool[]) buf[37])[0] = rslt.wasNull(23);
					((long[]) buf[38])[0] = rslt.getLong(24) ;
					((bool[]) buf[39])[0] = rslt.wasNull(24);
					((long[]) buf[40])[0] = rslt.getLong(25) ;
					((bool[]) buf[41])[0] = rslt.wasNull(25);
					((long[]) buf[42])[0] = rslt.getLong(26) ;
					((bool[]) buf[43])[0] = rslt.wasNull(26);
					((long[]) buf[44])[0] = rslt.getLong(27) ;
					((bool[]) buf[45])[0] = rslt.wasNull(27);
					((long[]) buf[46])[0] = rslt.getLong(28) ;
					((bool[]) buf[47])[0] = rslt.wasNull(28);
					((long[]) buf[48])[0] = rslt.getLong(29) ;
					((bool[]) buf[49])[0] = rslt.wasNull(29);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(30) ;
					((DateTime[]) buf[51])[0] = rslt.getGXDate(31) ;
					((decimal[]) buf[52])[0] = rslt.getDecimal(32) ;
					((decimal[]) buf[53])[0] = rslt.getDecimal(33) ;
					((decimal[]) buf[54])[0] = rslt.getDecimal(34) ;
					((decimal[]) buf[55])[0] = rslt.getDecimal(35) ;
					((decimal[]) buf[56])[0] = rslt.getDecimal(36) ;
					((long[]) buf[57])[0] = rslt.getLong(37) ;
					((String[]) buf[58])[0] = rslt.getVarchar(38) ;
					((String[]) buf[59])[0] = rslt.getVarchar(39) ;
					((String[]) buf[60])[0] = rslt.getVarchar(40) ;
					((decimal[]) buf[61])[0] = rslt.getDecimal(41) ;
					((decimal[]) buf[62])[0] = rslt.getDecimal(42) ;
					((decimal[]) buf[63])[0] = rslt.getDecimal(43) ;
					((decimal[]) buf[64])[0] = rslt.getDecimal(44) ;
					((decimal[]) buf[65])[0] = rslt.getDecimal(45) ;
					((decimal[]) buf[66])[0] = rslt.getDecimal(46) ;
					((String[]) buf[67])[0] = rslt.getVarchar(47) ;
					// Slots 50 to 56 hold two dates followed by five decimals. Slot 57 is a long,
					// and slots 58 to 60 are strings. The order must match the SELECT list
					// exactly, because columns are read by position, not by name.
					return;
				// Cursors 1 to 6 share one branch because every lookup query selects exactly two
				// numeric key columns.
				case 1 :
				case 2 :
				case 3 :
				case 4 :
				case 5 :
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					// Any other cursor index falls through the switch and leaves buf unchanged.
					return;
			}
		}

		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions. Each position is the
		/// cursor index used by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the parameter lists and SQL for all seven cursors, but only when def is still
		/// null, so later calls reuse the same definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The main listing query takes no parameters, so its parameter array is empty.
				Object[] prmP00302 ;
				prmP00302 = new Object[] {
				} ;
				// Each lookup query has two Decimal parameters declared with the values 15 and 0.
				// The first binds @WizardId; the second binds the id being looked up.
				Object[] prmP00303 ;
				// Parameter names must match the @ placeholders in the corresponding SQL text
				// below.
				prmP00303 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_1Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				// Same shape as the department lookup, but used for the position table.
				Object[] prmP00304 ;
				prmP00304 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_2Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				// Same shape again, used for the place table.
				Object[] prmP00305 ;
				prmP00305 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_3Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				// Used for the cost center table.
				Object[] prmP00306 ;
				prmP00306 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_4Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				// Used for the payroll table.
				Object[] prmP00307 ;
				prmP00307 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_5Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				// Used for the pay group table.
				Object[] prmP00308 ;
				prmP00308 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_6Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				 // P00302 excludes rows with WizardId 0 and orders by WizardId, then
				 // WizardPersonaId. Each join matches on two columns: the person's own per-lookup
				 // wizard id column, such as WizardPersonaDepWizId, rather than T1.WizardId, plus
				 // the lookup id. P00303 to P00308 each filter on both key columns, so at most one
				 // row per key pair is returned if the key is unique. The numeric argument is 100
				 // for the listing and 1 for the lookups.
				 def = new CursorDef[] {
					 new CursorDef("P00302", " SELECT T7.[WizardGrupoPagoDesc], T6.[WizardNominaDesc], T6.[WizardNominaSindicalizado], T5.[WizardCentroCostoNombre], T4.[WizardLugarNombre], T3.[WizardPuestoNombre], T1.[WizardId], T2.[WizardDepNombre], T1.[WizardPersonaId], T1.[WizardPersonaRFC], T1.[WizardPersonaNumEmpleado], T1.[WizardPersonaCURP], T1.[WizardPersonaNSS], T1.[WizardPersonaNombre], T1.[WizardPersonaSindicalizado], T1.[WizardPersonaDepWizId] AS WizardPersonaDepWizId, T1.[WizardPersonaDepId] AS WizardPersonaDepId, T1.[WizardPersonaPuestoWizId] AS WizardPersonaPuestoWizId, T1.[WizardPersonaPuestoId] AS WizardPersonaPuestoId, T1.[WizardPersonaLugWizId] AS WizardPersonaLugWizId, T1.[WizardPersonaLugarId] AS WizardPersonaLugarId, T1.[WizardPersonaCCostoWizId] AS WizardPersonaCCostoWizId, T1.[WizardPersonaCCostoId] AS WizardPersonaCCostoId, T1.[WizardPersonaNominaWizId] AS WizardPersonaNominaWizId, T1.[WizardPersonaNominaId] AS WizardPersonaNominaId, T1.[WizardPersonaSindicatoWizId], T1.[WizardPersonaSindicatoId], T1.[WizardPersonaGruPagoWizId] AS WizardPersonaGruPagoWizId, T1.[WizardPersonaGruPagoId] AS WizardPersonaGruPagoId, T1.[WizardPersonaSueldoInicioRelLa], T1.[WizardPersonaSueldoFechaFinPag], T1.[WizardPersonaSueldoExento], T1.[WizardPersonaSueldoGravado], T1.[WizardPersonaSueldoNumDiasPaga], T1.[WizardPersonaSueldoImporteDiar], T1.[WizardPersonaSueldoAntiguedad], T1.[WizardPersonaDatoNumEmpPers], T1.[WizardPersonaDatoNombres], T1.[WizardPersonaDatoApPaterno], T1.[WizardPersonaDatoApMaterno], T1.[WizardPersonaDatoSueldoDiario], T1.[WizardPersonaDatoSueldoMensual], T1.[WizardPersonaDatoFactorInt], T1.[WizardPersonaDatoSBCFijo], T1.[WizardPersonaDatoSBCVariable], T1.[WizardPersonaDatoSBCNeto], T1.[WizardPersonaRFCEmisor] FROM (((((([WizardPersona] T1 LEFT JOIN [WizardDepartamento] T2 ON T2.[WizardId] =  T1.[WizardPersonaDepWizId] AND T2.[WizardDepId] = T1.[WizardPersonaDepId]) LEFT JOIN [WizardPuesto] T3 ON T3.[WizardId] = T1.[WizardPersonaPuestoWizId] AND T3.[WizardPuestoId] = T1.[WizardPersonaPuestoId]) LEFT JOIN [WizardLugar] T4 ON T4.[WizardId] = T1.[WizardPersonaLugWizId] AND T4.[WizardLugarId] = T1.[WizardPersonaLugarId]) LEFT JOIN [WizardCentroCostos] T5 ON T5.[WizardId] = T1.[WizardPersonaCCostoWizId] AND T5.[WizardCentroCostoId] = T1.[WizardPersonaCCostoId]) LEFT JOIN [WizardNomina] T6 ON T6.[WizardId] = T1.[WizardPersonaNominaWizId] AND T6.[WizardNominaId] = T1.[WizardPersonaNominaId]) LEFT JOIN [WizardGrupoPago] T7 ON T7.[WizardId] = T1.[WizardPersonaGruPagoWizId] AND T7.[WizardGrupoPagoId] = T1.[WizardPersonaGruPagoId]) WHERE T1.[WizardId] <> 0 ORDER BY T1.[WizardId], T1.[WizardPersonaId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00302,100, GxCacheFrequency.OFF ,true,false ),
					 new CursorDef("P00303", "SELECT [WizardId], [WizardDepId] FROM [WizardDepartamento] WHERE [WizardId] = @WizardId and [WizardDepId] = @AV9SDT_W_1Sdt_wdespliinfopers ORDER BY [WizardId], [WizardDepId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00303,1, GxCacheFrequency.OFF ,false,true ),
					 new CursorDef("P00304", "SELECT [WizardId], [WizardPuestoId] FROM [WizardPuesto] WHERE [WizardId] = @WizardId and [WizardPuestoId] = @AV9SDT_W_2Sdt_wdespliinfopers ORDER BY [WizardId], [WizardPuestoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00304,1, GxCacheFrequency.OFF ,false,true ),
					 new CursorDef("P00305", "SELECT [WizardId], [WizardLugarId] FROM [WizardLugar] WHERE [WizardId] = @WizardId and [WizardLugarId] = @AV9SDT_W_3Sdt_wdespliinfopers ORDER BY [WizardId], [WizardLugarId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00305,1, GxCacheFrequency.OFF ,false,true ),
					 new CursorDef("P00306", "SELECT [WizardId], [WizardCentroCostoId] FROM [WizardCentroCostos] WHERE [WizardId] = @WizardId and [WizardCentroCostoId] = @AV9SDT_W_4Sdt_wdespliinfopers ORDER BY [WizardId], [WizardCentroCostoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00306,1, GxCacheFrequency.OFF ,false,true ),
					 new CursorDef("P00307", "SELECT [WizardId], [WizardNominaId] FROM [WizardNomina] WHERE [WizardId] = @WizardId and [WizardNominaId] = @AV9SDT_W_5Sdt_wdespliinfopers ORDER BY [WizardId], [WizardNominaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00307,1, GxCacheFrequency.OFF ,false,true ),
					 new CursorDef("P00308", "SELECT [WizardId], [WizardGrupoPagoId] FROM [WizardGrupoPago] WHERE [WizardId] = @WizardId and [WizardGrupoPagoId] = @AV9SDT_W_6Sdt_wdespliinfopers ORDER BY [WizardId], [WizardGrupoPagoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00308,1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}
	}
}
