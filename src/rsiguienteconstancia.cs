/*
 * Returns the next certificate request id for one source: the highest SConstanciaId in
 * ALSCONSTANCIA plus one, or 1 when the source has none. execute presets the output and initialize
 * wires cursor R00SC2 to two buffers. executePrivate then reads at most one row and closes the
 * cursor before cleanup.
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
   /// The next certificate request number of a source: one more than the highest it has, 1 for the
   /// first. Written from its caller (tsconstancia gives a new request this number on insert).
   /// </summary>
   public class rsiguienteconstancia : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs standalone: it builds its own context, and IsMain then makes
      /// cleanup close its connections.
      /// </summary>
      public rsiguienteconstancia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used with a caller's context, in which case cleanup leaves the connections open for the
      /// caller.
      /// </summary>
      public rsiguienteconstancia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out long aP1_SConstanciaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         // executePrivate overwrites this, setting 1 before the read.
         this.AV8SConsta = 0;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SConstanciaId=this.AV8SConsta;
      }

      private void executePrivate( )
      {
         // Default for a source that has no requests yet.
         AV8SConsta = 1;
         /* Using cursor R00SC2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Example: a highest id of 118 gives 119.
            AV8SConsta = (long)(R00SC2_A1723SCons[0]+1);
         }
         // Closed whether or not a row came back.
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
         // The buffers follow the select-column order, source key then id; only the id feeds the
         // result.
         R00SC2_A42CveFteM = new string[] {""} ;
         R00SC2_A1723SCons = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguienteconstancia__default(),
            new Object[][] {
                new Object[] {
               R00SC2_A42CveFteM, R00SC2_A1723SCons
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SConsta ;
      private string[] R00SC2_A42CveFteM ;
      private long[] R00SC2_A1723SCons ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguienteconstancia__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmR00SC2;
             prmR00SC2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // The source key is both the filter and the first sort column, so sorting on it
             // changes nothing, and the DESC on SConstanciaId decides which row TOP 1 keeps.
             // UPDLOCK holds an update lock on that row until the surrounding transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00SC2", "SELECT TOP 1 [CveFteMT], [SConstanciaId] FROM [ALSCONSTANCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SConstanciaId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SC2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Slot 0 receives the source key and slot 1 the id, matching the buffer registration.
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
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
