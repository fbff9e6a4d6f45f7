/*
 * Looks up the name stored for a source code. executePrivate opens cursor R00FU2, a SELECT TOP 1
 * on ADFUENTES filtered by the code, copies the name of the first row into AV9NomFteM and stops.
 * execute then hands that value out, so an unknown code returns the empty string. The helper class
 * defines the query and writes each fetched row into the one-element arrays that initialize
 * registers with the data store provider.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Data;
namespace GeneXus.Programs {
   public class robtienenombreftemt : GXProcedure
   {
      public robtienenombreftemt( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public robtienenombreftemt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The out value starts empty and keeps that value when no row matches.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out string aP1_NomFteMT )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9NomFteM = "" ;
         initialize();
         executePrivate();
         aP1_NomFteMT=this.AV9NomFteM;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns without waiting; the out value is
      /// taken from this instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 out string aP1_NomFteMT )
      {
         robtienenombreftemt objrobtienenombreftemt;
         objrobtienenombreftemt = new robtienenombreftemt();
         objrobtienenombreftemt.AV8CveFteM = aP0_CveFteMT;
         objrobtienenombreftemt.AV9NomFteM = "" ;
         objrobtienenombreftemt.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objrobtienenombreftemt.executePrivateCatch));
         aP1_NomFteMT=this.AV9NomFteM;
      }

      private void executePrivateCatch( Object stateInfo )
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

      protected void executePrivate( )
      {
         /* Using cursor R00FU2 */
         pr_default.execute(0, new Object[] {AV8CveFteM});
         // The body runs at most once: either the cursor status is 101 from the start, or the
         // break below exits after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values are read from element 0 of the buffer arrays, which getResults overwrites for
            // each fetched row.
            A42CveFteM = R00FU2_A42CveFteM[0];
            A69NomFteM = R00FU2_A69NomFteM[0];
            AV9NomFteM = A69NomFteM;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed here whether or not a row was found.
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV9NomFteM = AV9NomFteM;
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
         // One-element arrays act as the row buffer; their order in the provider setup below must
         // match the column order getResults writes.
         R00FU2_A42CveFteM = new string[] {""} ;
         R00FU2_A69NomFteM = new string[] {""} ;
         A42CveFteM = "";
         A69NomFteM = "";
         pr_default = new DataStoreProvider(context, new robtienenombreftemt__default(),
            new Object[][] {
                new Object[] {
               R00FU2_A42CveFteM, R00FU2_A69NomFteM
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private string A42CveFteM ;
      private string A69NomFteM ;
      private string AV9NomFteM ;
      private string AV8CveFteM ;
      private IGxDataStore dsDefault ;
      private IDataReader R00FU2 ;
      private IDataStoreProvider pr_default ;
      private string[] R00FU2_A42CveFteM ;
      private string[] R00FU2_A69NomFteM ;
      private string aP1_NomFteMT ;
   }

   public class robtienenombreftemt__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmR00FU2;
            prmR00FU2 = new Object[] {
            new ParDef("@AV8CveFteM",GXType.NChar,10,0)
            } ;
            // NOLOCK reads without shared locks, so the name can come from uncommitted data;
            // @AV8CveFteM is bound as NChar of length 10.
            def= new CursorDef[] {
                new CursorDef("R00FU2", "SELECT TOP 1 [CveFteM], [NomFteM] FROM [ADFUENTES] WITH (NOLOCK) WHERE [CveFteM] = @AV8CveFteM ORDER BY [CveFteM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00FU2,1, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Fills the buffers registered in initialize: column 1 with width 10 into buf[0], and column
      /// 2, the name, with width 35 into buf[1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         /* Using cursor R00FU2 */
         ((string[]) buf[0])[0] = rslt.getString(1, 10);
         ((string[]) buf[1])[0] = rslt.getString(2, 35);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
