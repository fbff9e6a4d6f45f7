/*
 * Reads one row of the user-control table, matched on source key, property id and control id, and
 * decrypts the password stored in it. `execute` copies the inputs into fields, `initialize`
 * creates the one-element result buffers and the data store provider, and `executePrivate` runs
 * the select cursor. The helper class defines that cursor, and its `getResults` writes each row
 * into the buffers. `MTError` starts at -1 and stays there if no row matches, becomes 1 when
 * either control column is blank, and becomes 0 with the decrypted password otherwise. `cleanup`
 * closes the database connections only when the procedure created its own context.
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
   public class pdesencripta64controlusr : GXProcedure
   {
      /// <summary>
      /// Creates and owns a new context and loads its data stores; `IsMain` true makes `cleanup`
      /// close the connections afterwards.
      /// </summary>
      public pdesencripta64controlusr( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside the caller's context; `IsMain` false makes `cleanup` leave the caller's
      /// connections open.
      /// </summary>
      public pdesencripta64controlusr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Outputs are reset to empty strings and zero before running, then copied from the fields
      /// once `executePrivate` has returned.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           int aP2_ControlUsuariosPredioId ,
                           out string aP3_pContrasena ,
                           out string aP4_ControlUsuariosPredioControl1 ,
                           out string aP5_ControlUsuariosPredioControl2 ,
                           out short aP6_MTError )
      {
         this.AV12CveFte = aP0_CveFteMT;
         this.AV13Predio = aP1_PredioId;
         this.AV14Contro = aP2_ControlUsuariosPredioId;
         this.AV9pContra = "" ;
         this.AV10Contro = "" ;
         this.AV11Contro = "" ;
         this.AV8MTError = 0 ;
         initialize();
         executePrivate();
         aP3_pContrasena=this.AV9pContra;
         aP4_ControlUsuariosPredioControl1=this.AV10Contro;
         aP5_ControlUsuariosPredioControl2=this.AV11Contro;
         aP6_MTError=this.AV8MTError;
      }

      /// <summary>
      /// Sets up a new instance with the same inputs, queues its work on a thread-pool thread and
      /// returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 int aP2_ControlUsuariosPredioId ,
                                 out string aP3_pContrasena ,
                                 out string aP4_ControlUsuariosPredioControl1 ,
                                 out string aP5_ControlUsuariosPredioControl2 ,
                                 out short aP6_MTError )
      {
         pdesencripta64controlusr objpdesencripta64controlusr;
         objpdesencripta64controlusr = new pdesencripta64controlusr();
         objpdesencripta64controlusr.AV12CveFte = aP0_CveFteMT;
         objpdesencripta64controlusr.AV13Predio = aP1_PredioId;
         objpdesencripta64controlusr.AV14Contro = aP2_ControlUsuariosPredioId;
         objpdesencripta64controlusr.AV9pContra = "" ;
         objpdesencripta64controlusr.AV10Contro = "" ;
         objpdesencripta64controlusr.AV11Contro = "" ;
         objpdesencripta64controlusr.AV8MTError = 0 ;
         objpdesencripta64controlusr.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpdesencripta64controlusr.executePrivateCatch ));
         aP3_pContrasena=this.AV9pContra;
         aP4_ControlUsuariosPredioControl1=this.AV10Contro;
         aP5_ControlUsuariosPredioControl2=this.AV11Contro;
         aP6_MTError=this.AV8MTError;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under the given source
      /// name and then thrown again.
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
         // The value -1 means no matching row, because it is only overwritten inside the loop.
         AV8MTError = -1;
         AV9pContra = "";
         /* Using cursor P00YV2 */
         pr_default.execute(0, new Object[] {AV12CveFte, AV13Predio, AV14Contro});
         // Status 101 means the cursor has no more rows; the `break` at the end limits the body to
         // the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These values come from the one-element buffers that `getResults` fills for the
            // current row.
            A3902Contr = P00YV2_A3902Contr[0];
            A3PredioId = P00YV2_A3PredioId[0];
            A42CveFteM = P00YV2_A42CveFteM[0];
            A3921Contr = P00YV2_A3921Contr[0];
            A3922Contr = P00YV2_A3922Contr[0];
            AV10Contro = A3921Contr;
            AV11Contro = A3922Contr;
            // A column that is empty or only spaces counts as blank after `RTrim`; e.g. Control1
            // "AB" with Control2 "   " gives error 1 and leaves the password as "".
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV10Contro)) != 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV11Contro)) != 0 ) ) )
            {
               AV8MTError = 1;
            }
            else
            {
               AV8MTError = 0;
               // The second control column is passed as the value to decrypt and the first as the
               // key.
               AV9pContra = Crypto.Decrypt64( AV11Contro, AV10Contro);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Copies the results into the `aP` fields, then closes connections only for an owned
      /// context.
      /// </summary>
      protected void cleanup( )
      {
         this.aP3_pContrasena=this.AV9pContra;
         this.aP4_ControlUsuariosPredioControl1=this.AV10Contro;
         this.aP5_ControlUsuariosPredioControl2=this.AV11Contro;
         this.aP6_MTError=this.AV8MTError;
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
      /// Must run before `executePrivate`, since it creates `pr_default`; the buffer order here
      /// must match the `buf[0]`..`buf[4]` indexes used in `getResults`.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00YV2_A3902Contr = new int[1] ;
         P00YV2_A3PredioId = new long[1] ;
         P00YV2_A42CveFteM = new string[] {""} ;
         P00YV2_A3921Contr = new string[] {""} ;
         P00YV2_A3922Contr = new string[] {""} ;
         A3902Contr = 0;
         A3PredioId = 0;
         A42CveFteM = "";
         A3921Contr = "";
         A3922Contr = "";
         pr_default = new DataStoreProvider(context, new pdesencripta64controlusr__default(),
            new Object[][] {
                new Object[] {
               P00YV2_A3902Contr, P00YV2_A3PredioId, P00YV2_A42CveFteM, P00YV2_A3921Contr, P00YV2_A3922Contr
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// -1 no row found, 1 a control column is blank, 0 password decrypted.
      /// </summary>
      private short AV8MTError ;
      private int AV14Contro ;
      private int A3902Contr ;
      private long AV13Predio ;
      private long A3PredioId ;
      private String AV12CveFte ;
      private String scmdbuf ;
      private String A42CveFteM ;
      private String A3921Contr ;
      private String A3922Contr ;
      private String AV10Contro ;
      private String AV11Contro ;
      private String AV9pContra ;
      private IGxDataStore dsDefault ;
      private IDataReader P00YV2;
      private int[] P00YV2_A3902Contr ;
      private long[] P00YV2_A3PredioId ;
      private String[] P00YV2_A42CveFteM ;
      private String[] P00YV2_A3921Contr ;
      private String[] P00YV2_A3922Contr ;
      private IDataStoreProvider pr_default ;
      private String aP3_pContrasena ;
      private String aP4_ControlUsuariosPredioControl1 ;
      private String aP5_ControlUsuariosPredioControl2 ;
      private short aP6_MTError ;
   }

   /// <summary>
   /// Supplies the cursor definition, binds its parameters and maps its result columns for the
   /// procedure above.
   /// </summary>
   public class pdesencripta64controlusr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so it is built on the first `getCursors` call and shared by every instance
    /// afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00YV2;
          // Parameter order and sizes follow the placeholders in the query: char 10, decimal 16,
          // int 6.
          prmP00YV2 = new Object[] {
          new Object[] {"@AV12CveFte",SqlDbType.Char,10,0} ,
          new Object[] {"@AV13Predio",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV14Contro",SqlDbType.Int,6,0}
          } ;
          // Reads with NOLOCK, filtering on all three key columns.
          def= new CursorDef[] {
              new CursorDef("P00YV2", "SELECT [ControlUsuariosPredioId], [PredioId], [CveFteMT], [ControlUsuariosPredioControl1], [ControlUsuariosPredioControl2] FROM [ALCONTROLUSUARIOSPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFte and [PredioId] = @AV13Predio and [ControlUsuariosPredioId] = @AV14Contro ORDER BY [CveFteMT], [PredioId], [ControlUsuariosPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV2,1,0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column widths 10, 32 and 250 match the lengths declared for these columns
             // elsewhere.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 10);
                ((String[]) buf[3])[0] = rslt.getString(4, 32);
                ((String[]) buf[4])[0] = rslt.getString(5, 250);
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
                // Positions 1 to 3 follow the order of the object array passed to
                // `pr_default.execute`.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
       }
    }

 }
}
