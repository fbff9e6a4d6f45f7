/*
 * Returns the next division request number of one source in ALTRASLADODOMINIODIVISONPREDIOSHGO.
 * The source comes in by reference and is written back unchanged. execute calls initialize to wire
 * a one-slot int buffer to the helper's single cursor, then executePrivate, which reads at most
 * one row and closes the cursor. With only a nested constructor and no cleanup, connections belong
 * to the caller.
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
   /// The next number of a parcel-division request of a source: one past the highest in
   /// ALTRASLADODOMINIODIVISONPREDIOSHGO, 1 for the first. Written from its caller, in the form of
   /// its sibling pobtienesiguientefoliofusionpredhgo.
   /// </summary>
   public class pobtienesiguientefoliodivisionpredial : GXProcedure
   {
      public pobtienesiguientefoliodivisionpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref String aP0_CveFteMT ,
                           out int aP1_TrasladoDominioDivisonPrediosTordazaId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         initialize();
         executePrivate();
         // The source is never modified, so the caller gets its own value back.
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_TrasladoDominioDivisonPrediosTordazaId=this.AV9Trasla;
      }

      private void executePrivate( )
      {
         // Result when the source has no division requests.
         AV9Trasla = 1;
         /* Using cursor P00FJ2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // Any status other than 101 means the top row exists.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The row holds the source's highest number, so 41 gives 42.
            AV9Trasla = (int)(P00FJ2_A2579Trasl[0]+1);
         }
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // The query returns only the number column, so one buffer is enough.
         P00FJ2_A2579Trasl = new int[] {0} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienesiguientefoliodivisionpredial__default(),
            new Object[][] {
                new Object[] {
               P00FJ2_A2579Trasl
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private int AV9Trasla ;
      private int[] P00FJ2_A2579Trasl ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienesiguientefoliodivisionpredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Created by the first instance and kept for the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FJ2;
            prmP00FJ2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            };
            // TOP 1 ordered by number descending yields the largest number of the source, read
            // under NOLOCK without shared locks.
            def= new CursorDef[] {
                new CursorDef("P00FJ2", "SELECT TOP 1 [TrasladoDominioDivisonPrediosTordazaId] FROM [ALTRASLADODOMINIODIVISONPREDIOSHGO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [TrasladoDominioDivisonPrediosTordazaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FJ2,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the number from column 1 into buffer 0.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
