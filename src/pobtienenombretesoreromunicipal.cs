/*
 * Looks up the treasurer name for one source key and fiscal year and returns it through an out
 * parameter. execute copies the inputs into fields, and initialize builds the data-store provider
 * around the helper class's single cursor. executePrivate then runs that cursor once and takes at
 * most one row. The helper binds the key and year as parameters, and its getResults fills the
 * one-slot arrays that initialize registered, which is where executePrivate reads the name.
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
   /// The municipal treasurer's name of a source and fiscal year, as the no-debt certificate
   /// (part 278) prints it: the treasurer of the source's and year's signature set in
   /// ALCONFIGURACIONFIRMASFTODECLARACIONISABI (part 173's, the one table that keeps a treasurer by
   /// source and year; the latest set when there are several), blank when there is none.
   /// </summary>
   public class pobtienenombretesoreromunicipal : GXProcedure
   {
      public pobtienenombretesoreromunicipal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           out string aP2_Tesorero )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9CveEje = aP1_CveEjeMT;
         // The output starts blank, so a caller gets an empty string rather than null when no
         // signature set matches.
         this.AV8Tesore = "" ;
         initialize();
         executePrivate();
         aP2_Tesorero=this.AV8Tesore;
      }

      private void executePrivate( )
      {
         AV8Tesore = "";
         /* Using cursor P00TM2 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9CveEje});
         // Status 101 is the provider's end-of-data status: when the query finds no row this
         // branch is skipped and the name stays blank.
         if ( (pr_default.getStatus(0) != 101) )
         {
            ATesorero = P00TM2_ATesorero[0];
            // RTrim drops trailing blanks before the name is handed back.
            AV8Tesore = StringUtil.RTrim( ATesorero);
         }
         pr_default.close(0);
         CloseOpenCursors();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ATesorero = "";
         P00TM2_A42CveFteM = new string[] {""} ;
         P00TM2_ATesorero = new string[] {""} ;
         // The inner array's order must match getResults: buf[0] receives the source key and
         // buf[1] the treasurer name.
         pr_default = new DataStoreProvider(context, new pobtienenombretesoreromunicipal__default(),
            new Object[][] {
                new Object[] {
               P00TM2_A42CveFteM, P00TM2_ATesorero
               }
            }
         );
      }

      private string A42CveFteM ;
      private short AV9CveEje ;
      private string AV8Tesore ;
      private string ATesorero ;
      private string[] P00TM2_A42CveFteM ;
      private string[] P00TM2_ATesorero ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienenombretesoreromunicipal__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00TM2;
             prmP00TM2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
             };
             // Source and year are fixed by the WHERE clause, so their DESC keys do not change the
             // pick; TOP 1 with ConfiguracionFirmasIsabiId DESC selects the highest id among the
             // matching rows.
             def= new CursorDef[] {
                 new CursorDef("P00TM2", "SELECT TOP 1 [CveFteMT], [ConfiguracionFirmasIsabiTesorero] FROM [ALCONFIGURACIONFIRMASFTODECLARACIONISABI] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ConfiguracionFirmasIsabiId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TM2,1, 0,false,true )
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
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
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
               // Positions follow the parms array built in executePrivate: source key first, year
               // second.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
         }
      }

   }

}
