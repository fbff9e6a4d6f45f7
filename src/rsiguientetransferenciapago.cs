/*
 * Returns the next STransferenciaPagosPredialId for a CveFteMT value, as a long. The single cursor
 * reads the top row of ALSTRANSFERENCIAPAGOSPREDIAL for that key with the id descending, and the
 * id plus one is the result. execute stores the key and calls initialize, which binds two
 * one-element arrays to pr_default. It then calls executePrivate, which runs the cursor, reads the
 * id array and closes the cursor. The __default class provides the SQL, binds the key and fills
 * the arrays in column order.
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
   /// The next payment-transfer request number of a source: one more than the highest it has, 1 for the first.
   /// Written from its callers (tstransferenciapagospredialsol gives a new request this number).
   /// </summary>
   public class rsiguientetransferenciapago : GXProcedure
   {
      public rsiguientetransferenciapago( )
      {
         // Standalone use builds its own context and data stores, and IsMain true makes cleanup
         // close the connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rsiguientetransferenciapago( IGxContext context )
      {
         // Called within another program's context, IsMain false keeps cleanup from closing its
         // connections.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the out parameter returns anything; the key is passed by value.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out long aP1_STransferenciaPagosPredialId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8STransf = 0;
         initialize();
         executePrivate();
         aP1_STransferenciaPagosPredialId=this.AV8STransf;
      }

      private void executePrivate( )
      {
         // The result is 1 unless the status check below takes the fetched row.
         AV8STransf = 1;
         /* Using cursor R003J2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // A highest STransferenciaPagosPredialId of 120 under the key gives 121, held as a
            // long to match the getLong read.
            AV8STransf = (long)(R003J2_A1774STran[0]+1);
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
         // Two buffers for the two selected columns; executePrivate reads only the id array.
         R003J2_A42CveFteM = new string[] {""} ;
         R003J2_A1774STran = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientetransferenciapago__default(),
            new Object[][] {
                new Object[] {
               R003J2_A42CveFteM, R003J2_A1774STran
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8STransf ;
      private string[] R003J2_A42CveFteM ;
      private long[] R003J2_A1774STran ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientetransferenciapago__default : DataStoreHelperBase, IDataStoreHelper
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
             // A single parameter: the key as a 10-character Char.
             Object[] prmR003J2;
             prmR003J2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // WHERE fixes CveFteMT, so TOP 1 with the id sorted descending returns the highest
             // transfer id for the key, read with an UPDLOCK hint.
             def= new CursorDef[] {
                 new CursorDef("R003J2", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [STransferenciaPagosPredialId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR003J2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The key lands in buf[0] and the id, read as a long, in buf[1].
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
               // Position 1 takes the key for @CveFteMT.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
