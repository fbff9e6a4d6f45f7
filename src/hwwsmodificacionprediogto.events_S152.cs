/*
 * Saves and restores this grid's paging, sort and filter state, and sets which paging images are
 * enabled. S152 loads the stored grid state for the program name, overwrites its page, order and
 * five filter values, then saves it back. S132 reads the same current-page and max-page fields to
 * set the first, previous, next and last images. S112 stores a transaction context naming a fixed
 * transaction.
 */
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs {
   public partial class hwwsmodificacionprediogto : GeneXus.Http.GXDataArea
   {
      protected void S152( )
      {
         AV26AuxStr = "" ;
         // The auxiliary key is emptied first, so the load and the later save both use the same
         // program-name-plus-empty key.
         new pk2bloadgridstate(context ).execute(  AV39Pgmnam,  AV26AuxStr, out  AV28GridSt) ;
         AV28GridSt.gxTpr_Currentpage = (short)(AV22Curren);
         AV28GridSt.gxTpr_Orderedby = (short)(AV36Ordere);
         // Clearing before adding stops filters from an earlier save from piling up, leaving
         // exactly these five entries.
         AV28GridSt.gxTpr_Filtervalues.Clear();
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV10SModif;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV11SModif;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         // Dates are stored as text through DToC with format 2 and a slash separator.
         AV29GridSt.gxTpr_Value = DateTimeUtil.DToC( AV12FromSM, 2, "/");
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = DateTimeUtil.DToC( AV13ToSMod, 2, "/");
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         AV29GridSt = new SdtGridState_FilterValue(context);
         AV29GridSt.gxTpr_Value = AV14SModif;
         AV28GridSt.gxTpr_Filtervalues.Add(AV29GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV39Pgmnam,  AV26AuxStr,  AV28GridSt) ;
      }

      protected void S132( )
      {
         /* 'PAGESETUP' Routine */
         if ( AV23K2BMax < 1 )
         {
            // Any max below 1 hides Last, but a negative max still enables Next and Last below.
            imgLast_Visible = 0;
         }
         // First and Previous are enabled only past page 1, so on page 1 both show their disabled
         // images.
         if ( AV22Curren > 1 )
         {
            imgFirst_Enabled = 1;
            imgFirst_Bitmap = "k2bimages/pagefirst.gif";
            imgFirst_Tooltiptext = "Primero";
         }
         else
         {
            imgFirst_Enabled = 0;
            imgFirst_Bitmap = "k2bimages/pagefirstdisabled.gif";
            imgFirst_Tooltiptext = "";
         }
         if ( AV22Curren > 1 )
         {
            imgPrevious_Enabled = 1;
            imgPrevious_Bitmap = "k2bimages/pageprevious.gif";
            imgPrevious_Tooltiptext = "Anterior";
         }
         else
         {
            imgPrevious_Enabled = 0;
            imgPrevious_Bitmap = "k2bimages/pagepreviousdisabled.gif";
            imgPrevious_Tooltiptext = "";
         }
         // Page 3 of max 5 enables Next, and page 5 of 5 disables it. A max of -1 enables Next on
         // any page.
         if ( ( AV22Curren < AV23K2BMax ) || ( AV23K2BMax < 0 ) )
         {
            imgNext_Enabled = 1;
            imgNext_Bitmap = "k2bimages/pagenext.gif";
            imgNext_Tooltiptext = "Siguiente";
         }
         else
         {
            imgNext_Enabled = 0;
            imgNext_Bitmap = "k2bimages/pagenextdisabled.gif";
            imgNext_Tooltiptext = "";
         }
         if ( ( AV22Curren < AV23K2BMax ) || ( AV23K2BMax < 0 ) )
         {
            imgLast_Enabled = 1;
            imgLast_Bitmap = "k2bimages/pagelast.gif";
            imgLast_Tooltiptext = "Ultimo";
         }
         else
         {
            imgLast_Enabled = 0;
            imgLast_Bitmap = "k2bimages/pagelastdisabled.gif";
            imgLast_Tooltiptext = "";
         }
      }

      protected void S112( )
      {
         AV30TrnCon = new SdtK2BTransactionContext(context);
         AV30TrnCon.gxTpr_Transactionname = "TSModificacionPredioObnovia";
         // The context is passed by ref, so the call may replace or change the object.
         new pk2bsettrncontext(context).execute(ref  AV30TrnCon) ;
      }

      protected void E13D62( )
      {
      }

   }

}
