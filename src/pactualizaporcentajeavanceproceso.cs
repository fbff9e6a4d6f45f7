/*
 * Loads one progress row under an update lock and recomputes its percentage from the number of
 * records done. It then writes back that count, the numeric and text references and the current
 * time. execute copies the four arguments into fields, initialize builds the provider and its
 * result buffers, and executePrivate runs the SELECT (cursor 0), whose buffers feed the UPDATE
 * (cursor 1). When no row has the given id, nothing is written and no error is set.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Records how far a long process has gone in its progress row (COQPORCENTAJEAVANCEPROCESOS):
   /// the records done, the last record's number and text, the time, and the percentage of the
   /// row's total. Written from its callers (the debt procedures of parts 039, 120, 170 and 180
   /// call it every hundred records and at the end); nothing is committed here, the caller
   /// commits.
   /// </summary>
   public class pactualizaporcentajeavanceproceso : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and data stores, and marks the object as main so
      /// that cleanup closes the connections.
      /// </summary>
      public pactualizaporcentajeavanceproceso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so the update joins the caller's
      /// transaction and the connections stay open afterwards.
      /// </summary>
      public pactualizaporcentajeavanceproceso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, since the provider and buffers that
      /// executePrivate uses only exist after it.
      /// </summary>
      public void execute( int aP0_PorcentajeAvanceProcesosId ,
                           long aP1_PorcentajeAvanceProcesosNoRegistros ,
                           long aP2_PorcentajeAvanceProcesosReferenciaNumerica ,
                           string aP3_PorcentajeAvanceProcesosReferenciaCaracter )
      {
         this.A3604Porce = aP0_PorcentajeAvanceProcesosId;
         this.AV8NoRegis = aP1_PorcentajeAvanceProcesosNoRegistros;
         this.AV9Referen = aP2_PorcentajeAvanceProcesosReferenciaNumerica;
         this.AV10Refere = aP3_PorcentajeAvanceProcesosReferenciaCaracter;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P014L2 */
         pr_default.execute(0, new Object[] {A3604Porce});
         // 101 is the provider status for a SELECT that found no row; in that case the row is left
         // alone.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The total and the stored percentage come from the buffers that getResults filled at
            // index 0.
            A3592Porce = P014L2_A3592Porce[0];
            A3594Porce = P014L2_A3594Porce[0];
            // The percentage stays as it was while the row has no total.
            if ( A3592Porce > 0 )
            {
               // The multiplication runs in long before the division in decimal, and the result is
               // rounded to two places. Example: 250 done of 1000 gives 25.00; 1 of 3 gives
               // 33.333… and rounds to 33.33.
               A3594Porce = NumberUtil.Round( (decimal)(AV8NoRegis*100/ (decimal)(A3592Porce)), 2);
            }
            A3593Porce = AV8NoRegis;
            A3595Porce = AV9Referen;
            // Keeps at most the first 20 characters (1-based start) so the value fits the
            // VarChar(20) parameter of P014L3.
            A3596Porce = StringUtil.Substring( AV10Refere, 1, 20);
            // Uses the server time of the DEFAULT data store for the last-update stamp.
            A3598Porce = DateTimeUtil.ServerNow( context, "DEFAULT");
            /* Using cursor P014L3 */
            pr_default.execute(1, new Object[] {A3594Porce, A3593Porce, A3595Porce, A3596Porce, A3598Porce, A3604Porce});
            pr_default.close(1);
         }
         // Closing cursor 0 ends the read. The update lock it took stays until the caller's
         // transaction commits or rolls back.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Connections are closed only in standalone use, so a caller's shared context keeps its
      /// connections.
      /// </summary>
      protected void cleanup( )
      {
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
         // One-element arrays because the SELECT is TOP 1; getResults writes into index 0.
         P014L2_A3604Porce = new int[1] ;
         P014L2_A3592Porce = new long[1] ;
         P014L2_A3594Porce = new decimal[1] ;
         A3596Porce = "";
         // Placeholder only; executePrivate sets the time before it is written.
         A3598Porce = (DateTime)(DateTime.MinValue);
         // Entry 0 lists cursor 0's buffers in SELECT column order; entry 1 is empty for the
         // UPDATE.
         pr_default = new DataStoreProvider(context, new pactualizaporcentajeavanceproceso__default(),
            new Object[][] {
                new Object[] {
               P014L2_A3604Porce, P014L2_A3592Porce, P014L2_A3594Porce
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A3604Porce ;
      private long AV8NoRegis ;
      private long AV9Referen ;
      private string AV10Refere ;
      private long A3592Porce ;
      /// <summary>
      /// Starts as the stored percentage and is replaced only when the row's total is above zero.
      /// </summary>
      private decimal A3594Porce ;
      private long A3593Porce ;
      private long A3595Porce ;
      private string A3596Porce ;
      private DateTime A3598Porce ;
      private int[] P014L2_A3604Porce ;
      private long[] P014L2_A3592Porce ;
      private decimal[] P014L2_A3594Porce ;
      private IDataStoreProvider pr_default ;
   }

   public class pactualizaporcentajeavanceproceso__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP014L2;
             prmP014L2 = new Object[] {
             new Object[] {"@A3604Porce",SqlDbType.Int,6,0}
             };
             Object[] prmP014L3;
             prmP014L3 = new Object[] {
             new Object[] {"@A3594Porce",SqlDbType.Decimal,6,2} ,
             new Object[] {"@A3593Porce",SqlDbType.Decimal,16,0} ,
             new Object[] {"@A3595Porce",SqlDbType.Decimal,16,0} ,
             new Object[] {"@A3596Porce",SqlDbType.VarChar,20,0} ,
             new Object[] {"@A3598Porce",SqlDbType.DateTime,8,5} ,
             new Object[] {"@A3604Porce",SqlDbType.Int,6,0}
             };
             // UPDLOCK keeps the row locked from the read until the transaction ends. A second
             // caller reading the same id therefore waits instead of slipping in between this read
             // and write.
             def= new CursorDef[] {
                 new CursorDef("P014L2", "SELECT TOP 1 [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosPorcentaje] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (UPDLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ORDER BY [PorcentajeAvanceProcesosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP014L2,1, 0,true,true )
                ,new CursorDef("P014L3", "UPDATE [COQPORCENTAJEAVANCEPROCESOS] SET [PorcentajeAvanceProcesosPorcentaje]=@A3594Porce, [PorcentajeAvanceProcesosNoRegistros]=@A3593Porce, [PorcentajeAvanceProcesosReferenciaNumerica]=@A3595Porce, [PorcentajeAvanceProcesosReferenciaCaracter]=@A3596Porce, [PorcentajeAvanceProcesosFechaHoraUltima]=@A3598Porce  WHERE [PorcentajeAvanceProcesosId] = @A3604Porce", GxErrorMask.GX_NOMASK,prmP014L3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns in SELECT order: id, total, stored percentage.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The datetime goes through SetParameterDatetime, matching the DateTime declaration
               // in prmP014L3; the id comes last for the WHERE.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }
   }
}
