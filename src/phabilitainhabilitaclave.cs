/*
 * Toggles one parcel's ALPREDIO status between "I" and "A". execute stores the two key values,
 * initialize builds the data-store provider from phabilitainhabilitaclave__default and binds the
 * read buffer, and executePrivate reads the row with cursor 0 under an update lock, writes the
 * flipped value with cursor 1 and commits. The key values pass back out through the ref parameters
 * unchanged.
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
   /// Enables or disables a parcel: an inhabilitated parcel ("I") is set active ("A"), any other is
   /// set inhabilitated, in ALPREDIO.PredioStatus. Written from its caller, 298's
   /// phabilitainhabilitaclavesmultiple, which logs the same new status after it (from the status
   /// the parcel had: "I" gives "A", any other "I").
   /// </summary>
   public class phabilitainhabilitaclave : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and loads its data stores, and IsMain true
      /// makes cleanup close the connections it opened.
      /// </summary>
      public phabilitainhabilitaclave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Entry for a call from another program: it reuses the caller's context, and IsMain false
      /// leaves the caller's connections open after cleanup.
      /// </summary>
      public phabilitainhabilitaclave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both ref parameters form the row key; nothing here changes them, so they are written back
      /// as they came in.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         // initialize must run before executePrivate, because it creates pr_default and the array
         // that cursor 0 fills.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
      }

      private void executePrivate( )
      {
         /* Using cursor P0HB2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 is taken as no row found; a missing parcel gets no update and no insert, but
         // the commit below still runs.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1PredioSt = P0HB2_A1PredioSt[0];
            // RTrim lets a padded "I " match. Only "I" becomes "A"; "A", a blank or any other code
            // becomes "I". So three calls on an "I" parcel give "A", then "I", then "A".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1PredioSt), "I") == 0 )
            {
               A1PredioSt = "A";
            }
            else
            {
               A1PredioSt = "I";
            }
            /* Using cursor P0HB3 */
            pr_default.execute(1, new Object[] {A1PredioSt, A42CveFteM, A3PredioId});
            pr_default.close(1);
         }
         // The UPDLOCK taken by the read lasts until this commit, so the read and the write happen
         // in one transaction.
         pr_default.close(0);
         context.CommitDataStores( "PHabilitaInhabilitaClave");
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
         // One-element array that getResults fills for cursor 0; executePrivate reads element 0
         // after the execute.
         P0HB2_A1PredioSt = new string[] {""} ;
         A1PredioSt = "";
         // The second, empty buffer set belongs to the UPDATE cursor, which returns no columns.
         // The order of the sets must match the cursor order in getCursors.
         pr_default = new DataStoreProvider(context, new phabilitainhabilitaclave__default(),
            new Object[][] {
                new Object[] {
               P0HB2_A1PredioSt
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A3PredioId ;
      private string A42CveFteM ;
      private string A1PredioSt ;
      private string[] P0HB2_A1PredioSt ;
      private IDataStoreProvider pr_default ;
   }

   public class phabilitainhabilitaclave__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, so it is built on the first getCursors and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP0HB2;
             prmP0HB2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP0HB3;
             prmP0HB3 = new Object[] {
             new Object[] {"@PredioStatus",SqlDbType.Char,1,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // TOP 1 with UPDLOCK on the full key reads at most one row and keeps it locked for
             // the UPDATE that follows.
             def= new CursorDef[] {
                 new CursorDef("P0HB2", "SELECT TOP 1 [PredioStatus] FROM [ALPREDIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP0HB2,1, 0,true,true )
                ,new CursorDef("P0HB3", "UPDATE [ALPREDIO] SET [PredioStatus]=@PredioStatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmP0HB3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the status column, read with length 1, goes into the array bound in
               // initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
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
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Values bind in placeholder order: the new status first, then the two key columns,
               // so parms must be built in that order.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }
   }
}
