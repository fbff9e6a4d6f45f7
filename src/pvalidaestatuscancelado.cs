using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (050's tspagopredialzalvirexdescuentopase, its Start event): sets the
   /// out flag to "S" when the discount status of the property-tax pass (ALSPAGOPREDIAL's
   /// SPagoPredialZalvirexDescuentoPaseEstatus) is cancelled ("C"), and to "N" otherwise.
   /// </summary>
   public class pvalidaestatuscancelado : GXProcedure
   {
      public pvalidaestatuscancelado( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pvalidaestatuscancelado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_SPagoPredialId ,
                           out string aP2_Estatus )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9SPagoP = aP1_SPagoPredialId;
         this.AV10Estatu = "" ;
         initialize();
         executePrivate();
         aP2_Estatus=this.AV10Estatu;
      }

      private void executePrivate( )
      {
         AV10Estatu = "N";
         /* Using cursor P01WB2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9SPagoP});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A859SPagoP = P01WB2_A859SPagoP[0];
            A42CveFteM = P01WB2_A42CveFteM[0];
            A3250SPago = P01WB2_A3250SPago[0];
            n3250SPago = P01WB2_n3250SPago[0];
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3250SPago), "C") == 0 )
            {
               AV10Estatu = "S";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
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
         scmdbuf = "";
         P01WB2_A859SPagoP = new long[1] ;
         P01WB2_A42CveFteM = new string[] {""} ;
         P01WB2_A3250SPago = new string[] {""} ;
         P01WB2_n3250SPago = new bool[] {false} ;
         A42CveFteM = "";
         A3250SPago = "";
         pr_default = new DataStoreProvider(context, new pvalidaestatuscancelado__default(),
            new Object[][] {
                new Object[] {
               P01WB2_A859SPagoP, P01WB2_A42CveFteM, P01WB2_A3250SPago, P01WB2_n3250SPago
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9SPagoP ;
      private long A859SPagoP ;
      private string AV8CveFteM ;
      private string AV10Estatu ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A3250SPago ;
      private bool n3250SPago ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P01WB2_A859SPagoP ;
      private string[] P01WB2_A42CveFteM ;
      private string[] P01WB2_A3250SPago ;
      private bool[] P01WB2_n3250SPago ;
   }

}
