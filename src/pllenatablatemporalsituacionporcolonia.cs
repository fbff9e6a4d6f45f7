/*
 * Rebuilds the table COQTemporalSituacionPorColonia as a summary of property counts, receipt
 * amounts and debt per colonia, for a date range and fiscal year. executePrivate splits the start
 * and end dates into zero-padded text parts and derives two bimester codes from the year parameter
 * and the end month. It splices these values into three raw SQL Server batches, which run in order
 * and are each committed separately. The first batch truncates the table, the second inserts one
 * row per colonia name for properties whose rate differs from 0.0012, and the third inserts a
 * single 'RUSTICOS' row for properties at exactly that rate. The data-store helper class defines
 * no cursors, because every statement goes through GxCommand.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public class pllenatablatemporalsituacionporcolonia : GXProcedure
	{
		public pllenatablatemporalsituacionporcolonia( )
		{
			context = (IGxContext)(new GxContext( ));
			DataStoreUtil.LoadDataStores( context);
			// The "Default" data store fetched here is the one every GxCommand below executes
			// against.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pllenatablatemporalsituacionporcolonia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All four parameters are passed by ref but are only read; they are copied back unchanged
		/// at the end.
		/// </summary>
		public void execute( ref string aP0_pFteDatos ,
							 ref short aP1_pEjercicio ,
							 ref DateTime aP2_pFechaIni ,
							 ref DateTime aP3_pFechaFin )
		{
			this.AV9pFteDat = aP0_pFteDatos;
			this.AV10pEjerc = aP1_pEjercicio;
			this.AV42pFecha = aP2_pFechaIni;
			this.AV43pFecha = aP3_pFechaFin;
			initialize();
			executePrivate();
			aP0_pFteDatos=this.AV9pFteDat;
			aP1_pEjercicio=this.AV10pEjerc;
			aP2_pFechaIni=this.AV42pFecha;
			aP3_pFechaFin=this.AV43pFecha;
		}

		public void executeSubmit( ref string aP0_pFteDatos ,
								   ref short aP1_pEjercicio ,
								   ref DateTime aP2_pFechaIni ,
								   ref DateTime aP3_pFechaFin )
		{
			pllenatablatemporalsituacionporcolonia objpllenatablatemporalsituacionporcolonia;
			objpllenatablatemporalsituacionporcolonia = new pllenatablatemporalsituacionporcolonia();
			objpllenatablatemporalsituacionporcolonia.AV9pFteDat = aP0_pFteDatos;
			objpllenatablatemporalsituacionporcolonia.AV10pEjerc = aP1_pEjercicio;
			objpllenatablatemporalsituacionporcolonia.AV42pFecha = aP2_pFechaIni;
			objpllenatablatemporalsituacionporcolonia.AV43pFecha = aP3_pFechaFin;
			objpllenatablatemporalsituacionporcolonia.initialize();
			// The worker gets its own new context and data store; the ref parameters are written
			// back at once from this instance without waiting for the worker.
			ThreadPool.QueueUserWorkItem(objpllenatablatemporalsituacionporcolonia.executePrivateCatch);
			aP0_pFteDatos=this.AV9pFteDat;
			aP1_pEjercicio=this.AV10pEjerc;
			aP2_pFechaIni=this.AV42pFecha;
			aP3_pFechaFin=this.AV43pFecha;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Splits the dates into text parts for the SQL literals. For example, 2023-03-05 gives
			// year "2023", month "3" padded to "03", and day "5" padded to "05".
			this.AV44AnioIn = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV42pFecha)), 10, 0));
			this.AV48MesIni = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV42pFecha)), 10, 0));
			// A single "0" is enough because a month or day has at most two digits.
			if ( ! ( StringUtil.Len( StringUtil.Trim( AV48MesIni)) >= 2 ) )
			{
				this.AV48MesIni = "0" + AV48MesIni;
			}
			this.AV46DiaIni = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV42pFecha)), 10, 0));
			if ( ! ( StringUtil.Len( StringUtil.Trim( AV46DiaIni)) >= 2 ) )
			{
				this.AV46DiaIni = "0" + AV46DiaIni;
			}
			this.AV45AnioFi = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV43pFecha)), 10, 0));
			this.AV49MesFin = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV43pFecha)), 10, 0));
			if ( ! ( StringUtil.Len( StringUtil.Trim( AV49MesFin)) >= 2 ) )
			{
				this.AV49MesFin = "0" + AV49MesFin;
			}
			this.AV47DiaFin = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV43pFecha)), 10, 0));
			if ( ! ( StringUtil.Len( StringUtil.Trim( AV47DiaFin)) >= 2 ) )
			{
				this.AV47DiaFin = "0" + AV47DiaFin;
			}
			// The fiscal-year text, for example "2023" for 2023, is the prefix of both bimester
			// codes and the year compared in the SQL.
			this.AV50Ejerci = StringUtil.Trim( StringUtil.Str( (decimal)(AV10pEjerc), 10, 0));
			// Maps the end date's month to a two-digit bimester appended to pEjercicio: months 1–2
			// give 01, 3–4 give 02, 5–6 give 03, 7–8 give 04, 9–10 give 05 and 11–12 give 06. For
			// example, year 2023 with an end date in October gives "202305". The year comes from
			// the parameter, not from the end date.
			if ( DateTimeUtil.Month( AV43pFecha) <= 2 )
			{
				this.AV52Bimest = AV50Ejerci + "01";
			}
			else
			{
				if ( ( DateTimeUtil.Month( AV43pFecha) <= 4 ) && ( DateTimeUtil.Month( AV43pFecha) > 2 ) )
				{
					this.AV52Bimest = AV50Ejerci + "02";
				}
				else
				{
					if ( ( DateTimeUtil.Month( AV43pFecha) <= 6 ) && ( DateTimeUtil.Month( AV43pFecha) > 4 ) )
					{
						this.AV52Bimest = AV50Ejerci + "03";
					}
					else
					{
						if ( ( DateTimeUtil.Month( AV43pFecha) <= 8 ) && ( DateTimeUtil.Month( AV43pFecha) > 6 ) )
						{
							this.AV52Bimest = AV50Ejerci + "04";
						}
						else
						{
							if ( ( DateTimeUtil.Month( AV43pFecha) < 11 ) && ( DateTimeUtil.Month( AV43pFecha) > 8 ) )
							{
								this.AV52Bimest = AV50Ejerci + "05";
							}
							else
							{
								if ( ( DateTimeUtil.Month( AV43pFecha) <= 12 ) && ( DateTimeUtil.Month( AV43pFecha) > 10 ) )
								{
									this.AV52Bimest = AV50Ejerci + "06";
								}
							}
						}
					}
				}
			}
			// The upper bound is always the year plus "06", for example "202306". With AV52Bimest
			// "202305", a property last paid in 2023 period 6 (202306) counts in PC, period 5
			// (202305) counts in PCo, and period 4 (202304) counts in PR.
			AV51Bimest = AV50Ejerci + "06";
			// Emptying the table first makes each run replace the previous results instead of
			// adding to them.
			AV15SQL1 = "truncate table COQTemporalSituacionPorColonia";
			AV12SQL2 = "Declare @I DateTime,@F DateTime " + "Set @I=Convert(DATETIME,'" + AV44AnioIn + "-" + AV48MesIni + "-" + AV46DiaIni + " 00:00:00',102) " + "Set @F=Convert(DATETIME,'" + AV45AnioFi + "-" + AV49MesFin + "-" + AV47DiaFin + " 00:00:00',102) " + "Insert into COQTemporalSituacionPorColonia(NombreDeColonia,TotalPredios,PrediosCompleto,ImporteCompleto,PrediosCorriente,ImporteCorriente,PrediosRezagados,ImporteRezagados) " + "SELECT " + "PredioEvtevelColoniaNombre," + "COUNT(*) AS T," + "SUM(CASE WHEN PredioUltimoEjericicioPagado=" + AV50Ejerci + " AND PredioUltimoPeriodoPagado=6 THEN 1 ELSE 0 END) AS PC, " + "(SELECT SUM(D1.ReciboDetImpAntesDev) AS E1 " + "FROM COQRECIBODETALLE AS D1 " + "INNER JOIN COQRECIBOS AS R1 " + "ON D1.CveFteMT=R1.CveFteMT AND D1.CveCaja=R1.CveCaja AND D1.CveFecAsi=R1.CveFecAsi " + "AND D1.CveSerFol=R1.CveSerFol AND D1.CveFolio=R1.CveFolio " + "INNER JOIN TLSOLICITUD AS S1 " + "ON D1.CveFteMT=S1.CveFteMT AND R1.ReciboGrupoId=S1.GrupoTramiteId AND R1.ReciboTramiteId=S1.TramiteId AND R1.ReciboSolicitudId=S1.SolicitudId " + "INNER JOIN ALPREDIO AS P3 " + "ON D1.CveFteMT=P3.CveFteMT AND S1.SolicitudPadronId=P3.PredioId " + "WHERE (D1.CveFecAsi>=@I) " + "AND (D1.CveFteIng=1213010000 OR D1.CveFteIng=1213020000 OR D1.CveFteIng=1213070000 OR D1.CveFteIng=1213130000 OR D1.CveFteIng=1214080000 OR D1.CveFteIng=1214090000 OR D1.CveFteIng=1214100000 OR D1.CveFteIng=9144010000 OR D1.CveFteIng=1213030000 OR D1.CveFteIng=1213040000 OR D1.CveFteIng=1213050000 OR D1.CveFteIng=1213100000 OR D1.CveFteIng=1213090000 OR D1.CveFteIng=1213060000 OR D1.CveFteIng=1918010000 OR D1.CveFteIng=1213180000 OR D1.CveFteIng=1213080000 OR D1.CveFteIng=1213110000 OR D1.CveFteIng=1213120000) " + "AND " + "(D1.CveFecAsi<=@F) " + "AND " + "(P3.PredioEvtevelColoniaNombre=P1.PredioEvtevelColoniaNombre) " + "AND " + "(R1.EdoRec='A') " + "AND " + "(P3.PredioUltimoEjericicioPagado=" + AV50Ejerci + ") " + "AND " + "(P3.PredioUltimoPeriodoPagado=6) " + "AND " + "(P3.PredioActualTasa<>0.0012)) AS IC, " + "SUM(CASE WHEN PredioUltimoEjericicioPagado*100+predioultimoperiodopagado<" + AV51Bimest + " and PredioUltimoEjericicioPagado*100+predioultimoperiodopagado>=" + AV52Bimest + " THEN 1 ELSE 0 END) AS PCo, " + "(SELECT SUM(D2.ReciboDetImpAntesDev) AS E2 " + "FROM COQRECIBODETALLE AS D2 " + "INNER JOIN COQRECIBOS AS R2 " + "ON D2.CveFteMT=R2.CveFteMT AND D2.CveCaja=R2.CveCaja AND D2.CveFecAsi=R2.CveFecAsi " + "AND D2.CveSerFol=R2.CveSerFol AND D2.CveFolio=R2.CveFolio " + "INNER JOIN TLSOLICITUD AS S2 " + "ON D2.CveFteMT=S2.CveFteMT AND R2.ReciboGrupoId=S2.GrupoTramiteId AND R2.ReciboTramiteId=S2.TramiteId AND R2.ReciboSolicitudId=S2.SolicitudId " + "INNER JOIN ALPREDIO AS P2 " + "ON D2.CveFteMT=P2.CveFteMT AND S2.SolicitudPadronId=P2.PredioId " + "WHERE (D2.CveFecAsi>=@I) " + "AND (D2.CveFteIng=1213010000 OR D2.CveFteIng=1213020000 OR D2.CveFteIng=1213070000 OR D2.CveFteIng=1213130000 OR D2.CveFteIng=1214080000 OR D2.CveFteIng=1214090000 OR D2.CveFteIng=1214100000 OR D2.CveFteIng=9144010000 OR D2.CveFteIng=1213030000 OR D2.CveFteIng=1213040000 OR D2.CveFteIng=1213050000 OR D2.CveFteIng=1213100000 OR D2.CveFteIng=1213090000 OR D2.CveFteIng=1213060000 OR D2.CveFteIng=1918010000 OR D2.CveFteIng=1213180000 OR D2.CveFteIng=1213080000 OR D2.CveFteIng=1213110000 OR D2.CveFteIng=1213120000) " + "AND " + "(D2.CveFecAsi<=@F) " + "AND " + "(P2.PredioEvtevelColoniaNombre=P1.PredioEvtevelColoniaNombre) " + "AND " + "(R2.EdoRec='A') " + "AND " + "(P2.PredioUltimoEjericicioPagado*100+P2.PredioUltimoPeriodoPagado<" + AV51Bimest + ") " + "AND " + "(P2.PredioActualTasa<>0.0012)) AS ICo, " + "SUM(CASE WHEN PredioUltimoEjericicioPagado*100+predioultimoperiodopagado<" + AV52Bimest + " THEN 1 ELSE 0 END) AS PR, " + "(SELECT SUM(TemporalAdeudoPredialCorrienteImporte+TemporalAdeudoPredialRezagoImporte) AS E3 " + "FROM ALTEMPORALADEUDOPREDIAL " + "GROUP BY TemporalAdeudoPredialColoniaNombre " + "HAVING (TemporalAdeudoPredialColoniaNombre=P1.PredioEvtevelColoniaNombre)) AS E4 " + "FROM ALPREDIO AS P1 " + "WHERE (PredioActualTasa<>0.0012) AND (CalificativoPropietarioId NOT LIKE 'PRGO%') " + "GROUP BY PredioEvtevelColoniaNombre " + "ORDER BY PredioEvtevelColoniaNombre";
			// Uses the same column list as the per-colonia insert but produces one row labelled
			// 'RUSTICOS'. It selects only properties at rate 0.0012 and groups by that rate. Its
			// receipt subqueries and its ALTEMPORALADEUDOPREDIAL debt sum match on the rate
			// instead of the colonia name. It has no 'PRGO%' owner filter.
			AV11SQL3 = "Declare @I DateTime,@F DateTime " + "Set @I=Convert(DATETIME,'" + AV44AnioIn + "-" + AV48MesIni + "-" + AV46DiaIni + " 00:00:00',102) " + "Set @F=Convert(DATETIME,'" + AV45AnioFi + "-" + AV49MesFin + "-" + AV47DiaFin + " 00:00:00',102) " + "Insert into COQTemporalSituacionPorColonia(NombreDeColonia,TotalPredios,PrediosCompleto,ImporteCompleto,PrediosCorriente,ImporteCorriente,PrediosRezagados,ImporteRezagados) " + "SELECT " + "'RUSTICOS' AS COLONIA," + "COUNT(*) AS T," + "SUM(CASE WHEN PredioUltimoEjericicioPagado=" + AV50Ejerci + " AND PredioUltimoPeriodoPagado=6 THEN 1 ELSE 0 END) AS PC, " + "(SELECT SUM(D1.ReciboDetImpAntesDev) AS E1 " + "FROM COQRECIBODETALLE AS D1 " + "INNER JOIN COQRECIBOS AS R1 " + "ON D1.CveFteMT = R1.CveFteMT AND D1.CveCaja=R1.CveCaja AND D1.CveFecAsi=R1.CveFecAsi AND D1.CveSerFol=R1.CveSerFol AND D1.CveFolio=R1.CveFolio " + "INNER JOIN TLSOLICITUD AS S1 " + "ON D1.CveFteMT=S1.CveFteMT AND R1.ReciboGrupoId=S1.GrupoTramiteId AND R1.ReciboTramiteId=S1.TramiteId AND R1.ReciboSolicitudId=S1.SolicitudId " + "INNER JOIN ALPREDIO AS P2 " + "ON D1.CveFteMT=P2.CveFteMT AND S1.SolicitudPadronId=P2.PredioId " + "WHERE (D1.CveFecAsi>=@I) " + "AND (D1.CveFteIng=1213010000 OR D1.CveFteIng=1213020000 OR D1.CveFteIng=1213070000 OR D1.CveFteIng=1213130000 OR D1.CveFteIng=1214080000 OR D1.CveFteIng=1214090000 OR D1.CveFteIng=1214100000 OR D1.CveFteIng=9144010000 OR D1.CveFteIng=1213030000 OR D1.CveFteIng=1213040000 OR D1.CveFteIng=1213050000 OR D1.CveFteIng=1213100000 OR D1.CveFteIng=1213090000 OR D1.CveFteIng=1213060000 OR D1.CveFteIng=1918010000 OR D1.CveFteIng=1213180000 OR D1.CveFteIng=1213080000 OR D1.CveFteIng=1213110000 OR D1.CveFteIng=1213120000) " + "AND " + "(D1.CveFecAsi<=@F) " + "AND " + "(P2.PredioActualTasa=P1.PredioActualTasa) " + "AND " + "(R1.EdoRec='A') " + "AND " + "(P2.PredioUltimoEjericicioPagado=" + AV50Ejerci + ") " + "AND " + "(P2.PredioUltimoPeriodoPagado=6) " + "AND (P2.PredioActualTasa=0.0012)) AS IC, " + "SUM(CASE WHEN PredioUltimoEjericicioPagado*100+predioultimoperiodopagado<" + AV51Bimest + " and PredioUltimoEjericicioPagado*100+predioultimoperiodopagado>=" + AV52Bimest + " THEN 1 ELSE 0 END) AS PCo, " + "(SELECT SUM(D2.ReciboDetImpAntesDev) AS E2 " + "FROM COQRECIBODETALLE AS D2 " + "INNER JOIN COQRECIBOS AS R2 " + "ON D2.CveFteMT=R2.CveFteMT AND D2.CveCaja=R2.CveCaja AND D2.CveFecAsi=R2.CveFecAsi AND D2.CveSerFol=R2.CveSerFol AND D2.CveFolio=R2.CveFolio " + "INNER JOIN TLSOLICITUD AS S2 " + "ON D2.CveFteMT=S2.CveFteMT AND R2.ReciboGrupoId=S2.GrupoTramiteId AND R2.ReciboTramiteId=S2.TramiteId AND R2.ReciboSolicitudId=S2.SolicitudId " + "INNER JOIN ALPREDIO AS P3 " + "ON D2.CveFteMT=P3.CveFteMT AND S2.SolicitudPadronId=P3.PredioId " + "WHERE (D2.CveFecAsi>=@I) " + "AND (D2.CveFteIng=1213010000 OR D2.CveFteIng=1213020000 OR D2.CveFteIng=1213070000 OR D2.CveFteIng=1213130000 OR D2.CveFteIng=1214080000 OR D2.CveFteIng=1214090000 OR D2.CveFteIng=1214100000 OR D2.CveFteIng=9144010000 OR D2.CveFteIng=1213030000 OR D2.CveFteIng=1213040000 OR D2.CveFteIng=1213050000 OR D2.CveFteIng=1213100000 OR D2.CveFteIng=1213090000 OR D2.CveFteIng=1213060000 OR D2.CveFteIng=1918010000 OR D2.CveFteIng=1213180000 OR D2.CveFteIng=1213080000 OR D2.CveFteIng=1213110000 OR D2.CveFteIng=1213120000) " + "AND " + "(D2.CveFecAsi<=@F) " + "AND " + "(P3.PredioActualTasa= P1.PredioActualTasa) " + "AND " + "(R2.EdoRec = 'A') " + "AND " + "(P3.PredioUltimoEjericicioPagado*100+P3.PredioUltimoPeriodoPagado<" + AV51Bimest + ") " + "AND (P3.PredioActualTasa=0.0012)) AS ICo, " + "SUM(CASE WHEN PredioUltimoEjericicioPagado*100+predioultimoperiodopagado<" + AV52Bimest + " THEN 1 ELSE 0 END) AS PR, " + "(SELECT SUM(TemporalAdeudoPredialCorrienteImporte+TemporalAdeudoPredialRezagoImporte) AS E3 " + "FROM ALTEMPORALADEUDOPREDIAL " + "GROUP BY TemporalAdeudoPredialTasa " + "HAVING (TemporalAdeudoPredialTasa=P1.PredioActualTasa)) AS E4 " + "FROM ALPREDIO AS P1 " + "WHERE (PredioActualTasa=0.0012) " + "GROUP BY PredioActualTasa";
			// Each batch is trimmed, wrapped in a new GxCommand on the Default store, executed,
			// dropped and committed before the next one runs; the inserts depend on the truncate
			// having run first.
			AV8SQL = StringUtil.Trim( AV15SQL1);
			cmdBuffer = "" + AV8SQL;
			RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, (GxErrorHandler) null );
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// Committing right after the truncate keeps the table empty even if a later insert
			// fails.
			context.CommitDataStores( "PLlenaTablaTemporalSituacionPorColonia");
			AV8SQL = StringUtil.Trim( AV12SQL2);
			cmdBuffer = "" + AV8SQL;
			RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, (GxErrorHandler) null );
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// The per-colonia rows are committed before the 'RUSTICOS' batch runs, so they remain
			// even if that batch fails.
			context.CommitDataStores( "PLlenaTablaTemporalSituacionPorColonia");
			AV8SQL = StringUtil.Trim( AV11SQL3);
			cmdBuffer = "" + AV8SQL;
			RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false, (GxErrorHandler) null );
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			context.CommitDataStores( "PLlenaTablaTemporalSituacionPorColonia");
			cleanup();
		}

		/// <summary>
		/// Copies the unchanged parameters into fields, closes connections only for a standalone
		/// instance, and then ends through exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_pFteDatos=this.AV9pFteDat;
			this.aP1_pEjercicio=this.AV10pEjerc;
			this.aP2_pFechaIni=this.AV42pFecha;
			this.aP3_pFechaFin=this.AV43pFecha;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV44AnioIn = "";
			AV48MesIni = "";
			AV46DiaIni = "";
			AV45AnioFi = "";
			AV49MesFin = "";
			AV47DiaFin = "";
			AV50Ejerci = "";
			AV52Bimest = "";
			AV51Bimest = "";
			AV15SQL1 = "";
			AV12SQL2 = "";
			AV11SQL3 = "";
			AV8SQL = "";
			cmdBuffer = "";
			// The provider is built with an empty cursor set, because this procedure works only
			// through GxCommand.
			pr_default = new DataStoreProvider(context, new pllenatablatemporalsituacionporcolonia__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV10pEjerc ;
		private string AV9pFteDat ;
		private string AV44AnioIn ;
		private string AV48MesIni ;
		private string AV46DiaIni ;
		private string AV45AnioFi ;
		private string AV49MesFin ;
		private string AV47DiaFin ;
		private string AV50Ejerci ;
		private string AV52Bimest ;
		private string AV51Bimest ;
		private string cmdBuffer ;
		private DateTime AV42pFecha ;
		private DateTime AV43pFecha ;
		private string AV15SQL1 ;
		private string AV12SQL2 ;
		private string AV11SQL3 ;
		private string AV8SQL ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsDefault ;
		private string aP0_pFteDatos ;
		private short aP1_pEjercicio ;
		private DateTime aP2_pFechaIni ;
		private DateTime aP3_pFechaFin ;
		private GxCommand RGZ ;
	}

	/// <summary>
	/// Helper class for the DataStoreProvider; it declares no cursors, so getResults and
	/// setParameters have nothing to read or bind.
	/// </summary>
	public class pllenatablatemporalsituacionporcolonia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 };
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// def is static, so the empty definition array is built once, on the first getCursors
			// call, and shared by all instances.
			if ( def == null )
			{
				 def = new CursorDef[] {
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
		}

	}

}
