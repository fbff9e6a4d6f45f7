/*
 * Looks up the PerDirUsr value in XI000030 for one user and directive key and hands it back
 * through the out argument, or "N" when no row matches. execute stores both keys, initialize
 * builds the provider and its three result buffers, and executePrivate runs the select once,
 * copying the third column when a row is found. There is only the context-taking constructor and
 * no cleanup step, so the procedure never closes the connection itself.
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
   /// A user's permission on a security directive: PerDirUsr of XI000030 for the user and the
   /// directive key, "N" when the user holds no such row (the value each caller sets before the
   /// call). Written from its callers (parts 024, 033, 035, 049, 094, 220, 292, 320) with the read that
   /// 254's plocalizadirectivahgo makes, the user passed in.
   /// </summary>
   public class plocdseguridad : GXProcedure
   {
      public plocdseguridad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveUsr ,
                           string aP1_CveDirect ,
                           out string aP2_PerDirUsr )
      {
         this.AV8CveUsr = aP0_CveUsr;
         this.AV9CveDir = aP1_CveDirect;
         // The value is cleared here and then set to "N" in executePrivate, so a reused instance
         // cannot return the previous call's value.
         this.AV10PerDi = "" ;
         initialize();
         executePrivate();
         aP2_PerDirUsr=this.AV10PerDi;
      }

      private void executePrivate( )
      {
         AV10PerDi = "N";
         /* Using cursor P00LS2 */
         pr_default.execute(0, new Object[] {AV8CveUsr, AV9CveDir});
         // Only the first fetched row is used. If the key pair matched several rows, the others
         // are not read. The value copied is the one-character column filled by getResults.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2PerDirUsr = P00LS2_A2PerDirUsr[0];
            AV10PerDi = A2PerDirUsr;
         }
         pr_default.close(0);
         // CloseOpenCursors is empty; cursor 0 was already closed on the line above.
         CloseOpenCursors();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         A2PerDirUsr = "";
         // The buffers follow the SELECT's column order (directive, user, permission), because
         // getResults fills them by position.
         P00LS2_A1CveDirect = new string[] {""} ;
         P00LS2_A1CveUsr = new string[] {""} ;
         P00LS2_A2PerDirUsr = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new plocdseguridad__default(),
            new Object[][] {
                new Object[] {
               P00LS2_A1CveDirect, P00LS2_A1CveUsr, P00LS2_A2PerDirUsr
               }
            }
         );
      }

      private string AV8CveUsr ;
      private string AV9CveDir ;
      private string AV10PerDi ;
      private string A2PerDirUsr ;
      private string[] P00LS2_A1CveDirect ;
      private string[] P00LS2_A1CveUsr ;
      private string[] P00LS2_A2PerDirUsr ;
      private IDataStoreProvider pr_default ;
   }

   public class plocdseguridad__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00LS2;
             prmP00LS2 = new Object[] {
             new Object[] {"@CveUsr",SqlDbType.Char,8,0} ,
             new Object[] {"@CveDirect",SqlDbType.Char,10,0}
             };
             // Key widths are char(8) for the user and char(10) for the directive, bound in that
             // order by setParameters.
             def= new CursorDef[] {
                 new CursorDef("P00LS2", "SELECT [CveDirect], [CveUsr], [PerDirUsr] FROM [XI000030] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr and [CveDirect] = @CveDirect ORDER BY [CveUsr], [CveDirect] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LS2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Widths 10, 8 and 1 match the three columns in select order; the permission is a
            // single character.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 8);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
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
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
