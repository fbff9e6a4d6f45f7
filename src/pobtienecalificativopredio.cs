/*
 * Reads a parcel's owner-qualifier name through a join from ALPREDIO to ALCALIFICATIVOPROPIETARIO
 * and returns it, or an empty string. execute stores the source and the parcel id, and initialize
 * ties a name buffer and a null flag to cursor 0. executePrivate accepts the name only when a row
 * exists and its name is not null.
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
   /// The name of a parcel's owner qualifier as the parcel holds it now; empty when the parcel has
   /// none or stands in no row. Written from its caller (the current qualifier that
   /// tsmodificacioncalificativo shows beside the requested one).
   /// </summary>
   public class pobtienecalificativopredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close the connections.
      /// </summary>
      public pobtienecalificativopredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs in the caller's context and leaves its connections open.
      /// </summary>
      public pobtienecalificativopredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both keys are passed by value; only the out name is set, and it starts as empty.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_Calificativo )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8Calific = "";
         initialize();
         executePrivate();
         aP2_Calificativo=this.AV8Calific;
      }

      private void executePrivate( )
      {
         /* Using cursor P004S2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Two cases leave the empty string: status 101 when no parcel matches, and the null flag
         // when the LEFT JOIN found the parcel but no qualifier row for its id. Only the first row
         // is examined.
         if ( (pr_default.getStatus(0) != 101) && ! P004S2_n1692Calif[0] )
         {
            AV8Calific = P004S2_A1692Calif[0];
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
         P004S2_A1692Calif = new string[] {""} ;
         // Null flag for the name column; getResults fills it from wasNull.
         P004S2_n1692Calif = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pobtienecalificativopredio__default(),
            new Object[][] {
                new Object[] {
               P004S2_A1692Calif, P004S2_n1692Calif
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private string AV8Calific ;
      private string[] P004S2_A1692Calif ;
      private bool[] P004S2_n1692Calif ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienecalificativopredio__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP004S2;
             prmP004S2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // The LEFT JOIN keeps the parcel row when no qualifier matches, which turns that case
             // into a null name rather than no row. The parcel id travels as Decimal(16,0), bound
             // from a long.
             def= new CursorDef[] {
                 new CursorDef("P004S2", "SELECT T2.[CalificativoPropietarioNombre] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004S2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The name is read as 40 characters, and its null state is stored beside it in buf[1].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 40);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Binds the source and then the parcel id, as the WHERE clause lists them.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
