/*
 * Rebuilds the ALCONCENTRADOCOBROPREDIAL table for a date range. It deletes every row and commits,
 * then fills the table with one INSERT ... SELECT that sums receipt detail amounts. The SELECT
 * joins requests, properties, receipts and receipt details, filters on fixed type and state codes,
 * and keeps receipts whose CveFecAsi lies between the two bounds. execute runs this inline and
 * executeSubmit hands it to the thread pool, and both call initialize before executePrivate. The
 * SQL is built as text and sent through GxCommand on the Default data store, while the helper
 * class below declares no cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class rcalculaconcentradocobro : GXProcedure {
      /// <summary>
      /// Standalone constructor that builds its own GxContext and loads the data stores; IsMain
      /// true makes cleanup close this context's connections.
      /// </summary>
      public rcalculaconcentradocobro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context, and IsMain
      /// false leaves the connections open for the caller.
      /// </summary>
      public rcalculaconcentradocobro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on this instance; after the run the ref parameters are written back
      /// from the two date fields, which this procedure only reads.
      /// </summary>
      public void execute( ref DateTime aP0_InicialFecha ,
                           ref DateTime aP1_FinalFecha )
      {
         this.AV13Inicia = aP0_InicialFecha;
         this.AV12FinalF = aP1_FinalFecha;
         initialize();
         executePrivate();
         aP0_InicialFecha=this.AV13Inicia;
         aP1_FinalFecha=this.AV12FinalF;
      }

      /// <summary>
      /// Queues the work on a fresh instance that owns its own context and returns at once, so the
      /// caller gets no completion signal and the delete and insert may still be pending when this
      /// returns.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_InicialFecha ,
                                 ref DateTime aP1_FinalFecha )
      {
         rcalculaconcentradocobro objrcalculaconcentradocobro;
         objrcalculaconcentradocobro = new rcalculaconcentradocobro();
         objrcalculaconcentradocobro.AV13Inicia = aP0_InicialFecha;
         objrcalculaconcentradocobro.AV12FinalF = aP1_FinalFecha;
         objrcalculaconcentradocobro.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objrcalculaconcentradocobro.executePrivateCatch ));
         aP0_InicialFecha=this.AV13Inicia;
         aP1_FinalFecha=this.AV12FinalF;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under the Catastro
      /// source and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The delete is committed on its own before the insert runs, so if the insert fails the
         // table is left empty instead of keeping its previous rows.
         AV8Sentenc = "DELETE FROM ALCONCENTRADOCOBROPREDIAL";
         cmdBuffer=""+AV8Sentenc;
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         context.CommitDataStores( "RCalculaConcentradoCobro");
         AV8Sentenc = "INSERT INTO ALCONCENTRADOCOBROPREDIAL ";
         // The INSERT lists no target columns, so the SELECT columns map by position and their
         // order must match the column order of ALCONCENTRADOCOBROPREDIAL.
         AV8Sentenc = AV8Sentenc + " SELECT TLSOLICITUD.CveFteMT, TLSOLICITUD.SolicitudPadronId, TLSOLICITUD.SolicitudId, COQRECIBODETALLE.CveFteIng, SUM(COQRECIBODETALLE.ReciboDetImpAntesDev) AS Expr1, ALPREDIO.EstadoFisicoId, ALPREDIO.PredioTipo, COQRECIBOS.CveFecAsi ";
         AV8Sentenc = AV8Sentenc + " FROM  TLSOLICITUD INNER JOIN  AlPredio ON TLSOLICITUD.CveFteMT = AlPredio.CveFteMT AND TLSOLICITUD.SolicitudPadronId = AlPredio.PredioId INNER JOIN ";
         AV8Sentenc = AV8Sentenc + " COQRECIBOS ON TLSOLICITUD.CveFteMT = COQRECIBOS.CveFteMT AND TLSOLICITUD.GrupoTramiteId = COQRECIBOS.ReciboGrupoId AND ";
         AV8Sentenc = AV8Sentenc + " TLSOLICITUD.TramiteId = COQRECIBOS.ReciboTramiteId AND TLSOLICITUD.SolicitudId = COQRECIBOS.ReciboSolicitudId INNER JOIN";
         AV8Sentenc = AV8Sentenc + " COQRECIBODETALLE ON TLSOLICITUD.CveFteMT = COQRECIBODETALLE.CveFteMT AND COQRECIBOS.CveCaja = COQRECIBODETALLE.CveCaja AND ";
         AV8Sentenc = AV8Sentenc + " COQRECIBOS.CveFecAsi = COQRECIBODETALLE.CveFecAsi AND COQRECIBOS.CveSerFol = COQRECIBODETALLE.CveSerFol AND COQRECIBOS.CveFolio = COQRECIBODETALLE.CveFolio";
         AV8Sentenc = AV8Sentenc + " WHERE (TLSOLICITUD.SolicitudTipoIngreso = 'PRE') AND TLSOLICITUD.SolicitudEstado = 'P'  AND (COQRECIBOS.EdoRec = 'A') AND ";
         // Only year, month and day are taken from each bound, so any time of day in the arguments
         // is dropped. ZZZ9 writes the year without leading zeros and 99 pads to two digits, so
         // month 3 and day 5 become 03 and 05 in the literal.
         AV10Ejerci = (short)(DateTimeUtil.Year( AV13Inicia));
         AV11Period = (short)(DateTimeUtil.Month( AV13Inicia));
         AV9Dia = (short)(DateTimeUtil.Day( AV13Inicia));
         AV8Sentenc = AV8Sentenc + " (COQRECIBOS.CveFecAsi >= CONVERT(DATETIME, '" + StringUtil.Format( (decimal)(AV10Ejerci), "ZZZ9") + "-" + StringUtil.Format( (decimal)(AV11Period), "99") + "-" + StringUtil.Format( (decimal)(AV9Dia), "99") + "', 102)) AND ";
         // The same three fields are reused for the final date, so the start-date literal has to
         // be appended before they are overwritten here.
         AV10Ejerci = (short)(DateTimeUtil.Year( AV12FinalF));
         AV11Period = (short)(DateTimeUtil.Month( AV12FinalF));
         AV9Dia = (short)(DateTimeUtil.Day( AV12FinalF));
         AV8Sentenc = AV8Sentenc + " (COQRECIBOS.CveFecAsi <= CONVERT(DATETIME, '" + StringUtil.Format( (decimal)(AV10Ejerci), "ZZZ9") + "-" + StringUtil.Format( (decimal)(AV11Period), "99") + "-" + StringUtil.Format( (decimal)(AV9Dia), "99") + "', 102)) ";
         // Rows are summed once per request, revenue source, property type, physical state and
         // receipt date, which gives one row for each such combination.
         AV8Sentenc = AV8Sentenc + "GROUP BY TLSOLICITUD.CveFteMT, TLSOLICITUD.SolicitudPadronId,  COQRECIBODETALLE.CveFteIng, ALPREDIO.PredioTipo, ALPREDIO.EstadoFisicoId,  TLSOLICITUD.SolicitudId, COQRECIBOS.CveFecAsi";
         cmdBuffer=""+AV8Sentenc;
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault,0,true,false,null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // The second commit makes the new rows visible to other connections before cleanup runs.
         context.CommitDataStores( "RCalculaConcentradoCobro");
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.AV13Inicia = AV13Inicia;
         this.AV12FinalF = AV12FinalF;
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
      /// Resets the SQL text and date parts and creates pr_default over the helper. That helper
      /// defines no cursors, so every statement here goes through GxCommand instead.
      /// </summary>
      public override void initialize( )
      {
         AV8Sentenc = "";
         cmdBuffer = "";
         AV10Ejerci = 0;
         AV11Period = 0;
         AV9Dia = 0;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rcalculaconcentradocobro__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Ejerci ;
      private short AV11Period ;
      private short AV9Dia ;
      private string cmdBuffer ;
      private DateTime AV13Inicia ;
      private DateTime AV12FinalF ;
      private string AV8Sentenc ;
      private IGxDataStore dsDefault ;
      private DateTime aP0_InicialFecha ;
      private DateTime aP1_FinalFecha ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data store helper with no cursor definitions: getCursors returns an empty array, and
   /// getResults and setParameters do nothing.
   /// </summary>
   public class rcalculaconcentradocobro__default : DataStoreHelperBase, IDataStoreHelper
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
        // def is static, so the empty definition array is built once and shared by all instances.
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
