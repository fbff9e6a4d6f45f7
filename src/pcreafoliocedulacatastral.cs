/*
 * Gives a request a folio one above the highest folio held by any other request of the same source
 * and year, writes it onto that request and commits. execute copies the ref arguments into fields,
 * initialize builds the data store provider with its result buffers, and executePrivate runs the
 * read (cursor 0) and then the update (cursor 1). cleanup closes connections only when this object
 * created its own context. The helper class below supplies both SQL statements by cursor number.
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
   /// Gives a saved cadastral certificate request its folio: one more than the highest folio of the
   /// other requests of its source and year (1 for the first), written on the request and handed back.
   /// Written from its caller (tscedulascatastrales's After Trn, which then records the request and
   /// opens its print page), in the style of the folio procedures beside it.
   /// </summary>
   public class pcreafoliocedulacatastral : GXProcedure
   {
      /// <summary>
      /// Standalone use: a fresh context with its data stores loaded, and IsMain set to true so
      /// cleanup closes the connections afterwards.
      /// </summary>
      public pcreafoliocedulacatastral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Called from other code: the caller's context is reused and IsMain is false, so its
      /// connections stay open after cleanup.
      /// </summary>
      public pcreafoliocedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the folio comes back changed. The incoming folio is ignored because executePrivate
      /// overwrites it before use, and the other three values return as passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_SCedulasCatastralesEjercicio ,
                           ref long aP2_SCedulasCatastralesFolio ,
                           ref long aP3_SCedulasCatastralesId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1479SCedu = aP1_SCedulasCatastralesEjercicio;
         this.A1478SCedu = aP2_SCedulasCatastralesFolio;
         this.A1419SCedu = aP3_SCedulasCatastralesId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SCedulasCatastralesEjercicio=this.A1479SCedu;
         aP2_SCedulasCatastralesFolio=this.A1478SCedu;
         aP3_SCedulasCatastralesId=this.A1419SCedu;
      }

      private void executePrivate( )
      {
         // Default when no other request of this source and year exists, so the first one gets
         // folio 1.
         A1478SCedu = 1;
         /* Using cursor P00CG2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1479SCedu, A1419SCedu});
         // Status 101 is the no-row result, so the buffer is read only when a row came back. If
         // the highest other folio is 41, this request gets 42.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1478SCedu = (long)(P00CG2_A1478SCedu[0]+1);
         }
         pr_default.close(0);
         /* Using cursor P00CG3 */
         pr_default.execute(1, new Object[] {A1478SCedu, A42CveFteM, A1419SCedu});
         pr_default.close(1);
         context.CommitDataStores("pcreafoliocedulacatastral");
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
      /// Must run before executePrivate. It creates the one-element arrays that getResults fills
      /// for cursor 0, and an empty buffer list for cursor 1, which returns no rows.
      /// </summary>
      public override void initialize( )
      {
         P00CG2_A42CveFteM = new string[] {""} ;
         P00CG2_A1478SCedu = new long[1] ;
         pr_default = new DataStoreProvider(context, new pcreafoliocedulacatastral__default(),
            new Object[][] {
                new Object[] {
               P00CG2_A42CveFteM, P00CG2_A1478SCedu
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private short A1479SCedu ;
      private long A1478SCedu ;
      private long A1419SCedu ;
      private string[] P00CG2_A42CveFteM ;
      private long[] P00CG2_A1478SCedu ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Maps the two cursors: 0 reads the highest other folio and 1 writes the new one.
   /// </summary>
   public class pcreafoliocedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static and filled once on the first getCursors call, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00CG2;
             prmP00CG2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@SCedulasCatastralesEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
             };
             Object[] prmP00CG3;
             prmP00CG3 = new Object[] {
             new Object[] {"@SCedulasCatastralesFolio",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,10,0}
             };
             // TOP 1 with a descending folio yields the highest; ordering by source first changes
             // nothing, since the filter fixes the source. UPDLOCK keeps that row from other
             // updating readers until the transaction commits.
             def= new CursorDef[] {
                 new CursorDef("P00CG2", "SELECT TOP 1 [CveFteMT], [SCedulasCatastralesFolio] FROM [ALSCEDULASCATASTRALES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SCedulasCatastralesEjercicio] = @SCedulasCatastralesEjercicio and [SCedulasCatastralesId] <> @SCedulasCatastralesId ORDER BY [CveFteMT] DESC, [SCedulasCatastralesFolio] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CG2,1, 0,false,true )
                ,new CursorDef("P00CG3", "UPDATE [ALSCEDULASCATASTRALES] SET [SCedulasCatastralesFolio]=@SCedulasCatastralesFolio  WHERE [CveFteMT] = @CveFteMT AND [SCedulasCatastralesId] = @SCedulasCatastralesId", GxErrorMask.GX_NOMASK,prmP00CG3)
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      /// <summary>
      /// Positions are 1-based, and the casts must match the boxed types exactly: year is a short,
      /// while folio and id are longs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
