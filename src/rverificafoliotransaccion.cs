/*
 * Reports whether a given folio number already appears in the CveFolTra column of
 * COQTRACATASTROCONTROL, returning "S" if a row exists and "N" otherwise. execute resets the flag,
 * and initialize builds the provider with a one-slot buffer. executePrivate then runs the single
 * existence query, tests its status, closes it and cleans up.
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
   /// Whether a folio of cadastral transactions is already registered (COQTRACATASTROCONTROL):
   /// "S" when it is, else "N". Written from its caller (the import transaction
   /// timportaciontransaccion, which refuses a folio that exists).
   /// </summary>
   public class rverificafoliotransaccion : GXProcedure
   {
      /// <summary>
      /// Own context; IsMain makes cleanup close its connections.
      /// </summary>
      public rverificafoliotransaccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Caller's context; cleanup leaves its connections open.
      /// </summary>
      public rverificafoliotransaccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The folio is ref and is written back unchanged; the flag is always set, to "S" or "N".
      /// </summary>
      public void execute( ref int aP0_pFolTra ,
                           out string aP1_ConError )
      {
         this.AV8pFolTra = aP0_pFolTra;
         this.AV9ConErro = "" ;
         initialize();
         executePrivate();
         aP0_pFolTra=this.AV8pFolTra;
         aP1_ConError=this.AV9ConErro;
      }

      private void executePrivate( )
      {
         // Defaults to "N"; only a fetched row changes it.
         AV9ConErro = "N";
         /* Using cursor R00FT2 */
         pr_default.execute(0, new Object[] {AV8pFolTra});
         // Status 101 means no row came back. Any other status means the folio exists, whatever
         // value was fetched.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9ConErro = "S";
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
         AV9ConErro = "";
         R00FT2_A2066CveFo = new int[1] ;
         pr_default = new DataStoreProvider(context, new rverificafoliotransaccion__default(),
            new Object[][] {
                new Object[] {
               R00FT2_A2066CveFo
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8pFolTra ;
      private string AV9ConErro ;
      private int[] R00FT2_A2066CveFo ;
      private IDataStoreProvider pr_default ;
   }

   public class rverificafoliotransaccion__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00FT2;
             prmR00FT2 = new Object[] {
             new Object[] {"@AV8pFolTra",SqlDbType.Int,8,0}
             };
             // TOP 1 that selects only the key makes this an existence test: one matching row is
             // enough, and no other column is read.
             def= new CursorDef[] {
                 new CursorDef("R00FT2", "SELECT TOP 1 [CveFolTra] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK) WHERE [CveFolTra] = @AV8pFolTra ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00FT2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the one buffer slot; executePrivate looks only at the cursor status, not at
               // this value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the folio as an int; the array from executePrivate must hold a boxed int,
               // or the cast throws.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
