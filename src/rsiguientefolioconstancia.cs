/*
 * Works out the next folio for one source within one calendar year. It finds the highest folio
 * among that source's requests whose date falls in the given year and adds one, or gives 1 when
 * that year has none. execute takes the source and year by ref, copies them to fields, builds the
 * provider in initialize and runs one locked query in executePrivate. Both ref arguments are
 * written back unchanged. The helper binds the source as char 10 and the year as a small integer,
 * then fills two one-element buffers.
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
   /// The next certificate folio of a source in a year: one more than the highest folio of its
   /// requests dated in that year, 1 for the first. Written from its caller (tsconstancia gives a
   /// new request this folio, for the year of the signed-in context).
   /// </summary>
   public class rsiguientefolioconstancia : GXProcedure
   {
      public rsiguientefolioconstancia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs inside the caller's context; with IsMain false, cleanup does not close the caller's
      /// connections.
      /// </summary>
      public rsiguientefolioconstancia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           out long aP2_SConstanciaFolio )
      {
         this.A42CveFteM = aP0_CveFteMT;
         // The year is compared with YEAR([SConstanciaFecha]), so it has to be the full year
         // number as YEAR returns it. Requests with a null date match no year.
         this.AV9CveEjeM = aP1_CveEjeMT;
         this.AV8SConsta = 0;
         // initialize creates pr_default and the buffers, so it must come before executePrivate.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveEjeMT=this.AV9CveEjeM;
         aP2_SConstanciaFolio=this.AV8SConsta;
      }

      private void executePrivate( )
      {
         // Kept as 1 when the year has no requests for this source; if the highest folio in that
         // year is 41, the result is 42.
         AV8SConsta = 1;
         /* Using cursor R00SF2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9CveEjeM});
         // The buffer is read only when the status is not 101.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8SConsta = (long)(R00SF2_A1722SCons[0]+1);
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
         R00SF2_A42CveFteM = new string[] {""} ;
         R00SF2_A1722SCons = new long[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientefolioconstancia__default(),
            new Object[][] {
                new Object[] {
               R00SF2_A42CveFteM, R00SF2_A1722SCons
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long AV8SConsta ;
      private short AV9CveEjeM ;
      private string[] R00SF2_A42CveFteM ;
      private long[] R00SF2_A1722SCons ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientefolioconstancia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by all instances of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00SF2;
             prmR00SF2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9CveEjeM",SqlDbType.SmallInt,4,0}
             };
             // Numbering starts over each year, because only requests dated within the given year
             // are scanned. CveFteMT is fixed by the WHERE clause, so the order in effect is by
             // folio descending. UPDLOCK holds an update lock on what is read until the
             // transaction ends.
             def= new CursorDef[] {
                 new CursorDef("R00SF2", "SELECT TOP 1 [CveFteMT], [SConstanciaFolio] FROM [ALSCONSTANCIA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and YEAR([SConstanciaFecha]) = @AV9CveEjeM ORDER BY [CveFteMT] DESC, [SConstanciaFolio] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00SF2,1, 0,false,true )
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
               stmt.SetParameter(1, (string)parms[0]);
               // The year is bound as short, matching the SmallInt parameter declared in
               // cursorDefinitions.
               stmt.SetParameter(2, (short)parms[1]);
               return;
         }
      }

   }

}
