/*
 * Applies one qualifier-change request. The procedure reads the request row by source and id, and
 * if the row exists it writes the request's qualifier onto the matching ALPREDIO row, or NULL
 * where the qualifier is null or blank, and sets the result to "S". It then commits whether or not
 * a row was found. The helper class holds the SELECT and the UPDATE, and its getResults fills the
 * three buffers that initialize registers for cursor 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Applies a qualifier-change request: the parcel that the request names takes the request's
   /// owner qualifier (none where the request clears it). Answers "S" once applied, "N" where the
   /// request stands in no row. Written from its caller (the After Trn of
   /// tsmodificacioncalificativo, which goes back on "S" and else on to the amount change).
   /// </summary>
   public class paplicamodificacioncalificativo : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and sets IsMain so that cleanup closes
      /// the connections.
      /// </summary>
      public paplicamodificacioncalificativo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs on the caller's context, and IsMain stays false so that the caller's connections stay
      /// open.
      /// </summary>
      public paplicamodificacioncalificativo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The source and the id are returned unchanged; only aP2_Regresa carries the result.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_SModificacionCalificativoId ,
                           out string aP2_Regresa )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2159SModi = aP1_SModificacionCalificativoId;
         // The result is preset to "N" and changes only when the request row is found, so a
         // missing request returns "N".
         this.AV8Regresa = "N";
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SModificacionCalificativoId=this.A2159SModi;
         aP2_Regresa=this.AV8Regresa;
      }

      private void executePrivate( )
      {
         /* Using cursor P004T2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A2159SModi});
         // Status 101 from the first fetch means no row was found, and in that case no update is
         // made.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3PredioId = P004T2_A3PredioId[0];
            A2162SModi = P004T2_A2162SModi[0];
            // A NULL column and an all-blank value are both treated as null, so "" or "     " sets
            // the flag and the update stores SQL NULL instead of blanks.
            n2162SModi = P004T2_n2162SModi[0] || ( StringUtil.StrCmp("", StringUtil.RTrim( A2162SModi)) == 0 );
            /* Using cursor P004T3 */
            pr_default.execute(1, new Object[] {n2162SModi, A2162SModi, A42CveFteM, A3PredioId});
            pr_default.close(1);
            AV8Regresa = "S";
         }
         pr_default.close(0);
         // The commit runs on both paths, after cursor 0 is closed.
         context.CommitDataStores( "PAplicaModificacionCalificativo");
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

      /// <summary>
      /// The one-element arrays are the buffers that cursor 0 fills on each fetch, and the
      /// executePrivate lines read element 0 of each.
      /// </summary>
      public override void initialize( )
      {
         P004T2_A3PredioId = new long[1] ;
         P004T2_A2162SModi = new string[] {""} ;
         P004T2_n2162SModi = new bool[] {false} ;
         A2162SModi = "";
         // The buffers for cursor 0 are listed in the slot order of getResults (parcel id,
         // qualifier, null flag); cursor 1 needs none.
         pr_default = new DataStoreProvider(context, new paplicamodificacioncalificativo__default(),
            new Object[][] {
                new Object[] {
               P004T2_A3PredioId, P004T2_A2162SModi, P004T2_n2162SModi
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int A2159SModi ;
      private long A3PredioId ;
      private string A2162SModi ;
      private bool n2162SModi ;
      private string AV8Regresa ;
      private long[] P004T2_A3PredioId ;
      private string[] P004T2_A2162SModi ;
      private bool[] P004T2_n2162SModi ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Each getCursors index matches a pr_default.execute index in the procedure: 0 reads the
   /// request and 1 updates the parcel.
   /// </summary>
   public class paplicamodificacioncalificativo__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP004T2;
             prmP004T2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@SModificacionCalificativoId",SqlDbType.Int,6,0}
             };
             Object[] prmP004T3;
             prmP004T3 = new Object[] {
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // P004T2 reads with NOLOCK and a fetch size of 1. P004T3 binds its three parameters
             // in the order in which they appear in the UPDATE.
             def= new CursorDef[] {
                 new CursorDef("P004T2", "SELECT [PredioId], [SModificacionCalificativoCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoId] = @SModificacionCalificativoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004T2,1, 0,false,true )
                ,new CursorDef("P004T3", "UPDATE [ALPREDIO] SET [CalificativoPropietarioId]=@CalificativoPropietarioId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004T3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The qualifier is read as a fixed 10-character string, and slot 2 records whether it
            // was NULL.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 1 :
               // parms[0] is the null flag computed in executePrivate; when it is true, parameter
               // 1 is bound as a NULL Char and parms[1] is ignored.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (long)parms[3]);
               return;
         }
      }

   }

}
