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
		public ICursor[] getCursors( )
		{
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

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00302 ;
				prmP00302 = new Object[] {
				} ;
				Object[] prmP00303 ;
				prmP00303 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_1Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				Object[] prmP00304 ;
				prmP00304 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_2Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				Object[] prmP00305 ;
				prmP00305 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_3Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				Object[] prmP00306 ;
				prmP00306 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_4Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				Object[] prmP00307 ;
				prmP00307 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_5Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
				Object[] prmP00308 ;
				prmP00308 = new Object[] {
				new Object[] {"@WizardId",System.Data.SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV9SDT_W_6Sdt_wdespliinfopers",System.Data.SqlDbType.Decimal,15,0}
				} ;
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
