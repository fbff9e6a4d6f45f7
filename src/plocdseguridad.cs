using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// A user's value of a security directive ("PAUTMODPRE", "DIRINGRESO", ...): `PerDirUsr` of
   /// the user and directive in `XI000030`, empty when the user has none. Written from its callers
   /// (user, directive key, out value) and its twin 254's plocalizadirectivahgo, whose cursor
   /// helper it runs with the user passed in instead of the session's.
   /// </summary>
   public class plocdseguridad : GXProcedure
   {
      public plocdseguridad( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public plocdseguridad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveUsr ,
                           string aP1_CveDirect ,
                           out string aP2_PerDirUsr )
      {
         this.AV8CveUsr = aP0_CveUsr;
         this.AV9CveDire = aP1_CveDirect;
         this.AV10PerDir = "";
         initialize();
         executePrivate();
         aP2_PerDirUsr=this.AV10PerDir;
      }

      private void executePrivate( )
      {
         /* Using cursor P00JI2 */
         pr_default.execute(0, new Object[] {AV8CveUsr, AV9CveDire});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10PerDir = P00JI2_A1PerDirUsr[0];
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
         P00JI2_A1CveDirect = new string[] {""} ;
         P00JI2_A2CveUsr = new string[] {""} ;
         P00JI2_A1PerDirUsr = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new plocalizadirectivahgo__default(),
            new Object[][] {
                new Object[] {
               P00JI2_A1CveDirect, P00JI2_A2CveUsr, P00JI2_A1PerDirUsr
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveUsr ;
      private string AV9CveDire ;
      private string AV10PerDir ;
      private string[] P00JI2_A1CveDirect ;
      private string[] P00JI2_A2CveUsr ;
      private string[] P00JI2_A1PerDirUsr ;
      private IDataStoreProvider pr_default ;
   }

}
