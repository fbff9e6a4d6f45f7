/*
 * Looks up the owner name stored on the rows of the COQTRACATASTRO table that match a given
 * CveFteMT and CveCatTra pair, and hands it back through an out parameter. A caller runs execute,
 * which stores the two keys in fields, calls initialize to build the data store provider around
 * the helper class, then runs executePrivate to walk cursor 0. The helper class supplies the SQL
 * text, binds the two keys through setParameters and copies each row's five columns into the
 * one-element arrays that the procedure reads after every fetch. executeSubmit sets up a fresh
 * instance the same way and queues its run on the thread pool.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   /// <summary>
   /// Returns the owner name recorded on the transactions of one property within one tax office.
   /// </summary>
   public class pobtienecontribuyenteprediotransaccion : GXProcedure
   {
      public pobtienecontribuyenteprediotransaccion( )
      {
         // The no-argument constructor creates its own context and loads the data stores, and
         // marks itself as the main program so that cleanup closes the connections it opened.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pobtienecontribuyenteprediotransaccion( IGxContext context )
      {
         // Sharing a caller's context leaves IsMain false, so cleanup does not close that caller's
         // connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveCatTra ,
                           out string aP2_NomProTra )
      {
         this.AV15CveFte = aP0_CveFteMT;
         this.AV16CveCat = aP1_CveCatTra;
         // The output starts empty and stays empty when no row matches.
         this.AV17NomPro = "" ;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // arrays the cursor fills.
         initialize();
         executePrivate();
         aP2_NomProTra=this.AV17NomPro;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveCatTra ,
                                 out string aP2_NomProTra )
      {
         pobtienecontribuyenteprediotransaccion objpobtienecontribuyenteprediotransaccion;
         objpobtienecontribuyenteprediotransaccion = new pobtienecontribuyenteprediotransaccion();
         objpobtienecontribuyenteprediotransaccion.AV15CveFte = aP0_CveFteMT;
         objpobtienecontribuyenteprediotransaccion.AV16CveCat = aP1_CveCatTra;
         objpobtienecontribuyenteprediotransaccion.AV17NomPro = "" ;
         // The worker instance is initialized here, on the calling thread, before it is handed to
         // the thread pool.
         objpobtienecontribuyenteprediotransaccion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpobtienecontribuyenteprediotransaccion.executePrivateCatch));
         aP2_NomProTra=this.AV17NomPro;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception ex )
         {
            // Failures on the worker thread are written to the event log under "Catastro" and then
            // rethrown.
            GXUtil.SaveToEventLog("Catastro", ex);
            throw ex ;
         }
      }

      /// <summary>
      /// Cursor 0 is opened with the two keys in the same order that setParameters binds them. A
      /// status of 101 from getStatus means no further row is available, and that ends the loop.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00RX2 */
         pr_default.execute(0, new Object[] {AV15CveFte, AV16CveCat});
         // Each matching row overwrites the result. The name returned therefore comes from the
         // last row in CveFolTra, CveTrans order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch leaves the current row in element 0 of the P00RX2 arrays. All five
            // columns are copied into the A fields, but only the name feeds the result.
            A2028CveCa = P00RX2_A2028CveCa[0];
            A42CveFteM = P00RX2_A42CveFteM[0];
            A2030NomPr = P00RX2_A2030NomPr[0];
            A2067CveTr = P00RX2_A2067CveTr[0];
            A2066CveFo = P00RX2_A2066CveFo[0];
            AV17NomPro = A2030NomPr;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, and cleanup then ends the procedure through
         // exitApplication.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         // Each buffer is a one-element array, because the cursor delivers one row at a time into
         // index 0.
         P00RX2_A2028CveCa = new string[] {""} ;
         P00RX2_A42CveFteM = new string[] {""} ;
         P00RX2_A2030NomPr = new string[] {""} ;
         P00RX2_A2067CveTr = new int[1] ;
         P00RX2_A2066CveFo = new int[1] ;
         A2028CveCa = "";
         A42CveFteM = "";
         A2030NomPr = "";
         A2067CveTr = 0;
         A2066CveFo = 0;
         // The output arrays must be listed in the same order that getResults fills buf[0] to
         // buf[4].
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienecontribuyenteprediotransaccion__default(),
            new Object[][] {
                new Object[] {
               P00RX2_A2028CveCa, P00RX2_A42CveFteM, P00RX2_A2030NomPr, P00RX2_A2067CveTr, P00RX2_A2066CveFo
               }
            }
         );
         // The context error code is reset to zero as the last step of initialization.
         context.Gx_err = (short)(0);
      }

      private int A2067CveTr ;
      private int A2066CveFo ;
      private string AV15CveFte ;
      private string AV16CveCat ;
      private string scmdbuf ;
      private string A2028CveCa ;
      private string A42CveFteM ;
      private string A2030NomPr ;
      private string AV17NomPro ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P00RX2_A2028CveCa ;
      private string[] P00RX2_A42CveFteM ;
      private string[] P00RX2_A2030NomPr ;
      private int[] P00RX2_A2067CveTr ;
      private int[] P00RX2_A2066CveFo ;
   }

   /// <summary>
   /// Defines the owner lookup query, with both keys bound as parameters.
   /// </summary>
   public class pobtienecontribuyenteprediotransaccion__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// def is static, so the cursor definitions are built once and then shared by every helper
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     private void cursorDefinitions( )
     {
       // The null check keeps later calls from rebuilding the definitions.
       if ( def == null )
       {
         Object[] prmP00RX2;
         // The parameters are char(10) and char(15), matching the widths read back for CveFteMT
         // and CveCatTra. The ORDER BY decides which row's name the caller ends up with.
         prmP00RX2 = new Object[] {
         new Object[] {"@AV15CveFte",SqlDbType.Char,10,0} ,
         new Object[] {"@AV16CveCat",SqlDbType.Char,15,0}
         };
         // The WITH (NOLOCK) table hint makes SQL Server read the rows without taking shared
         // locks.
         def = new CursorDef[] {
             new CursorDef("P00RX2", "SELECT [CveCatTra], [CveFteMT], [NomProTra], [CveTrans], [CveFolTra] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV15CveFte) AND ([CveCatTra] = @AV16CveCat) ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX2, 100,0,false,false )
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursor 0 is defined; any other cursor index leaves buf unchanged.
       switch ( cursor )
       {
             // The indexes follow the SELECT column order. The owner name is read at width 40.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // As with getResults, only cursor 0 is handled, and any other index binds nothing.
       switch ( cursor )
       {
             case 0 :
                // Positions 1 and 2 bind @AV15CveFte and @AV16CveCat, in the order the execute
                // call passes them.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
