/*
 * Appends one history record for the property keyed by CveFteMT and PredioId. executePrivate reads
 * the property's existing record numbers to pick the next one. It then reads the property's
 * control rows to copy their latest flags and values. Finally it inserts the new record through
 * cursor 2, with the user, date, time and a description built from the group, procedure and
 * payment ids. The three cursors are bound in initialize to single-element arrays that receive
 * each row. cleanup commits the data stores even when the context is shared with a caller, and the
 * outcome of the insert is reported through context.Gx_err.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pcreahistoricopasecajacontrolusuarios : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: its own context with data stores loaded, and main mode, so cleanup
      /// also closes the connections.
      /// </summary>
      public pcreahistoricopasecajacontrolusuarios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context and its "Default" data store; connections stay open after the
      /// run.
      /// </summary>
      public pcreahistoricopasecajacontrolusuarios( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( String aP0_CveFteMT ,
                           long aP1_PredioId ,
                           String aP2_pUsuario ,
                           short aP3_GrupoTramite ,
                           short aP4_Tramite ,
                           long aP5_SPagoPredialId ,
                           short aP6_pOpcion )
      {
         // CveFteMT and PredioId go straight into the fields that key all three cursors.
         A42CveFteM = aP0_CveFteMT;
         A3PredioId = aP1_PredioId;
         AV13pUsuar = aP2_pUsuario;
         AV14GrupoT = aP3_GrupoTramite;
         AV15Tramit = aP4_Tramite;
         AV16SPagoP = aP5_SPagoPredialId;
         AV19pOpcio = aP6_pOpcion;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies all seven arguments to a new instance and queues its run on the thread pool,
      /// returning at once with no result.
      /// </summary>
      public void executeSubmit( String aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 String aP2_pUsuario ,
                                 short aP3_GrupoTramite ,
                                 short aP4_Tramite ,
                                 long aP5_SPagoPredialId ,
                                 short aP6_pOpcion )
      {
         pcreahistoricopasecajacontrolusuarios objpcreahistoricopasecajacontrolusuarios;
         objpcreahistoricopasecajacontrolusuarios = new pcreahistoricopasecajacontrolusuarios();
         objpcreahistoricopasecajacontrolusuarios.A42CveFteM = aP0_CveFteMT;
         objpcreahistoricopasecajacontrolusuarios.A3PredioId = aP1_PredioId;
         objpcreahistoricopasecajacontrolusuarios.AV13pUsuar = aP2_pUsuario;
         objpcreahistoricopasecajacontrolusuarios.AV14GrupoT = aP3_GrupoTramite;
         objpcreahistoricopasecajacontrolusuarios.AV15Tramit = aP4_Tramite;
         objpcreahistoricopasecajacontrolusuarios.AV16SPagoP = aP5_SPagoPredialId;
         objpcreahistoricopasecajacontrolusuarios.AV19pOpcio = aP6_pOpcion;
         objpcreahistoricopasecajacontrolusuarios.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpcreahistoricopasecajacontrolusuarios.executePrivateCatch),null);
      }

      /// <summary>
      /// Writes a worker's exception to the event log under "Catastro" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV9Context) ;
         // Starts at 0, so a property with no records gets number 1.
         AV8Bitacor = 0;
         /* Using cursor P00Z42 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Each row overwrites AV8Bitacor, so the value kept is the one in the last row the cursor
         // returns; rows 1, 2 and 5 in that order leave 5, and the new record gets 6. Status 101
         // ends the loop after the last row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3910Bitac = P00Z42_A3910Bitac[0];
            AV8Bitacor = A3910Bitac;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV8Bitacor = (long)(AV8Bitacor+1);
         // Cleared first, so a property with no control rows gets blank values in the new record.
         AV10Contro = "";
         AV11Contro = "";
         AV12Contro = "";
         AV17Contro = "";
         AV18Contro = "";
         /* Using cursor P00Z43 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         // As with the numbers, the last row read wins for all five values; earlier rows are
         // overwritten.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3903Contr = P00Z43_A3903Contr[0];
            A3904Contr = P00Z43_A3904Contr[0];
            n3904Contr = P00Z43_n3904Contr[0];
            A3905Contr = P00Z43_A3905Contr[0];
            n3905Contr = P00Z43_n3905Contr[0];
            A3921Contr = P00Z43_A3921Contr[0];
            A3922Contr = P00Z43_A3922Contr[0];
            A3902Contr = P00Z43_A3902Contr[0];
            AV10Contro = A3903Contr;
            AV11Contro = A3904Contr;
            AV12Contro = A3905Contr;
            AV17Contro = A3921Contr;
            AV18Contro = A3922Contr;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The new record's fields are the next number, the user passed in, the server date, and
         // the time taken when initialize ran.
         A3910Bitac = AV8Bitacor;
         A3911Bitac = AV13pUsuar;
         A3912Bitac = DateTimeUtil.ServerDate( context, "DEFAULT");
         A3913Bitac = Gx_time;
         A3914Bitac = "E";
         // Only "S" and "N" carry over, ignoring trailing blanks; any other control value becomes
         // "".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Contro), "S") == 0 )
         {
            A3915Bitac = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Contro), "N") == 0 )
         {
            A3915Bitac = "N";
         }
         else
         {
            A3915Bitac = "";
         }
         A3916Bitac = AV11Contro;
         A3917Bitac = AV12Contro;
         A3919Bitac = "PC";
         // The description joins group, procedure and payment id with hyphens; group 3, procedure
         // 12 and payment 4567 with option 1 give "3-12-4567 (Sistema)". Any option other than 1
         // or 2 leaves the "" set in initialize.
         if ( AV19pOpcio == 1 )
         {
            A3920Bitac = StringUtil.Trim( StringUtil.Str( (decimal)(AV14GrupoT), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV15Tramit), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( AV16SPagoP, 10, 0))+" (Sistema)";
         }
         else if ( AV19pOpcio == 2 )
         {
            A3920Bitac = StringUtil.Trim( StringUtil.Str( (decimal)(AV14GrupoT), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV15Tramit), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( AV16SPagoP, 10, 0))+" (Línea)";
         }
         A3923Bitac = AV17Contro;
         A3924Bitac = AV18Contro;
         /* Using cursor P00Z44 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A3910Bitac, A3911Bitac, A3912Bitac, A3913Bitac, A3914Bitac, A3915Bitac, A3916Bitac, A3917Bitac, A3919Bitac, A3920Bitac, A3923Bitac, A3924Bitac});
         pr_default.close(2);
         // A status of 1 after the insert sets Gx_err to 1 with the "noupdate" message; any other
         // status clears both.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // The commit is named after this procedure and runs before the connections close.
         context.CommitDataStores( "PCreaHistoricoPaseCajaControlUsuarios");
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
         AV9Context = new SdtContext(context);
         AV8Bitacor = 0;
         scmdbuf = "";
         // Single-element buffers: the provider writes each row's columns into element 0, and the
         // read loops copy them out from there.
         P00Z42_A42CveFteM = new String[] {""} ;
         P00Z42_A3PredioId = new long[1] ;
         P00Z42_A3910Bitac = new long[1] ;
         A3910Bitac = 0;
         AV10Contro = "";
         AV11Contro = "";
         AV12Contro = "";
         AV17Contro = "";
         AV18Contro = "";
         P00Z43_A42CveFteM = new String[] {""} ;
         P00Z43_A3PredioId = new long[1] ;
         P00Z43_A3903Contr = new String[] {""} ;
         P00Z43_A3904Contr = new String[] {""} ;
         P00Z43_n3904Contr = new bool[] {false} ;
         P00Z43_A3905Contr = new String[] {""} ;
         P00Z43_n3905Contr = new bool[] {false} ;
         P00Z43_A3921Contr = new String[] {""} ;
         P00Z43_A3922Contr = new String[] {""} ;
         P00Z43_A3902Contr = new int[1] ;
         A3903Contr = "";
         A3904Contr = "";
         n3904Contr = false;
         A3905Contr = "";
         n3905Contr = false;
         A3921Contr = "";
         A3922Contr = "";
         A3902Contr = 0;
         GX_INS246 = 0;
         A3911Bitac = "";
         A3912Bitac = DateTime.MinValue;
         A3913Bitac = "";
         Gx_time = "";
         A3914Bitac = "";
         A3915Bitac = "";
         A3916Bitac = "";
         A3917Bitac = "";
         A3919Bitac = "";
         A3920Bitac = "";
         A3923Bitac = "";
         A3924Bitac = "";
         Gx_emsg = "";
         // The record's time comes from Gx_time; the last of these assignments is the value the
         // insert uses, so it is the time initialize ran, not the time of the insert.
         Gx_time = DateTimeUtil.Time( );
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcreahistoricopasecajacontrolusuarios__default(),
            new Object[][] {
                new Object[] {
               P00Z42_A42CveFteM, P00Z42_A3PredioId, P00Z42_A3910Bitac
               }
               , new Object[] {
               P00Z43_A42CveFteM, P00Z43_A3PredioId, P00Z43_A3903Contr, P00Z43_A3904Contr, P00Z43_n3904Contr, P00Z43_A3905Contr, P00Z43_n3905Contr, P00Z43_A3921Contr, P00Z43_A3922Contr, P00Z43_A3902Contr
               }
               , new Object[] {
               }
            }
         );
         Gx_time = DateTimeUtil.Time( );
         Gx_time = DateTimeUtil.Time( );
         context.Gx_err = 0;
      }

      private short AV14GrupoT ;
      private short AV15Tramit ;
      private short AV19pOpcio ;
      private int A3902Contr ;
      private int GX_INS246 ;
      private long A3PredioId ;
      private long AV16SPagoP ;
      private long AV8Bitacor ;
      private long A3910Bitac ;
      private String A42CveFteM ;
      private String AV13pUsuar ;
      private String scmdbuf ;
      private String AV10Contro ;
      private String AV11Contro ;
      private String AV12Contro ;
      private String AV17Contro ;
      private String AV18Contro ;
      private String A3903Contr ;
      private String A3904Contr ;
      private String A3905Contr ;
      private String A3921Contr ;
      private String A3922Contr ;
      private String A3911Bitac ;
      private String A3913Bitac ;
      private String Gx_time ;
      private String A3914Bitac ;
      private String A3915Bitac ;
      private String A3916Bitac ;
      private String A3917Bitac ;
      private String A3919Bitac ;
      private String A3920Bitac ;
      private String A3923Bitac ;
      private String A3924Bitac ;
      private String Gx_emsg ;
      private DateTime A3912Bitac ;
      private bool n3904Contr ;
      private bool n3905Contr ;
      private IGxDataStore dsDefault ;
      private IDataReader P00Z42;
      private IDataStoreProvider pr_default ;
      private String[] P00Z42_A42CveFteM ;
      private long[] P00Z42_A3PredioId ;
      private long[] P00Z42_A3910Bitac ;
      private IDataReader P00Z43;
      private String[] P00Z43_A42CveFteM ;
      private long[] P00Z43_A3PredioId ;
      private String[] P00Z43_A3903Contr ;
      private String[] P00Z43_A3904Contr ;
      private bool[] P00Z43_n3904Contr ;
      private String[] P00Z43_A3905Contr ;
      private bool[] P00Z43_n3905Contr ;
      private String[] P00Z43_A3921Contr ;
      private String[] P00Z43_A3922Contr ;
      private int[] P00Z43_A3902Contr ;
      private SdtContext AV9Context ;
   }

}
