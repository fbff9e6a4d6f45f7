/*
 * Looks up the context user's permission on a given directive key. execute copies both ref
 * arguments into fields, initialize binds three one-element buffers to cursor P00JI2 of
 * plocalizadirectivahgo__default, and executePrivate runs that cursor with the user and key. The
 * permission comes back blank unless a row is read, and the key is returned as given.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its one caller (renvotixdivisonpredioshgo's start, directive "PAUTDIVPRE") and its
   /// cursor helper, which stands in this part's http_…renvotixdivisonpredioshgo.cs: the signed-in
   /// user's permission (PerDirUsr of XI000030) on the directive given, blank when the user has none.
   /// </summary>
   public class plocalizadirectivahgo : GXProcedure
   {
      public plocalizadirectivahgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref String aP0_CveDirect ,
                           ref String aP1_Permiso )
      {
         this.A1CveDirect = aP0_CveDirect;
         this.AV9Permiso = aP1_Permiso;
         // initialize must run first, because it creates the context object and the cursor
         // provider that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CveDirect=this.A1CveDirect;
         aP1_Permiso=this.AV9Permiso;
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context).execute( out  AV8Context) ;
         // Cleared first, so a lookup that reads no row returns blank instead of the value the
         // caller passed in by ref.
         AV9Permiso = "";
         /* Using cursor P00JI2 */
         pr_default.execute(0, new Object[] {AV8Context.gxTpr_Usuario, A1CveDirect});
         // A status of 101 skips the copy. Otherwise slot 0 holds the first row read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9Permiso = P00JI2_A3PerDirUsr[0];
         }
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV8Context = new SdtContext(context);
         P00JI2_A1CveDirect = new String[] {""} ;
         P00JI2_A2CveUsr = new String[] {""} ;
         P00JI2_A3PerDirUsr = new String[] {""} ;
         // The buffer order here must match the helper's getResults, which fills them in SELECT
         // column order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.plocalizadirectivahgo__default(),
            new Object[][] {
                new Object[] {
               P00JI2_A1CveDirect, P00JI2_A2CveUsr, P00JI2_A3PerDirUsr
               }
            }
         );
      }

      private String A1CveDirect ;
      private String AV9Permiso ;
      private SdtContext AV8Context ;
      private String[] P00JI2_A1CveDirect ;
      private String[] P00JI2_A2CveUsr ;
      private String[] P00JI2_A3PerDirUsr ;
      private IDataStoreProvider pr_default ;
   }
}
