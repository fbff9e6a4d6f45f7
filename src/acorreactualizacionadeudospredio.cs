/*
 * Recomputes each property's outstanding debt in ALPREDIO as the sum of NVO-status balances in
 * ALPREDIOEDOCUENTA for periods after the property's last paid year and period. execute or
 * executeSubmit stores the flag and initialize resets the fields. executePrivate then builds one
 * SQL UPDATE as text, runs it through a raw GxCommand on the Default data store, commits and
 * cleans up. A flag of "N" limits the sum to entries due on or before the server's current date,
 * while any other value sums regardless of due date. The helper class defines no cursors, so no
 * statement goes through the provider.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Data.Types;
   using GeneXus.Mime;
   using GeneXus.Db;
   public class acorreactualizacionadeudospredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections it opened.
      /// </summary>
      public acorreactualizacionadeudospredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry point: it reuses the caller's context, and IsMain false leaves the
      /// connections open for the caller to manage.
      /// </summary>
      public acorreactualizacionadeudospredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The flag is only read, so the value written back through ref is the
      /// one passed in.
      /// </summary>
      public void execute( ref string aP0_IncluirEjercicio )
      {
         this.AV10Inclui = aP0_IncluirEjercicio;
         initialize();
         executePrivate();
         aP0_IncluirEjercicio=this.AV10Inclui;
      }

      public void executeSubmit( ref string aP0_IncluirEjercicio )
      {
         acorreactualizacionadeudospredio objacorreactualizacionadeudospredio;
         objacorreactualizacionadeudospredio = new acorreactualizacionadeudospredio();
         objacorreactualizacionadeudospredio.AV10Inclui = aP0_IncluirEjercicio;
         objacorreactualizacionadeudospredio.initialize();
         // The work runs on a thread-pool thread in a fresh instance with its own context, so this
         // call returns before the update finishes.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objacorreactualizacionadeudospredio.executePrivateCatch));
         aP0_IncluirEjercicio=this.AV10Inclui;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the Catastro source before rethrowing, since on a pool
            // thread no caller sees it.
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         AV11Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV12Period = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV13Dia = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV8Sentenc = "";
         // The comparison right-trims both sides, so "N " also counts as "N". An empty value or
         // any other value takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Inclui), StringUtil.RTrim( "N")) == 0 )
         {
            // The date literal joins year, month and day with hyphens, e.g. 2024, 3, 5 gives
            // '2024-03-05'. The UPDATE has no WHERE, so every property is rewritten, and one with
            // no matching entries gets NULL because SUM over no rows is NULL. Later periods are
            // picked by comparing year first and then period, as numbers.
            AV8Sentenc = "UPDATE ALPREDIO SET PredioAdeudoImporte = (SELECT     SUM(PredioEdoCuentaSaldo) AS Expr1 FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') AND (PredioEdoCuentaVencimientoFecha <= CONVERT(DATETIME, '" + StringUtil.Format( (decimal)(AV11Ejerci), "ZZZ9") + "-" + StringUtil.Format( (decimal)(AV12Period), "99") + "-" + StringUtil.Format( (decimal)(AV13Dia), "99") + "', 102)) " + "AND (PredioId = ALPREDIO.PredioId) AND ((PredioEdoCuentaEjercicio > ALPREDIO.PredioUltimoEjericicioPagado) OR (PredioEdoCuentaEjercicio = ALPREDIO.PredioUltimoEjericicioPagado AND PredioEdoCuentaPeriodo > ALPREDIO.PredioUltimoPeriodoPagado)))";
         }
         else
         {
            // This is the same statement without the due-date condition, so unpaid entries that
            // fall due later also count toward the debt.
            AV8Sentenc = "UPDATE ALPREDIO SET PredioAdeudoImporte = (SELECT     SUM(PredioEdoCuentaSaldo) AS Expr1 FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') " + "AND (PredioId = ALPREDIO.PredioId) AND ((PredioEdoCuentaEjercicio > ALPREDIO.PredioUltimoEjericicioPagado) OR (PredioEdoCuentaEjercicio = ALPREDIO.PredioUltimoEjericicioPagado AND PredioEdoCuentaPeriodo > ALPREDIO.PredioUltimoPeriodoPagado)))";
         }
         cmdBuffer=""+AV8Sentenc;
         // The statement runs as raw text on the Default data store's connection, outside the
         // cursor provider.
         RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // Commits the context's data stores so that the update persists.
         context.CommitDataStores("PCorreActualizacionAdeudosPredio");
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_IncluirEjercicio=this.AV10Inclui;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         // After connections are handled, exitApplication runs on every path through cleanup,
         // whether or not this is the main program.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV11Ejerci = 0;
         AV12Period = 0;
         AV13Dia = 0;
         AV8Sentenc = "";
         cmdBuffer = "";
         // The provider is given an empty statement list. It is created, but the UPDATE above
         // never goes through it.
         pr_default = new DataStoreProvider(context, new acorreactualizacionadeudospredio__default(),
            new Object[][] {
            }
         );
         context.Gx_err = 0;
      }

      private short AV11Ejerci;
      private short AV12Period;
      private short AV13Dia;
      private string AV10Inclui ;
      private string cmdBuffer ;
      private string AV8Sentenc ;
      private IGxDataStore dsDefault ;
      private string aP0_IncluirEjercicio ;
      private GeneXus.Data.ADO.GxCommand RGZ ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data-store helper with no cursors or parameters: getCursors returns an empty array, and the
   /// other members do nothing.
   /// </summary>
   public class acorreactualizacionadeudospredio__default : DataStoreHelperBase, IDataStoreHelper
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
        // The definitions are built once and kept in a static field shared by all instances.
        if ( def == null )
        {
           def= new CursorDef[] {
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
        switch ( cursor )
        {
        }
     }

  }

}
