/*
 * Refreshes surcharge and update rates on open account-statement rows, then rebuilds
 * ALTEMPORALADEUDOPREDIALSOLIDARIDAD with one summarised debt row per active property. It uses a
 * cut-off date and a final ejercicio and period. executePrivate runs three SQL texts in order: an
 * UPDATE copying rates from ALTEMTASASPREDIAL, a TRUNCATE emptying the target, and an INSERT ...
 * SELECT filling it with sums based on those rates. Each statement is committed before the next
 * one starts. The paired helper defines no cursors, so every statement goes through GxCommand.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pllenatemaduedoqro : GXProcedure
   {
      public pllenatemaduedoqro( )
      {
         // A standalone run owns a new context and closes its connections in cleanup.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pllenatemaduedoqro( IGxContext context )
      {
         // A nested run shares the caller's context and leaves its connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole rebuild synchronously; the ref arguments come back with the same values,
      /// since nothing in the run assigns new ones.
      /// </summary>
      public void execute( ref DateTime aP0_Fecha ,
                           ref short aP1_FinalEjercicio ,
                           ref short aP2_FinalPeriodo )
      {
         this.AV8Fecha = aP0_Fecha;
         this.AV10FinalE = aP1_FinalEjercicio;
         this.AV11FinalP = aP2_FinalPeriodo;
         initialize();
         executePrivate();
         aP0_Fecha=this.AV8Fecha;
         aP1_FinalEjercicio=this.AV10FinalE;
         aP2_FinalPeriodo=this.AV11FinalP;
      }

      public void executeSubmit( ref DateTime aP0_Fecha ,
                                 ref short aP1_FinalEjercicio ,
                                 ref short aP2_FinalPeriodo )
      {
         pllenatemaduedoqro objpllenatemaduedoqro;
         objpllenatemaduedoqro = new pllenatemaduedoqro();
         objpllenatemaduedoqro.AV8Fecha = aP0_Fecha;
         objpllenatemaduedoqro.AV10FinalE = aP1_FinalEjercicio;
         objpllenatemaduedoqro.AV11FinalP = aP2_FinalPeriodo;
         objpllenatemaduedoqro.initialize();
         // The rebuild runs later on a pool thread, and the ref values below come from this
         // instance, not from that run.
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpllenatemaduedoqro.executePrivateCatch));
         aP0_Fecha=this.AV8Fecha;
         aP1_FinalEjercicio=this.AV10FinalE;
         aP2_FinalPeriodo=this.AV11FinalP;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Errors from the background run are logged under "Catastro" and rethrown.
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Combines ejercicio and period into one comparable key: ejercicio 15 and period 3 give
         // 153. The key keeps ejercicio-then-period order only while periods stay within 0 to 9.
         // The short operands are promoted to int, so even 32767*10+32767 = 360437 fits.
         AV12EjePer = (int)(AV10FinalE*10+AV11FinalP);
         // Rates are matched by ejercicio and period. Only rows with status 'NVO' whose due date
         // is on or before the cut-off are updated, and rows with no matching rate row keep their
         // current rates.
         AV9Sentenc = "UPDATE ALPREDIOEDOCUENTA SET PredioEdoCuentaRecTasa = ALTEMTASASPREDIAL.TemTasasPredialRecargos, PredioEdoCuentaActTasa = ALTEMTASASPREDIAL.TemTasasPredialActualizacion ";
         // The cut-off date is written into the SQL text as year-month-day with no zero padding,
         // so month 3 and day 7 give "-3-7". The time is fixed at midnight, so any time part of
         // AV8Fecha is dropped.
         AV9Sentenc = AV9Sentenc + " FROM ALPREDIOEDOCUENTA INNER JOIN ALTEMTASASPREDIAL ON ALPREDIOEDOCUENTA.PredioEdoCuentaEjercicio = ALTEMTASASPREDIAL.TemTasasPredialEjercicio AND ALPREDIOEDOCUENTA.PredioEdoCuentaPeriodo = ALTEMTASASPREDIAL.TemTasasPredialPeriodo " + " WHERE (ALPREDIOEDOCUENTA.PredioEdoCuentaEstatus = 'NVO') AND (ALPREDIOEDOCUENTA.PredioEdoCuentaVencimientoFecha <= CONVERT(DATETIME, '" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( AV8Fecha)), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( AV8Fecha)), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( AV8Fecha)), 10, 0)) + " 00:00:00', 102))";
         cmdBuffer=""+AV9Sentenc;
         /* Optimized UPDATE. */
         /* Immediate Update. */
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         // The same error mask is applied to each of the three statements in this method.
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         // Executes at once and returns no result set.
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // Committed before the INSERT reads the new rates, so a later failure does not undo the
         // rate refresh.
         context.CommitDataStores("PLlenaTemAduedoEvtevel");
         /* End optimized UPDATE. */
         /* Optimized DELETE. */
         AV9Sentenc = " TRUNCATE TABLE ALTEMPORALADEUDOPREDIALSOLIDARIDAD" ;
         // Emptying the table first keeps rows from an earlier run out of the rebuilt result.
         cmdBuffer = ""+AV9Sentenc;
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // The truncation is committed on its own, so if the INSERT then fails the table is left
         // empty.
         context.CommitDataStores("PLlenaTemAduedoEvtevel");
         /* End optimized DELETE. */
         AV9Sentenc = " insert into ALTEMPORALADEUDOPREDIALSOLIDARIDAD ";
         // The INSERT has no column list, so the select order must match the target table's
         // columns. That order is: property id, cadastral key, colony, person name, joined
         // address, physical-state name, land total, construction total, cadastral amount, last
         // paid ejercicio and period, then Impuesto, Recargos, Actualizacion, Gastos and a
         // constant 0 for Multas. Only properties with status 'A' and a match in all three joined
         // tables get a row.
         AV9Sentenc = AV9Sentenc + " SELECT     AlPredio.PredioId, AlPredio.PredioCveCatastral, XICOLONIAS.NombreColonia, XiPersonas.NombreCompletoPersona, AlPredio.PredioCalle + ' ' + isnull(AlPredio.PredioNumExt,'') + ' ' + Isnull(AlPredio.PredioNumInt,'') AS Expr1, " + " AlEstadoFisico.EstadoFisicoNombre, AlPredio.PredioTotalTerreno, AlPredio.PredioTotalConstruccion, AlPredio.PredioCatastralImporte, AlPredio.PredioUltimoEjericicioPagado, AlPredio.PredioUltimoPeriodoPagado " +
", (SELECT SUM(ROUND(PredioEdoCuentaSaldo, 0)) " + " FROM ALPREDIOEDOCUENTA " + " WHERE (PredioEdoCuentaEstatus = 'NVO') AND (PredioId = Alpredio.Predioid) AND (PredioEdoCuentaEjercicio * 10 + PredioEdoCuentaPeriodo <=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12EjePer), 10, 0)) + ")) as Impuesto, (SELECT        SUM(ROUND(PredioEdoCuentaRecTasa * PredioEdoCuentaSaldo / 100, 0)) " + " FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') AND (PredioEdoCuentaVencimientoFecha <= CONVERT(DATETIME, '" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( AV8Fecha)), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( AV8Fecha)), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( AV8Fecha)), 10, 0)) + " 00:00:00', 102)) AND (PredioId = Alpredio.Predioid) AND (PredioEdoCuentaEjercicio * 10 + PredioEdoCuentaPeriodo <=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12EjePer), 10, 0)) + ")) as Recargos, (SELECT        SUM(ROUND(PredioEdoCuentaActTasa * PredioEdoCuentaSaldo / 100, 0)) " + " FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') AND (PredioEdoCuentaVencimientoFecha <= CONVERT(DATETIME, '" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( AV8Fecha)), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( AV8Fecha)), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( AV8Fecha)), 10, 0)) + " 00:00:00', 102)) AND (PredioId = Alpredio.Predioid) AND (PredioEdoCuentaEjercicio * 10 + PredioEdoCuentaPeriodo <=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12EjePer), 10, 0)) + ")) as Actualizacion, (SELECT        SUM(ROUND(PredioEdoCuentaAccesorio1Importe, 0)) AS Expr2 " + " FROM ALPREDIOEDOCUENTA WHERE (PredioEdoCuentaEstatus = 'NVO') AND (PredioId = Alpredio.Predioid) AND (PredioEdoCuentaEjercicio * 10 + PredioEdoCuentaPeriodo <=" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12EjePer), 10, 0)) + ") ) AS Gastos, 0 AS Multas " + " FROM AlPredio INNER JOIN AlEstadoFisico ON AlPredio.CveFteMT = AlEstadoFisico.CveFteMT AND AlPredio.EstadoFisicoId = AlEstadoFisico.EstadoFisicoId INNER JOIN " +
"                         XiPersonas ON AlPredio.CveFteMT = XiPersonas.CveFteMT AND AlPredio.CvePersona = XiPersonas.CvePersona INNER JOIN " +
"                         XICOLONIAS ON AlPredio.PredioPaisId = XICOLONIAS.CvePais AND AlPredio.PredioEntidadFederativaId = XICOLONIAS.CveEntidadFederativa AND AlPredio.PredioRegionId = XICOLONIAS.CveRegion AND " +
"                         AlPredio.PredioDistritoId = XICOLONIAS.CveDistrito AND AlPredio.PredioMunicipioId = XICOLONIAS.CveMunicipio AND AlPredio.PredioLocalidadId = XICOLONIAS.CveLocalidad AND " +
"                         AlPredio.PredioColoniaId = XICOLONIAS.CveColonia" +
" WHERE  (AlPredio.PredioStatus = 'A') " ;
         // Impuesto and Gastos sum the open rows up to the ejercicio-period key; Recargos and
         // Actualizacion also require a due date on or before the cut-off. Each row is rounded
         // before summing, so a balance of 1000 at rate 5 gives ROUND(5*1000/100, 0) = 50. A
         // property with no qualifying rows gets NULL from SUM, not 0.
         cmdBuffer=""+AV9Sentenc;
         /* Execute Optimized INSERT. */
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt();
         RGZ.Drop();
         // Commits the rebuilt table so it is visible once the method ends.
         context.CommitDataStores("PLlenaTemAduedoEvtevel");
         /* End Optimized INSERT. */
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Fecha = AV8Fecha;
         this.AV10FinalE = AV10FinalE;
         this.AV11FinalP = AV11FinalP;
         // Runs only after all three statements succeed; an exception skips it.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Ends the application after each completed run, including one started through
         // executeSubmit.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12EjePer = 0;
         AV9Sentenc = "";
         cmdBuffer = "";
         // The helper supplies no cursors, so the provider is created with an empty parameter set.
         pr_default = new DataStoreProvider(context, new pllenatemaduedoqro__default(),
            new Object[][] {
             }
         );
         context.Gx_err = 0;
      }

      private IDataStoreProvider pr_default ;
      private int AV12EjePer ;
      private short AV10FinalE ;
      private short AV11FinalP ;
      private string cmdBuffer ;
      private DateTime AV8Fecha ;
      private String AV9Sentenc ;
      private IGxDataStore dsDefault ;
      private DateTime aP0_Fecha ;
      private short aP1_FinalEjercicio ;
      private short aP2_FinalPeriodo ;
      private GxCommand RGZ ;
   }

   /// <summary>
   /// Cursor helper for pllenatemaduedoqro; every query there is sent as a direct command, so this
   /// helper defines none.
   /// </summary>
   public class pllenatemaduedoqro__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Returns an empty array because no cursor definitions exist.
         return new Cursor[] {
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          def = new CursorDef[] {
          };
       }
    }

    /// <summary>
    /// No cursor exists, so there is never a row to copy.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// No cursor exists, so there is never a parameter to bind.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

 }
}
