using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (024's ralrevio, 033, 094: no part holds it): an amount as text with
   /// its thousands separated by commas, for the 20-character read-only fields beside the agreed
   /// price and the bank appraisal. It uses the mask that the same pages give these amounts
   /// ("ZZ,ZZZ,ZZZ,ZZ9.99"), trimmed, so 1234567.5 gives "1,234,567.50".
   /// </summary>
   public class pcreaimportestrseparadocomas : GXProcedure
   {
      public pcreaimportestrseparadocomas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pcreaimportestrseparadocomas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_Importe ,
                           out string aP1_ImporteStr )
      {
         this.AV8Import = aP0_Importe;
         this.AV9Import = "" ;
         initialize();
         executePrivate();
         aP1_ImporteStr=this.AV9Import;
      }

      private void executePrivate( )
      {
         AV9Import = StringUtil.Trim( StringUtil.Format( AV8Import, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         cleanup();
      }

      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private decimal AV8Import ;
      private string AV9Import ;
   }

}
