/*
 * Tells whether a source has a parcel with a given cadastral key that is not in status 'B', and
 * answers through an out string. execute copies the inputs, initialize builds a data store
 * provider over the single cursor, and executePrivate runs that cursor once and sets the answer
 * from its status. cleanup closes connections only when the procedure created its own context.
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
   /// Whether a source has a parcel with the cadastral key that is not removed (status 'B'): "S" or "N".
   /// Written from its caller (hasistentemodtopadopredial answers "La clave catastral capturada no existe
   /// o está dada de baja" on "N").
   /// </summary>
   public class pexisteclavecatastral : GXProcedure
   {
      /// <summary>
      /// This standalone constructor creates its own context and loads the data stores; IsMain
      /// being true makes cleanup close the connections.
      /// </summary>
      public pexisteclavecatastral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// This constructor runs inside a caller's context; IsMain being false leaves the connections
      /// open for that caller.
      /// </summary>
      public pexisteclavecatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveCatastral ,
                           out string aP2_Existe )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8CveCata = aP1_CveCatastral;
         // The answer is cleared before initialize, but executePrivate always replaces it with "N"
         // or "S".
         this.AV9Existe = "";
         initialize();
         executePrivate();
         aP2_Existe=this.AV9Existe;
      }

      private void executePrivate( )
      {
         // "N" is the result whenever the query returns no row.
         AV9Existe = "N";
         /* Using cursor P00EX2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV8CveCata});
         // P00EX2 is a TOP 1 query, so one fetch is enough; a status other than 101 means a row
         // came back. For example, a key held only by parcels in status 'B' answers "N", and a key
         // held by one parcel in status 'A' answers "S".
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Existe = "S";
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
         P00EX2_A42CveFteM = new string[] {""} ;
         P00EX2_A3PredioId = new long[1] ;
         // The fetched source and parcel id land in these buffers, but only whether a row was
         // found is used.
         pr_default = new DataStoreProvider(context, new pexisteclavecatastral__default(),
            new Object[][] {
                new Object[] {
               P00EX2_A42CveFteM, P00EX2_A3PredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private string AV8CveCata ;
      private string AV9Existe ;
      private string[] P00EX2_A42CveFteM ;
      private long[] P00EX2_A3PredioId ;
      private IDataStoreProvider pr_default ;
   }

   public class pexisteclavecatastral__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00EX2;
             prmP00EX2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV8CveCata",SqlDbType.VarChar,25,0}
             };
             // The read uses WITH (NOLOCK) and TOP 1, so it takes no shared locks and stops at the
             // first matching parcel.
             def= new CursorDef[] {
                 new CursorDef("P00EX2", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioCveCatastral] = @AV8CveCata) AND ([PredioStatus] <> 'B') ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EX2,1, 0,false,true )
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

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // The source is bound first and the cadastral key second, matching the parameter
               // list; the key is declared as VarChar(25).
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
