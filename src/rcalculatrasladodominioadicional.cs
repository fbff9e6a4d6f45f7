using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The additional on a transfer tax: the tax times the percentage that the source keeps for the
   /// tax's year in the preference ALTEP/PORADITRAS (a 10 on a tax of 5,000 gives 500; no
   /// preference gives 0). Written from its callers (ttrasladodominio, ttrasladodominiodivision,
   /// htrasladodominiogeneral, the transfers spreadsheet), which add it to the tax, and from the
   /// transfer page elrolia, which reads the same preference and takes that percentage of the tax.
   /// </summary>
   public class rcalculatrasladodominioadicional : GXProcedure
   {
      public rcalculatrasladodominioadicional( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rcalculatrasladodominioadicional( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_TrasladoDominioImp ,
                           string aP1_CveFteMT ,
                           short aP2_TrasladoDominioEjercicioImpuesto ,
                           out decimal aP3_TrasladoDominioAdic )
      {
         this.AV8Traslad = aP0_TrasladoDominioImp;
         this.AV9CveFteM = aP1_CveFteMT;
         this.AV10Trasla = aP2_TrasladoDominioEjercicioImpuesto;
         this.AV11Traslad = 0 ;
         initialize();
         executePrivate();
         aP3_TrasladoDominioAdic=this.AV11Traslad;
      }

      private void executePrivate( )
      {
         GXt_char1 = "ALTEP" ;
         GXt_char2 = "PORADITRAS" ;
         new plocpreferencia(context ).execute( ref  AV9CveFteM, ref  AV10Trasla, ref  GXt_char1, ref  GXt_char2, ref  AV12ValorT, ref  AV13ValorN, ref  AV14Opcion, ref  AV15Existe) ;
         AV11Traslad = (decimal)(AV8Traslad*AV13ValorN/ (decimal)(100)) ;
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
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         AV12ValorT = "" ;
         AV13ValorN = 0 ;
         AV14Opcion = "" ;
         AV15Existe = "" ;
         context.Gx_err = 0;
      }

      private short AV10Trasla ;
      private decimal AV8Traslad ;
      private decimal AV11Traslad ;
      private decimal AV13ValorN ;
      private string AV9CveFteM ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV12ValorT ;
      private string AV14Opcion ;
      private string AV15Existe ;
   }

}
