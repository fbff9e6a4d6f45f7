/*
 * Returns the next fiduciary number of one source from ALFIDUCIARIOS. Only a nested constructor
 * exists, so the caller's context is always used and nothing here closes connections. execute runs
 * initialize and executePrivate in turn, and executePrivate reads the top row of the helper's
 * single cursor and closes it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The next fiduciary key of a source: one past the highest in ALFIDUCIARIOS, 1 for the first.
   /// Written from its caller, tfiduciariosweb, which takes it before inserting a fiduciary.
   /// </summary>
   public class pobtienesiguienteclavefiduciario : GXProcedure
   {
      public pobtienesiguienteclavefiduciario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( String aP0_CveFteMT ,
                           out short aP1_CveFi )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         initialize();
         executePrivate();
         aP1_CveFi=this.AV9CveFi;
      }

      private void executePrivate( )
      {
         // Kept when the source has no fiduciaries.
         AV9CveFi = 1;
         /* Using cursor P01FD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // 101 is the no-row status; any other status means the highest number was read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The sum is computed as int and cast back to short: a highest of 9 gives 10.
            AV9CveFi = (short)(P01FD2_A3632CveFi[0]+1);
         }
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // A single one-slot buffer, since the query returns only the number column.
         P01FD2_A3632CveFi = new short[] {0} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienesiguienteclavefiduciario__default(),
            new Object[][] {
                new Object[] {
               P01FD2_A3632CveFi
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private short AV9CveFi ;
      private short[] P01FD2_A3632CveFi ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienesiguienteclavefiduciario__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01FD2;
            prmP01FD2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            };
            // The parameter is named @AV8CveFteMT but the column filtered is CveFteM; TOP 1 with
            // CveFi descending returns the largest number, and NOLOCK reads it without taking
            // shared locks.
            def= new CursorDef[] {
                new CursorDef("P01FD2", "SELECT TOP 1 [CveFi] FROM [ALFIDUCIARIOS] WITH (NOLOCK) WHERE [CveFteM] = @AV8CveFteMT ORDER BY [CveFi] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FD2,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The only column is read as a short into buffer 0.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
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
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }
   }
}
