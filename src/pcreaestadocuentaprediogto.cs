/*
 * Writes one dated row per two-month period for one CveFteM and PredioId key. It starts at the
 * period of the appraisal date, or after a later period already stored on the Predio row, and runs
 * through the final year; each row gets a due date on the 15th, the bimonthly amount, a looked-up
 * rate and the amount, and an existing row is refreshed only while its status is "NVO". execute or
 * executeSubmit copies the arguments into fields, and initialize builds the data store provider
 * over the five statements defined in pcreaestadocuentaprediogto__default. executePrivate reads
 * and updates the Predio row, fetches the rate from robtienetasapredial2 and loops over the
 * periods, committing each one, and cleanup commits again and closes any connections the instance
 * opened itself.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The fields carry both the caller's arguments and the values of the row being read or
	/// written, so one instance serves one run: execute, initialize, executePrivate and cleanup all
	/// work on the same fields.
	/// </summary>
	public class pcreaestadocuentaprediogto : GXProcedure
	{
      /// <summary>
      /// CReate estado de cuenta, por predio
      /// </summary>
      public pcreaestadocuentaprediogto( )
		{
			// This constructor builds its own context, loads the data stores and marks the
			// instance as main, so cleanup closes the connections it opened.
			context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }
		/// <summary>
		/// With a caller's context, the procedure shares that context and its connections; IsMain
		/// stays false, so cleanup commits but leaves the connections open for the caller.
		/// </summary>
		public pcreaestadocuentaprediogto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }
		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously and copies the fields back afterwards. The rate comes back as the
		/// value from robtienetasapredial2, and the two key fields are reloaded only from rows
		/// selected by that same key; the other arguments come back as passed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref DateTime aP2_AvaluoFecha ,
                           ref decimal aP3_Importe ,
                           ref string aP4_TipoPredio ,
                           ref int aP5_CatastroPoblacionId ,
                           ref int aP6_EstadoFisicoId ,
                           ref string aP7_Usuario ,
                           ref short aP8_EjercicioFinal ,
                           ref decimal aP9_CuotaBimestral ,
                           ref decimal aP10_Tasa )
		{
         A42CveFteM = aP0_CveFteMT;
			A3PredioId = aP1_PredioId;
			AV8AvaluoF = aP2_AvaluoFecha;
			AV15Import = aP3_Importe;
			AV21TipoPr = aP4_TipoPredio;
			AV22Catast = aP5_CatastroPoblacionId;
			AV23Estado = aP6_EstadoFisicoId;
			AV25Usuari = aP7_Usuario;
			AV9Ejercic = aP8_EjercicioFinal;
			AV28CuotaB = aP9_CuotaBimestral;
			AV16Tasa = aP10_Tasa;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_AvaluoFecha=this.AV8AvaluoF;
			aP3_Importe=this.AV15Import;
			aP4_TipoPredio=this.AV21TipoPr;
			aP5_CatastroPoblacionId=this.AV22Catast;
			aP6_EstadoFisicoId=this.AV23Estado;
			aP7_Usuario=this.AV25Usuari;
			aP8_EjercicioFinal=this.AV9Ejercic;
			aP9_CuotaBimestral=this.AV28CuotaB;
			aP10_Tasa=this.AV16Tasa;
		}

		/// <summary>
		/// A new instance with its own context receives the arguments and is initialized here, then
		/// executePrivateCatch runs on a thread-pool thread and this method returns without
		/// waiting. The ref parameters are assigned from this instance's fields, so they carry no
		/// result of the background run.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref DateTime aP2_AvaluoFecha ,
                                 ref decimal aP3_Importe ,
                                 ref string aP4_TipoPredio ,
                                 ref int aP5_CatastroPoblacionId ,
                                 ref int aP6_EstadoFisicoId ,
                                 ref string aP7_Usuario ,
                                 ref short aP8_EjercicioFinal ,
                                 ref decimal aP9_CuotaBimestral ,
                                 ref decimal aP10_Tasa )
		{
         pcreaestadocuentaprediogto objpcreaestadocuentaprediogto;
         objpcreaestadocuentaprediogto = new pcreaestadocuentaprediogto();
         objpcreaestadocuentaprediogto.A42CveFteM = aP0_CveFteMT;
         objpcreaestadocuentaprediogto.A3PredioId = aP1_PredioId;
         objpcreaestadocuentaprediogto.AV8AvaluoF = aP2_AvaluoFecha;
         objpcreaestadocuentaprediogto.AV15Import = aP3_Importe;
         objpcreaestadocuentaprediogto.AV21TipoPr = aP4_TipoPredio;
         objpcreaestadocuentaprediogto.AV22Catast = aP5_CatastroPoblacionId;
         objpcreaestadocuentaprediogto.AV23Estado = aP6_EstadoFisicoId;
         objpcreaestadocuentaprediogto.AV25Usuari = aP7_Usuario;
         objpcreaestadocuentaprediogto.AV9Ejercic = aP8_EjercicioFinal;
         objpcreaestadocuentaprediogto.AV28CuotaB = aP9_CuotaBimestral;
         objpcreaestadocuentaprediogto.AV16Tasa = aP10_Tasa;
         objpcreaestadocuentaprediogto.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpcreaestadocuentaprediogto.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_AvaluoFecha=this.AV8AvaluoF;
         aP3_Importe=this.AV15Import;
         aP4_TipoPredio=this.AV21TipoPr;
         aP5_CatastroPoblacionId=this.AV22Catast;
         aP6_EstadoFisicoId=this.AV23Estado;
         aP7_Usuario=this.AV25Usuari;
         aP8_EjercicioFinal=this.AV9Ejercic;
         aP9_CuotaBimestral=this.AV28CuotaB;
         aP10_Tasa=this.AV16Tasa;
      }

      /// <summary>
      /// Entry point for the thread-pool run: an exception is written to the event log under the
      /// "Catastro" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e;
         }
      }

      /// <summary>
      /// Works out the starting year and two-month period, moves the Predio row's two period
      /// columns forward, then inserts one row per period and commits after each one. A failure
      /// partway therefore leaves the earlier rows saved.
      /// </summary>
      private void executePrivate( )
		{
         AV10Ejerci = (short)(DateTimeUtil.Year( AV8AvaluoF));
         // Maps the month to a period from 1 to 6 by truncating month/2 + 0.5: January gives 1.0,
         // so 1; February 1.5, so 1; March 2.0, so 2; December 6.5, so 6.
         AV13Period = (short)(NumberUtil.Int( (long)(DateTimeUtil.Month( AV8AvaluoF)/ (decimal)(2)+0.5m)));
         // AV29Period is the period written into each row, one ahead of AV13Period; for a November
         // or December appraisal it starts at 7, and the loop wraps it to 1 before the first
         // insert.
         AV29Period = (short)(NumberUtil.Int( (long)(DateTimeUtil.Month( AV8AvaluoF)/ (decimal)(2)+0.5m))+1);
         /* Using cursor P00ML2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Only the first row for the key is handled, because of the break below. With no row,
         // nothing is updated and AV26Predio stays 0, so the start taken from the appraisal date
         // is kept.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A949Predio = P00ML2_A949Predio[0];
            n949Predio = P00ML2_n949Predio[0];
            A950Predio = P00ML2_A950Predio[0];
            n950Predio = P00ML2_n950Predio[0];
            // A positive first column is kept, together with the second column, as a stored year
            // and period. Otherwise both columns are set to the period just before the
            // appraisal's: period 1 of 2020 gives 2019 and 6, and period 4 of 2020 gives 2020 and
            // 3.
            if ( A949Predio > 0 )
            {
               AV26Predio = A949Predio;
               AV27Predio = A950Predio;
            }
            else
            {
               if ( AV13Period == 1 )
               {
                  A949Predio = (short)(AV10Ejerci-1);
                  n949Predio = false;
                  A950Predio = 6;
                  n950Predio = false;
               }
               else
               {
                  A949Predio = AV10Ejerci;
                  n949Predio = false;
                  A950Predio = (short)(AV13Period-1);
                  n950Predio = false;
               }
            }
            /* Using cursor P00ML3 */
            pr_default.execute(1, new Object[] {n949Predio, A949Predio, n950Predio, A950Predio, A42CveFteM, A3PredioId});
            // The update just run writes both columns while the row is still locked by the select;
            // in the positive case it stores back the values read, null flags included.
            pr_default.close(1);
            break;
         }
         pr_default.close(0);
         // Only a stored year later than the appraisal year moves the start, which becomes the
         // period after the stored one: 2021 period 6 becomes 2022 period 1. An equal or earlier
         // stored year is ignored, and after the else branch above AV26Predio is still 0, so this
         // never applies.
         if ( AV10Ejerci < AV26Predio )
         {
            AV10Ejerci = AV26Predio;
            AV13Period = (short)(AV27Predio+1);
            if ( AV13Period > 6 )
            {
               AV10Ejerci = (short)(AV10Ejerci+1);
               AV13Period = 1;
            }
            AV29Period = (short)(AV13Period+1);
            if ( AV29Period > 6 )
            {
               AV29Period = 1;
            }
         }
         // Counts the records to write, from period AV13Period of the start year through the
         // record stored as period 6 of the final year. An appraisal in March 2020 with final year
         // 2022 gives 6-2+2*6 = 16. A final year before the start year gives zero or less, and
         // then no record is written.
         AV11TotalP = (short)(6-AV13Period+(AV9Ejercic-AV10Ejerci)*6);
         // GXt_decimal1 is seeded with the incoming rate, but the call returns through an out
         // parameter. The caller's rate is replaced by the one found for the starting year and the
         // AV21TipoPr, AV22Catast and AV23Estado values.
         GXt_decimal1 = AV16Tasa;
         new robtienetasapredial2(context ).execute(  A42CveFteM,  AV10Ejerci,  AV21TipoPr,  AV22Catast,  AV23Estado, out  GXt_decimal1) ;
         AV16Tasa = GXt_decimal1;
         AV12Indidi = 1;
         // Each pass writes the row for one period; with AV11TotalP at zero or below, the body
         // never runs.
         while ( AV12Indidi <= AV11TotalP )
         {
            AV20Period = (decimal)(AV15Import*AV16Tasa/ (decimal)(6));
            // Catches the 7 that AV29Period starts with when the appraisal falls in November or
            // December and no stored period moved the start.
            if ( AV29Period > 6 )
            {
               AV29Period = 1;
            }
            // Period 6 falls due on January 15 of the next year, and any other period on the 15th
            // of month 2*period+1: period 2 of 2020 gives 2020-03-15. The row's year is the due
            // year and its period is AV29Period, so period 6 of 2020 is stored as 2021, period 1.
            if ( AV13Period == 6 )
            {
               AV14MesVen = 1;
               AV19EjeVen = (short)(AV10Ejerci+1);
            }
            else
            {
               AV14MesVen = (short)(AV13Period*2+1);
               AV19EjeVen = AV10Ejerci;
            }
            AV24Vencim = DateTimeUtil.YMDToD( (int)(AV19EjeVen), (int)(AV14MesVen), 15);
            // Every new row gets today's server date, the status "NVO", the bimonthly amount in
            // two columns, the due date, the rate and the amount as passed.
            A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
            A840Predio = AV19EjeVen;
            A846Predio = "NVO";
            A842Predio = AV28CuotaB;
            A841Predio = AV29Period;
            A845Predio = AV28CuotaB;
            A843Predio = AV24Vencim;
            A2343Predi = AV16Tasa;
            A2344Predi = AV15Import;
            /* Using cursor P00ML4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio, A842Predio, A843Predio, A844Predio, A845Predio, A846Predio, A2343Predi, A2344Predi});
            pr_default.close(2);
            // Status 1 after the insert is taken to mean the key already exists. The error flag
            // and the "noupdate" message are set, and the existing row is read again under lock so
            // it can be refreshed instead.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
               /* Using cursor P00ML5 */
               pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A42CveFteM = P00ML5_A42CveFteM[0];
                  A3PredioId = P00ML5_A3PredioId[0];
                  A840Predio = P00ML5_A840Predio[0];
                  A841Predio = P00ML5_A841Predio[0];
                  A846Predio = P00ML5_A846Predio[0];
                  A844Predio = P00ML5_A844Predio[0];
                  A842Predio = P00ML5_A842Predio[0];
                  A845Predio = P00ML5_A845Predio[0];
                  A2343Predi = P00ML5_A2343Predi[0];
                  A2344Predi = P00ML5_A2344Predi[0];
                  // Only a row whose status, with trailing blanks removed, is still "NVO" gets the
                  // new date, amounts, rate and amount; rows in any other status stay as they are.
                  // The key and the due date are never changed here.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A846Predio), StringUtil.RTrim( "NVO")) == 0 )
                  {
                     A844Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                     A842Predio = AV28CuotaB;
                     A845Predio = AV28CuotaB;
                     A2343Predi = AV16Tasa;
                     A2344Predi = AV15Import;
                     /* Using cursor P00ML6 */
                     pr_default.execute(4, new Object[] {A844Predio, A842Predio, A845Predio, A2343Predi, A2344Predi, A42CveFteM, A3PredioId, A840Predio, A841Predio});
                     pr_default.close(4);
                  }
                  break;
               }
               pr_default.close(3);
            }
            else
            {
               // A successful insert clears any error state left by an earlier duplicate.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Commits per period, so each row, and the Predio update on the first pass, become
            // permanent one period at a time, and the locks taken by the selects are released.
            context.CommitDataStores( "PCreaEstadoCuentaPredioObnovia");
            // AV13Period going past 6 starts the next year; AV29Period only wraps, since the row's
            // year comes from the due date.
            AV13Period = (short)(AV13Period+1);
            AV29Period = (short)(AV29Period+1);
            if ( AV13Period > 6 )
            {
               AV10Ejerci = (short)(AV10Ejerci+1);
               AV13Period = 1;
            }
            if ( AV29Period > 6 )
            {
               AV29Period = 1;
            }
            AV12Indidi = (short)(AV12Indidi+1);
         }
         cleanup();
      }

      /// <summary>
      /// Commits once more, closes connections only when this instance created its own context, and
      /// ends through exitApplication.
      /// </summary>
      protected void cleanup( )
      {
		   this.A42CveFteM = (string)(A42CveFteM) ;
         this.A3PredioId = (long)(A3PredioId) ;
         this.AV8AvaluoF = (DateTime)(AV8AvaluoF) ;
         this.AV15Import = (decimal)(AV15Import) ;
         this.AV21TipoPr = (string)(AV21TipoPr) ;
         this.AV22Catast = (int)(AV22Catast) ;
         this.AV23Estado = (int)(AV23Estado) ;
         this.AV25Usuari = (string)(AV25Usuari) ;
         this.AV9Ejercic = (short)(AV9Ejercic) ;
         this.AV28CuotaB = (decimal)(AV28CuotaB) ;
         this.AV16Tasa = (decimal)(AV16Tasa) ;
         context.CommitDataStores( "PCreaEstadoCuentaPredioObnovia");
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
		/// Must run before executePrivate, since it builds pr_default. The nested arrays are the
		/// output buffers for cursors 0 to 4 in order: cursors 1, 2 and 4 return nothing, so their
		/// arrays are empty, and getResults fills element 0 of the P00ML2 and P00ML5 arrays on each
		/// fetch.
		/// </summary>
		public override void initialize( )
		{
         AV10Ejerci = 0;
         AV13Period = 0;
         AV29Period = 0;
         scmdbuf = "";
         P00ML2_A42CveFteM = new string[] {""} ;
         P00ML2_A3PredioId = new long[1] ;
         P00ML2_A949Predio = new short[1] ;
         P00ML2_n949Predio = new bool[] {false} ;
         P00ML2_A950Predio = new short[1] ;
         P00ML2_n950Predio = new bool[] {false} ;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         AV26Predio = 0;
         AV27Predio = 0;
         AV11TotalP = 0;
         GXt_decimal1 = 0;
         AV12Indidi = 0;
         AV20Period = 0;
         AV14MesVen = 0;
         AV19EjeVen = 0;
         AV24Vencim = DateTime.MinValue;
         GX_INS70 = 0;
         A844Predio = DateTime.MinValue;
         A840Predio = 0;
         A846Predio = "";
         A842Predio = 0;
         A841Predio = 0;
         A845Predio = 0;
         A843Predio = DateTime.MinValue;
         A2343Predi = 0;
         A2344Predi = 0;
         Gx_emsg = "";
         P00ML5_A42CveFteM = new string[] {""} ;
         P00ML5_A3PredioId = new long[1] ;
         P00ML5_A840Predio = new short[1] ;
         P00ML5_A841Predio = new short[1] ;
         P00ML5_A846Predio = new string[] {""} ;
         P00ML5_A844Predio = new DateTime[] {DateTime.MinValue} ;
         P00ML5_A842Predio = new decimal[1] ;
         P00ML5_A845Predio = new decimal[1] ;
         P00ML5_A2343Predi = new decimal[1] ;
         P00ML5_A2344Predi = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pcreaestadocuentaprediogto__default(),
            new Object[][] {
                new Object[] {
               P00ML2_A42CveFteM, P00ML2_A3PredioId, P00ML2_A949Predio, P00ML2_n949Predio, P00ML2_A950Predio, P00ML2_n950Predio
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00ML5_A42CveFteM, P00ML5_A3PredioId, P00ML5_A840Predio, P00ML5_A841Predio, P00ML5_A846Predio, P00ML5_A844Predio, P00ML5_A842Predio, P00ML5_A845Predio, P00ML5_A2343Predi, P00ML5_A2344Predi
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

		private short AV9Ejercic ;
		private short AV10Ejerci ;
		/// <summary>
		/// Current two-month period, 1 to 6, of the year in AV10Ejerci.
		/// </summary>
		private short AV13Period ;
		/// <summary>
		/// Period stored in each inserted row, kept one ahead of AV13Period, with 7 wrapping to 1.
		/// </summary>
		private short AV29Period ;
		private short A949Predio ;
		private short A950Predio ;
		/// <summary>
		/// Year and period read from the Predio row when its first column is positive; 0 otherwise.
		/// </summary>
		private short AV26Predio ;
		private short AV27Predio ;
		/// <summary>
		/// Number of rows to write; AV12Indidi counts the passes from 1 up to it.
		/// </summary>
		private short AV11TotalP ;
		private short AV12Indidi ;
		private short AV14MesVen ;
		private short AV19EjeVen ;
		private short A840Predio ;
		private short A841Predio ;
		private int AV22Catast ;
		private int AV23Estado ;
		private int GX_INS70 ;
		private long A3PredioId ;
		private decimal AV15Import ;
		private decimal AV28CuotaB ;
		private decimal AV16Tasa ;
		private decimal GXt_decimal1 ;
		private decimal AV20Period ;
		private decimal A842Predio ;
		private decimal A845Predio ;
		private decimal A2343Predi ;
		private decimal A2344Predi ;
		private string A42CveFteM ;
		private string AV21TipoPr ;
		private string AV25Usuari ;
		private string scmdbuf ;
		private string A846Predio ;
		private string Gx_emsg ;
		private DateTime AV8AvaluoF ;
		private DateTime AV24Vencim ;
		private DateTime A844Predio ;
		private DateTime A843Predio ;
		/// <summary>
		/// Null flags for A949Predio and A950Predio, filled by getResults from wasNull and turned
		/// into a SQL null by setParameters.
		/// </summary>
		private bool n949Predio ;
		private bool n950Predio ;
		private GeneXus.Data.IGxDataStore dsDefault;
		private string aP0_CveFteMT ;
		private long aP1_PredioId ;
		private DateTime aP2_AvaluoFecha ;
		private decimal aP3_Importe ;
		private string aP4_TipoPredio ;
		private int aP5_CatastroPoblacionId ;
		private int aP6_EstadoFisicoId ;
		private string aP7_Usuario ;
		private short aP8_EjercicioFinal ;
		private decimal aP9_CuotaBimestral ;
		private decimal aP10_Tasa ;
		private IDataReader P00ML2 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults overwrites on each fetch of the cursor with the
		/// same prefix.
		/// </summary>
		private string[] P00ML2_A42CveFteM ;
		private long[] P00ML2_A3PredioId ;
		private short[] P00ML2_A949Predio ;
		private bool[] P00ML2_n949Predio ;
		private short[] P00ML2_A950Predio ;
		private bool[] P00ML2_n950Predio ;
		private IDataReader P00ML5 ;
		private string[] P00ML5_A42CveFteM ;
		private long[] P00ML5_A3PredioId ;
		private short[] P00ML5_A840Predio ;
		private short[] P00ML5_A841Predio ;
		private string[] P00ML5_A846Predio ;
		private DateTime[] P00ML5_A844Predio ;
		private decimal[] P00ML5_A842Predio ;
		private decimal[] P00ML5_A845Predio ;
		private decimal[] P00ML5_A2343Predi ;
		private decimal[] P00ML5_A2344Predi ;
	}

	/// <summary>
	/// Defines the five SQL statements and maps the procedure's argument arrays and result buffers
	/// onto them. The position of each cursor in getCursors is the number passed to
	/// pr_default.execute.
	/// </summary>
	public class pcreaestadocuentaprediogto__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0 and 3 are the locked selects read through getResults; 1 and 4 are updates and
		/// 2 is the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			};
		 }

		/// <summary>
		/// Built on first use and then shared by every instance, since the field is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00ML2;
				 prmP00ML2 = new Object[] {
				 new ParDef("@CveFteM",GXType.NChar,10,0) ,
				 new ParDef("@PredioId",GXType.Int64,10,0)
				 };
				Object[] prmP00ML3;
				 prmP00ML3 = new Object[] {
				 new ParDef("@Predio",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@Predio",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@CveFteM",GXType.NChar,10,0) ,
				 new ParDef("@PredioId",GXType.Int64,10,0)
				 };
				Object[] prmP00ML4;
				 prmP00ML4 = new Object[] {
				 new ParDef("@CveFteM",GXType.NChar,10,0) ,
				 new ParDef("@PredioId",GXType.Int64,10,0) ,
				 new ParDef("@Predio",GXType.Int16,4,0) ,
				 new ParDef("@Predio",GXType.Int16,4,0) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@Predio",GXType.Date,8,0) ,
				 new ParDef("@Predio",GXType.DateTime,8,5) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@Predio",GXType.NChar,20,0) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@Predio",GXType.Decimal,18,4)
				 };
				Object[] prmP00ML5;
				 prmP00ML5 = new Object[] {
				 new ParDef("@CveFteM",GXType.NChar,10,0) ,
				 new ParDef("@PredioId",GXType.Int64,10,0) ,
				 new ParDef("@Predio",GXType.Int16,4,0) ,
				 new ParDef("@Predio",GXType.Int16,4,0)
				 };
				Object[] prmP00ML6;
				 prmP00ML6 = new Object[] {
				 new ParDef("@Predio",GXType.DateTime,8,5) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@Predio",GXType.Decimal,18,4) ,
				 new ParDef("@CveFteM",GXType.NChar,10,0) ,
				 new ParDef("@PredioId",GXType.Int64,10,0) ,
				 new ParDef("@Predio",GXType.Int16,4,0) ,
				 new ParDef("@Predio",GXType.Int16,4,0)
				 };
				// UPDLOCK on the first and fourth queries keeps the row locked until the commit.
				def= new CursorDef[] {
					  new CursorDef("P00ML2", "SELECT [CveFteM], [PredioId], [Predio], [Predio] FROM [Predio] WITH (UPDLOCK) WHERE [CveFteM] = @CveFteM AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML2,100, GxCacheFrequency.OFF ,true,false )
					, new CursorDef("P00ML3", "UPDATE [Predio] SET [Predio]=@Predio, [Predio]=@Predio  WHERE [CveFteM] = @CveFteM AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK, prmP00ML3)
					, new CursorDef("P00ML4", "INSERT INTO [Predio]([CveFteM], [PredioId], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio]) VALUES(@CveFteM, @PredioId, @Predio, @Predio, @Predio, @Predio, @Predio, @Predio, @Predio, @Predio, @Predio)", GxErrorMask.GX_NOMASK, prmP00ML4)
					, new CursorDef("P00ML5", "SELECT [CveFteM], [PredioId], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio], [Predio] FROM [Predio] WITH (UPDLOCK) WHERE [CveFteM] = @CveFteM AND [PredioId] = @PredioId AND [Predio] = @Predio AND [Predio] = @Predio ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML5,100, GxCacheFrequency.OFF ,true,false )
					, new CursorDef("P00ML6", "UPDATE [Predio] SET [Predio]=@Predio, [Predio]=@Predio, [Predio]=@Predio, [Predio]=@Predio, [Predio]=@Predio  WHERE [CveFteM] = @CveFteM AND [PredioId] = @PredioId AND [Predio] = @Predio AND [Predio] = @Predio", GxErrorMask.GX_NOMASK, prmP00ML6)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer, in the select's column order,
		/// which must match the arrays given in initialize.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 reads four columns. wasNull reports on the column just read, so
					// each null flag is taken right after its getShort.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((short[]) buf[4])[0] = rslt.getShort(4);
					((bool[]) buf[5])[0] = rslt.wasNull();
					return;
					// Cursor 3 reads ten columns into the buffers, in the order of the P00ML5
					// arrays.
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
			}
		}

		/// <summary>
		/// Binds by position: parms holds values in the order passed to pr_default.execute, and the
		/// numbers from 1 follow the order of the markers in each statement and of its ParDef list.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 1 :
					// A true null flag sends a SQL null instead of the short value, so a column
					// read as null is written back unchanged.
					stmt.SetParameter(1, (bool)parms[0] ? (short?)null : (short)parms[1]);
					stmt.SetParameter(2, (bool)parms[2] ? (short?)null : (short)parms[3]);
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (long)parms[5]);
					return;
					// Eleven values, key first, in the INSERT column order.
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
					// The five SET values come first and the four key values last, matching the
					// statement text; cursor 3 takes the key alone.
					case 4 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
			}
		}

	}

}
