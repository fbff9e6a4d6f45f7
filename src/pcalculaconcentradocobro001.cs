/*
 * Rebuilds the ALCONCENTRADOCOBROPREDIAL table for a date range. executePrivate deletes every row
 * and commits, then turns the start and end dates into year-month-day text. It splices that text
 * into an INSERT ... SELECT that sums COQRECIBODETALLE.ReciboDetImpAntesDev for requests of income
 * type PRE in state P whose receipts are in state A. Both statements run as raw text through a
 * GxCommand on the Default data store, each followed by a commit, and the insert text goes back to
 * the caller. The helper class at the end gives the provider built in initialize no cursors, since
 * all SQL here is built as text.
 */
using System;
			namespace GeneXus.Programs {
				using System.Threading;
			using GeneXus.Application;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Controllers;
			using GeneXus.Meta;
			using GeneXus.Procedure;
			using GeneXus.Resources;
			using GeneXus.Encryption;
			using GeneXus.Utils;
			using GeneXus.Data.NTier.ADO;
			public class pcalculaconcentradocobro001 : GXProcedure
			{
			public pcalculaconcentradocobro001( )
			{
				context = new GxContext( );
				DataStoreUtil.LoadDataStores( context);
				// Both constructors take the Default data store, and the SQL commands run on it.
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
			}

			public pcalculaconcentradocobro001( IGxContext context )
			{
				this.context = context;
				IsMain = false;
				dsDefault = context.GetDataStore("Default");
			}

			public void release( )
			{

			}

			/// <summary>
			/// The dates are passed by reference, but executePrivate only reads them, so they come
			/// back as given. aP2_Sentencia1 receives the INSERT statement text.
			/// </summary>
			public   void execute( ref DateTime aP0_InicialFecha ,
					       ref DateTime aP1_FinalFecha ,
					       out string aP2_Sentencia1 )
			{
				this.AV13Inicia = aP0_InicialFecha;
				this.AV12FinalF = aP1_FinalFecha;
				this.AV16Senten = "" ;
				initialize();
				executePrivate();
				aP0_InicialFecha=this.AV13Inicia;
				aP1_FinalFecha=this.AV12FinalF;
				aP2_Sentencia1=this.AV16Senten;
			}

			/// <summary>
			/// Queues a new instance on the thread pool and returns at once, without waiting for
			/// the rebuild.
			/// </summary>
			public void executeSubmit( ref DateTime aP0_InicialFecha ,
						   ref DateTime aP1_FinalFecha ,
						   out string aP2_Sentencia1 )
			{
				pcalculaconcentradocobro001 objpcalculaconcentradocobro001;
				objpcalculaconcentradocobro001 = new pcalculaconcentradocobro001();
				objpcalculaconcentradocobro001.AV13Inicia = aP0_InicialFecha;
				objpcalculaconcentradocobro001.AV12FinalF = aP1_FinalFecha;
				objpcalculaconcentradocobro001.AV16Senten = "" ;
				objpcalculaconcentradocobro001.initialize();
				System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpcalculaconcentradocobro001.executePrivateCatch));
				aP0_InicialFecha=this.AV13Inicia;
				aP1_FinalFecha=this.AV12FinalF;
				aP2_Sentencia1=this.AV16Senten;
			}

			private void executePrivateCatch(object stateInfo)
			{
				try
				{
					executePrivate();
				}
				catch (Exception e)
				{
					// A failure is written to the event log under Catastro and then thrown again.
					GXUtil.SaveToEventLog("Catastro", e);
					throw e;
				}
			}

			void executePrivate( )
			{
				// Every row is removed and committed before the insert runs, so if the insert then
				// fails the table is left empty.
				AV8Sentenc = "DELETE FROM ALCONCENTRADOCOBROPREDIAL";
				cmdBuffer=""+AV8Sentenc+"  ";
				RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
				RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				context.CommitDataStores( "PCalculaConcentradoCobro001");
				// Each date is split into year, month and day. Month and day go through Str with
				// width 2 and a trim, then get a leading zero below 10, so month 3 and day 5
				// become 03 and 05 and the text reads year-03-05.
				AV10Ejerci = (short)(DateTimeUtil.Year( AV13Inicia));
				AV19Mes = (short)(DateTimeUtil.Month( AV13Inicia));
				AV9Dia = (short)(DateTimeUtil.Day( AV13Inicia));
				AV22StrPer = "";
				AV21StrDia = "";
				AV22StrPer = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Mes), 2, 0));
				AV21StrDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Dia), 2, 0));
				if ( AV19Mes < 10 )
				{
					AV22StrPer = "0" + AV22StrPer;
				}
				if ( AV9Dia < 10 )
				{
					AV21StrDia = "0" + AV21StrDia;
				}
				AV17FechaI = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ejerci), 4, 0)) + "-" + StringUtil.Trim( AV22StrPer)+"-" +StringUtil.Trim( AV21StrDia);
				// The end date is formatted the same way, reusing the year, month and day fields.
				AV10Ejerci = (short)(DateTimeUtil.Year( AV12FinalF));
				AV19Mes = (short)(DateTimeUtil.Month( AV12FinalF));
				AV9Dia = (short)(DateTimeUtil.Day( AV12FinalF));
				AV24StrPer = "";
				AV25StrDia = "";
				AV24StrPer = StringUtil.Trim( StringUtil.Str( (decimal)(AV19Mes), 2, 0));
				AV25StrDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Dia), 2, 0));
				if ( AV19Mes < 10 )
				{
					AV24StrPer = "0" + AV24StrPer;
				}
				if ( AV9Dia < 10 )
				{
					AV25StrDia = "0" + AV25StrDia;
				}
				AV18FechaF = StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ejerci), 4, 0)) + "-" + StringUtil.Trim( AV24StrPer)+"-" +StringUtil.Trim( AV25StrDia);
				// The date text is placed inside SQL Server CONVERT(DATETIME, ..., 102) with
				// 00:00:00, so the upper bound is the start of the end day. Rows are grouped by
				// fuente, padron id, solicitud, ingreso, property type, physical state and receipt
				// date. Each group's summed amount is stored with ConcentradoCobroPredialReporte
				// set to 'A'.
				AV8Sentenc = "INSERT INTO ALCONCENTRADOCOBROPREDIAL (CveFteMT, ConcentradoCobroPredialId, ConcentradoCobroSolicitudId, CveFteIng,ConcentradoCobroPredialReporte, EstadoFisicoId, ConcentradoCobroPredialTipo, ConcentradoCobroPredialImporte, ConcentradoCobroPredialFecha) SELECT TLSOLICITUD.CveFteMT, TLSOLICITUD.SolicitudPadronId, TLSOLICITUD.SolicitudId, COQRECIBODETALLE.CveFteIng,'A', ALPREDIO.EstadoFisicoId,  ALPREDIO.PredioTipo, SUM(COQRECIBODETALLE.ReciboDetImpAntesDev) AS Expr1,COQRECIBOS.CveFecAsi FROM  TLSOLICITUD INNER JOIN  AlPredio ON TLSOLICITUD.CveFteMT = AlPredio.CveFteMT AND TLSOLICITUD.SolicitudPadronId = AlPredio.PredioId INNER JOIN COQRECIBOS ON TLSOLICITUD.CveFteMT = COQRECIBOS.CveFteMT AND TLSOLICITUD.GrupoTramiteId = COQRECIBOS.ReciboGrupoId AND TLSOLICITUD.TramiteId = COQRECIBOS.ReciboTramiteId AND TLSOLICITUD.SolicitudId = COQRECIBOS.ReciboSolicitudId INNER JOIN COQRECIBODETALLE ON TLSOLICITUD.CveFteMT = COQRECIBODETALLE.CveFteMT AND COQRECIBOS.CveCaja = COQRECIBODETALLE.CveCaja AND  COQRECIBOS.CveFecAsi = COQRECIBODETALLE.CveFecAsi AND COQRECIBOS.CveSerFol = COQRECIBODETALLE.CveSerFol AND COQRECIBOS.CveFolio = COQRECIBODETALLE.CveFolio WHERE (TLSOLICITUD.SolicitudTipoIngreso = 'PRE') AND TLSOLICITUD.SolicitudEstado = 'P'  AND (COQRECIBOS.EdoRec = 'A') AND (COQRECIBOS.CveFecAsi >= CONVERT(DATETIME, '" + StringUtil.Trim( AV17FechaI) + " 00:00:00', 102)) AND (COQRECIBOS.CveFecAsi <= CONVERT(DATETIME, '" + StringUtil.Trim( AV18FechaF) + " 00:00:00', 102)) GROUP BY TLSOLICITUD.CveFteMT, TLSOLICITUD.SolicitudPadronId,  COQRECIBODETALLE.CveFteIng, ALPREDIO.PredioTipo, ALPREDIO.EstadoFisicoId,  TLSOLICITUD.SolicitudId, COQRECIBOS.CveFecAsi";
				// The caller gets the insert text, not the delete text.
				AV16Senten = AV8Sentenc;
				cmdBuffer=""+AV8Sentenc+" ";
				RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
				RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
				RGZ.ExecuteStmt();
				RGZ.Drop();
				context.CommitDataStores( "PCalculaConcentradoCobro001");
				cleanup();
			}

			/// <summary>
			/// Writes the values back to the aP fields and closes connections only for a standalone
			/// instance, then calls exitApplication.
			/// </summary>
			protected void cleanup( )
			{
				this.aP0_InicialFecha=this.AV13Inicia;
				this.aP1_FinalFecha=this.AV12FinalF;
				this.aP2_Sentencia1=this.AV16Senten;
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

			/// <summary>
			/// Resets the working fields and builds pr_default from the empty cursor helper below.
			/// It must run before executePrivate.
			/// </summary>
			public override void initialize( )
			{
				AV8Sentenc = "";
				cmdBuffer = "";
				AV10Ejerci = 0;
				AV19Mes = 0;
				AV9Dia = 0;
				AV22StrPer = "";
				AV21StrDia = "";
				AV17FechaI = "";
				AV24StrPer = "";
				AV25StrDia = "";
				AV18FechaF = "";
				pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcalculaconcentradocobro001__default(),
					new Object[][] {
					}
				);
				context.Gx_err = 0;
			}

			private short AV10Ejerci ;
			private short AV19Mes ;
			private short AV9Dia ;
			private string cmdBuffer ;
			private string AV22StrPer ;
			private string AV21StrDia ;
			private string AV17FechaI ;
			private string AV24StrPer ;
			private string AV25StrDia ;
			private string AV18FechaF ;
			private DateTime AV13Inicia ;
			private DateTime AV12FinalF ;
			private string AV16Senten ;
			private string AV8Sentenc ;
			private GeneXus.Data.IGxDataStore dsDefault ;
			private DateTime aP0_InicialFecha ;
			private DateTime aP1_FinalFecha ;
			private GeneXus.Data.ADO.GxCommand RGZ ;
			private string aP2_Sentencia1 ;
			private IDataStoreProvider pr_default ;
		}

		/// <summary>
		/// A data store helper with no cursors. getCursors creates the shared empty definition
		/// array on first use and returns an empty array, and getResults and setParameters do
		/// nothing because no cursor exists to call them for.
		/// </summary>
		public class pcalculaconcentradocobro001__default : DataStoreHelperBase, IDataStoreHelper
		{
			public ICursor[] getCursors( )
			{
				cursorDefinitions();
				return new Cursor[0];
			}
			private void cursorDefinitions( )
			{
				if ( def == null )
				 def = new CursorDef[0];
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

			private static CursorDef[] def ;
		}

}
