/*
 * Stores a password in encrypted form in the matching row of the user-control table.
 * `executePrivate` selects the row by source key, property id and control id with UPDLOCK. For
 * that row it takes a key from `Crypto.GetEncryptionKey`, encrypts the password with it and writes
 * both through the update cursor; `cleanup` then commits. If no row matches, nothing is written
 * and no error is reported, though the commit still runs. `initialize` must run before
 * `executePrivate` because it creates the provider the cursors use.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public class pencripta64controlusr : GXProcedure
   {
      /// <summary>
      /// Creates and owns a new context; `IsMain` true makes `cleanup` close the connections.
      /// </summary>
      public pencripta64controlusr( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context and leaves its connections open in `cleanup`.
      /// </summary>
      public pencripta64controlusr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Has no outputs, so a caller cannot tell whether a row was found and updated.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           int aP2_ControlUsuariosPredioId ,
                           string aP3_pContrasena )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.A3902Contr = aP2_ControlUsuariosPredioId;
         this.AV8pContra = aP3_pContrasena;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work on a new instance on a thread-pool thread and returns at once.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 int aP2_ControlUsuariosPredioId ,
                                 string aP3_pContrasena )
      {
         pencripta64controlusr objpencripta64controlusr;
         objpencripta64controlusr = new pencripta64controlusr();
         objpencripta64controlusr.A42CveFteM = aP0_CveFteMT;
         objpencripta64controlusr.A3PredioId = aP1_PredioId;
         objpencripta64controlusr.A3902Contr = aP2_ControlUsuariosPredioId;
         objpencripta64controlusr.AV8pContra = aP3_pContrasena;
         objpencripta64controlusr.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpencripta64controlusr.executePrivateCatch ));
      }

      /// <summary>
      /// Logs any exception to the event log under the given source name, then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00YU2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
         // Status 101 means no more rows; the `break` limits the update to the first matching row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The stored values read here are replaced on the next two lines, so the old key and
            // ciphertext are not used.
            A3921Contr = P00YU2_A3921Contr[0];
            A3922Contr = P00YU2_A3922Contr[0];
            // The first control column receives the key from `Crypto.GetEncryptionKey`.
            A3921Contr = Crypto.GetEncryptionKey( );
            // Encrypted with the key just set, so the two columns stay a matching pair, as
            // `Decrypt64(Control2, Control1)` in the reading procedure expects.
            A3922Contr = Crypto.Encrypt64( AV8pContra, A3921Contr);
            /* Using cursor P00YU3 */
            pr_default.execute(1, new Object[] {A3921Contr, A3922Contr, A42CveFteM, A3PredioId, A3902Contr});
            pr_default.close(1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // The commit makes the update permanent and releases the UPDLOCK taken by the select.
         context.CommitDataStores("PEncripta64ControlUsr");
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
      /// Cursor 1 gets an empty buffer list because the update returns no columns.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00YU2_A42CveFteM = new string[] {""} ;
         P00YU2_A3PredioId = new long[1] ;
         P00YU2_A3902Contr = new int[1] ;
         P00YU2_A3921Contr = new string[] {""} ;
         P00YU2_A3922Contr = new string[] {""} ;
         A3921Contr = "";
         A3922Contr = "";
         pr_default = new DataStoreProvider(context, new pencripta64controlusr__default(),
            new Object[][] {
                new Object[] {
               P00YU2_A42CveFteM, P00YU2_A3PredioId, P00YU2_A3902Contr, P00YU2_A3921Contr, P00YU2_A3922Contr
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A3902Contr ;
      private long A3PredioId ;
      private String A42CveFteM ;
      private String AV8pContra ;
      private String scmdbuf ;
      private String A3921Contr ;
      private String A3922Contr ;
      private IGxDataStore dsDefault ;
      private IDataReader P00YU2;
      private String[] P00YU2_A42CveFteM ;
      private long[] P00YU2_A3PredioId ;
      private int[] P00YU2_A3902Contr ;
      private String[] P00YU2_A3921Contr ;
      private String[] P00YU2_A3922Contr ;
      private IDataStoreProvider pr_default ;
   }

   public class pencripta64controlusr__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static and built once, on the first `getCursors` call, for all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00YU2;
          prmP00YU2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ControlUsuariosPredioId",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00YU3;
          // Char 32 and char 250 bound the key and the ciphertext written by the update.
          prmP00YU3 = new Object[] {
          new Object[] {"@ControlUsuariosPredioControl1",SqlDbType.Char,32,0} ,
          new Object[] {"@ControlUsuariosPredioControl2",SqlDbType.Char,250,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@ControlUsuariosPredioId",SqlDbType.Int,6,0}
          } ;
          // UPDLOCK keeps the row locked until the commit; the `WHERE` states the same three
          // conditions twice, which selects the same row as stating them once.
          def= new CursorDef[] {
              new CursorDef("P00YU2", "SELECT [CveFteMT], [PredioId], [ControlUsuariosPredioId], [ControlUsuariosPredioControl1], [ControlUsuariosPredioControl2] FROM [ALCONTROLUSUARIOSPREDIO] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId) AND ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [ControlUsuariosPredioId] = @ControlUsuariosPredioId) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YU2,1,0,true,true )
             ,new CursorDef("P00YU3", "UPDATE [ALCONTROLUSUARIOSPREDIO] SET [ControlUsuariosPredioControl1]=@ControlUsuariosPredioControl1, [ControlUsuariosPredioControl2]=@ControlUsuariosPredioControl2  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ControlUsuariosPredioId] = @ControlUsuariosPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00YU3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Only cursor 0 returns rows, so no other case is needed here.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 32);
                ((string[]) buf[4])[0] = rslt.getString(5, 250);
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
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The update's five parameters in placeholder order: two new values, then the three
             // keys.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }
}
