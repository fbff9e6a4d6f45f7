/*
 * Reads the status column of one progress row by id and returns it as a short code string, or an
 * empty string when the id matches no row. execute stores the id and the default, and initialize
 * wires the provider to one-element buffers. executePrivate runs the cursor, copies the status and
 * closes the cursor before cleanup. The __default helper defines the query once, binds the integer
 * id and unpacks the row by column position.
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
   /// The status of a long process's progress row (COQPORCENTAJEAVANCEPROCESOS: "PRC" running,
   /// "CAN" cancelled, "TRM" ended, …); empty when there is no such row. Written from its callers
   /// (the debt procedures stop on "CAN"; the progress pages of parts 069 and 076 show it).
   /// </summary>
   public class pobtieneporcentajeavancestatus : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores; IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public pobtieneporcentajeavancestatus( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Joins the caller's context; cleanup will not close its connections.
      /// </summary>
      public pobtieneporcentajeavancestatus( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_PorcentajeAvanceProcesosId ,
                           out string aP1_PorcentajeAvanceProcesosStatus )
      {
         this.A3604Porce = aP0_PorcentajeAvanceProcesosId;
         // An empty string marks an unknown id, since it is replaced only when a row is found.
         this.AV8Porcent = "";
         initialize();
         executePrivate();
         aP1_PorcentajeAvanceProcesosStatus=this.AV8Porcent;
      }

      private void executePrivate( )
      {
         /* Using cursor P014M2 */
         pr_default.execute(0, new Object[] {A3604Porce});
         // 101 is the status the provider gives when there are no rows, which is the path that
         // keeps the empty default.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8Porcent = P014M2_A3600Porce[0];
         }
         pr_default.close(0);
         cleanup();
      }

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
         P014M2_A3604Porce = new int[1] ;
         P014M2_A3600Porce = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pobtieneporcentajeavancestatus__default(),
            new Object[][] {
                new Object[] {
               P014M2_A3604Porce, P014M2_A3600Porce
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A3604Porce ;
      private string AV8Porcent ;
      private int[] P014M2_A3604Porce ;
      private string[] P014M2_A3600Porce ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtieneporcentajeavancestatus__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP014M2;
             prmP014M2 = new Object[] {
             new Object[] {"@A3604Porce",SqlDbType.Int,6,0}
             };
             // The WHERE on the id plus TOP 1 yields at most one row; NOLOCK lets it read while
             // another process is updating that row.
             def= new CursorDef[] {
                 new CursorDef("P014M2", "SELECT TOP 1 [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosStatus] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @A3604Porce ORDER BY [PorcentajeAvanceProcesosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014M2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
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
                  // Only cursor 0 exists; its single parameter is the progress id cast to int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }
}
