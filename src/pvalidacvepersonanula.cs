/*
 * For the ALPREDIO row matching CveFteMT and PredioId, replaces a zero CvePersona with the
 * PredioId value itself. executePrivate opens cursor 0, a SELECT WITH (UPDLOCK) that reads the
 * row's CvePersona and holds an update lock on it. If CvePersona is 0 it is set to PredioId cast
 * to int, and cursor 1, an UPDATE, writes it back; the loop then stops after that first row. For
 * example, PredioId 42 with CvePersona 0 ends with CvePersona 42, while a nonzero CvePersona is
 * rewritten unchanged. Nothing is returned, and when no row matches nothing is updated.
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
   public class pvalidacvepersonanula : GXProcedure
   {
      public pvalidacvepersonanula( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pvalidacvepersonanula( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs go straight into the A fields that serve as the cursor parameters; the
      /// procedure has no outputs.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The queued instance does the update in the background; this call returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId )
      {
         pvalidacvepersonanula objpvalidacvepersonanula;
         objpvalidacvepersonanula = new pvalidacvepersonanula();
         objpvalidacvepersonanula.A42CveFteM = aP0_CveFteMT;
         objpvalidacvepersonanula.A3PredioId = aP1_PredioId;
         objpvalidacvepersonanula.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(  objpvalidacvepersonanula.executePrivateCatch );
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00GR2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Runs until getStatus reports 101 (treated as no more rows) and breaks after the first
         // row, so at most one row is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1240CvePe = P00GR2_A1240CvePe[0];
            if ( 0 == A1240CvePe )
            {
               // The long id is narrowed to int by the cast. Under C#'s default unchecked context,
               // an id above Int32.MaxValue would wrap.
               A1240CvePe = (int)(A3PredioId);
            }
            /* Using cursor P00GR3 */
            pr_default.execute(1, new Object[] {A1240CvePe, A42CveFteM, A3PredioId});
            // Cursor 1 is an UPDATE with no result set, so it is closed right after it executes.
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if ( true ) break;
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
         scmdbuf = "";
         P00GR2_A42CveFteM = new string[] {""} ;
         P00GR2_A3PredioId = new long[1] ;
         P00GR2_A1240CvePe = new int[1] ;
         A1240CvePe = 0;
         // Cursor 1's buffer set is empty because the UPDATE returns no columns.
         pr_default = new DataStoreProvider(context, new pvalidacvepersonanula__default(),
            new Object[][] {
                new Object[] {
               P00GR2_A42CveFteM, P00GR2_A3PredioId, P00GR2_A1240CvePe
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int A1240CvePe ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataReader P00GR2_pr ;
      private IDataStoreProvider pr_default ;
      private string[] P00GR2_A42CveFteM ;
      private long[] P00GR2_A3PredioId ;
      private int[] P00GR2_A1240CvePe ;
   }

   /// <summary>
   /// Cursor helper for pvalidacvepersonanula: cursor 0 reads and locks the row, and cursor 1
   /// updates it. def is static and built once.
   /// </summary>
   public class pvalidacvepersonanula__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmP00GR2;
          prmP00GR2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00GR3;
          prmP00GR3 = new Object[] {
          new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          };
          // UPDLOCK takes an update lock on the row read, which blocks other update locks on the
          // same row while it is held. The UPDATE definition has no result buffers.
          def = new CursorDef[] {
              new CursorDef("P00GR2", "SELECT [CveFteMT], [PredioId], [CvePersona] FROM [ALPREDIO] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioId] = @PredioId) AND ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GR2,1,0,true,true )
             ,new CursorDef("P00GR3", "UPDATE [ALPREDIO] SET [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00GR3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows: CveFteMT up to 10 characters, PredioId as long and CvePersona as
    /// int.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
       }
    }

    /// <summary>
    /// Parameter order must match the object arrays built in executePrivate: cursor 0 takes source
    /// and id, and cursor 1 takes the new CvePersona first, then source and id.
    /// </summary>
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
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
