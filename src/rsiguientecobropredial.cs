/*
 * Returns the next vacant-lot charge request id for one source: the highest existing
 * SCobroPrediosBaldiosId plus one, or 1 when the source has none. The helper's cursor R002Q2 reads
 * that top id under an update lock. The new id is only computed here, not stored.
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
   /// The next number of a source's vacant-lot cleaning charge requests: one more than the highest
   /// it has, 1 for the first. Written from its caller, tscobroprediosbaldios, which gives the
   /// request that it inserts (SCobroPrediosBaldiosId) this number.
   /// </summary>
   public class rsiguientecobropredial : GXProcedure
   {
      /// <summary>
      /// This is the only constructor, and it shares the caller's context, so the procedure always
      /// runs inside a caller's context and connection.
      /// </summary>
      public rsiguientecobropredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           out long aP1_SCobroPrediosBaldiosId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SCobro = 0;
         initialize();
         executePrivate();
         aP1_SCobroPrediosBaldiosId=this.AV8SCobro;
      }

      private void executePrivate( )
      {
         // Default for a source that has no requests yet.
         AV8SCobro = 1;
         /* Using cursor R002Q2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Example: a highest id of 41 gives 42.
            AV8SCobro = (long)(R002Q2_A1370SCobr[0]+1);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // CloseConnections is not called here, because the connections belong to the caller's
         // context.
         exitApplication();
      }

      public override void initialize( )
      {
         R002Q2_A1370SCobr = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientecobropredial__default(),
            new Object[][] {
                new Object[] {
               R002Q2_A1370SCobr
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SCobro ;
      private long[] R002Q2_A1370SCobr ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientecobropredial__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR002Q2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // UPDLOCK keeps an update lock on the row read until the surrounding transaction
             // ends, so another caller making the same locked read of that row waits until then.
             // TOP 1 with DESC picks the highest id.
             def= new CursorDef[] {
                 new CursorDef("R002Q2", "SELECT TOP 1 [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [SCobroPrediosBaldiosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR002Q2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Read as long to match the long buffer and the long output.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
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
               return;
         }
      }

   }

}
