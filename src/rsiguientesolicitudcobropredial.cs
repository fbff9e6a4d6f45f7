/*
 * Yields the next SPagoPredialId for a CveFteMT value as a long. The single cursor reads the top
 * row of ALSPAGOPREDIAL for that key, ordered by id descending, and the id found plus one becomes
 * the result. execute takes the key by value, and initialize binds two one-element arrays to
 * pr_default. executePrivate runs, reads and closes the cursor. The __default class supplies the
 * SQL, binds the key and fills the two arrays in column order.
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
   /// The next payment number of a source: one more than the highest it has, 1 for the first.
   /// Written from its callers (the insert of a payment gives the payment this number).
   /// </summary>
   public class rsiguientesolicitudcobropredial : GXProcedure
   {
      public rsiguientesolicitudcobropredial( )
      {
         // Standalone use: a new context with its data stores loaded, and IsMain true so cleanup
         // closes the connections afterwards.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rsiguientesolicitudcobropredial( IGxContext context )
      {
         // With a caller's context IsMain is false, so cleanup leaves the caller's connections
         // open.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The key is taken by value, so only aP1_SPagoPredialId carries anything back; initialize
      /// has to precede executePrivate to create pr_default.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out long aP1_SPagoPredialId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SPagoPr = 0;
         initialize();
         executePrivate();
         aP1_SPagoPredialId=this.AV8SPagoPr;
      }

      private void executePrivate( )
      {
         // The result is 1 unless the status check below accepts the fetched row.
         AV8SPagoPr = 1;
         /* Using cursor R00XC2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // For example, a highest SPagoPredialId of 41 under the key gives 42; the long matches
            // the column read with getLong.
            AV8SPagoPr = (long)(R00XC2_A859SPagoP[0]+1);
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
         // Two buffers match the two selected columns; the key column lands here, while
         // executePrivate reads only the id array.
         R00XC2_A42CveFteM = new string[] {""} ;
         R00XC2_A859SPagoP = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientesolicitudcobropredial__default(),
            new Object[][] {
                new Object[] {
               R00XC2_A42CveFteM, R00XC2_A859SPagoP
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SPagoPr ;
      private string[] R00XC2_A42CveFteM ;
      private long[] R00XC2_A859SPagoP ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientesolicitudcobropredial__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00XC2;
             prmR00XC2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // WHERE pins CveFteMT to one value, so the DESC sort on it leaves the order to
             // SPagoPredialId, and TOP 1 returns the row with the highest id, read under an
             // UPDLOCK hint.
             def= new CursorDef[] {
                 new CursorDef("R00XC2", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SPagoPredialId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XC2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns are copied in select order: the 10-character key into buf[0] and the id as a
            // long into buf[1].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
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
               // The key fills position 1, the only declared parameter, @CveFteMT.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
