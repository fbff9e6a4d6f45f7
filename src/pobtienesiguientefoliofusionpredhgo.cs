/*
 * Returns the next merger request number of one source from ALTRASLADODOMINIOFUSIONPREDIALHGO.
 * Both arguments are passed by reference: execute copies them in, runs initialize and then
 * executePrivate, and copies them back with the number replaced by the result. Only a nested
 * constructor exists and no cleanup runs, so the caller's context and connections stay as they
 * were.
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
   /// The next merger request number of a source: one above the highest
   /// TrasladoDominioFusionPredialTordazaId that the source holds, 1 for its first request.
   /// </summary>
   public class pobtienesiguientefoliofusionpredhgo : GXProcedure
   {
      public pobtienesiguientefoliofusionpredhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_TrasladoDominioFusionPredialTordazaId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // The incoming number is stored, but executePrivate overwrites it, so the caller's value
         // never affects the result.
         this.AV9Trasla = aP1_TrasladoDominioFusionPredialTordazaId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_TrasladoDominioFusionPredialTordazaId=this.AV9Trasla;
      }

      private void executePrivate( )
      {
         // A source with no merger requests gets 1.
         AV9Trasla = 1;
         /* Using cursor P00FH2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // 101 is the no-row status.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Adds one to the highest number the query returned, so 7 becomes 8.
            AV9Trasla = (int)(P00FH2_A2640Trasl[0]+1);
         }
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // One-slot buffer for the only column the query selects.
         P00FH2_A2640Trasl = new int[] {0} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienesiguientefoliofusionpredhgo__default(),
            new Object[][] {
                new Object[] {
               P00FH2_A2640Trasl
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private int AV9Trasla ;
      private int[] P00FH2_A2640Trasl ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienesiguientefoliofusionpredhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built lazily, so all instances share one definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FH2;
            prmP00FH2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            };
            // TOP 1 with the number in descending order returns the largest number of the source;
            // NOLOCK reads without shared locks.
            def= new CursorDef[] {
                new CursorDef("P00FH2", "SELECT TOP 1 [TrasladoDominioFusionPredialTordazaId] FROM [ALTRASLADODOMINIOFUSIONPREDIALHGO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [TrasladoDominioFusionPredialTordazaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FH2,1, 0,false,true )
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
                  // Binds the source to @AV8CveFteMT.
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }
   }
}
