/*
 * Drives the events of a paged grid screen with four filter values: AV10Predio, AV11Predio,
 * AV12DivPre and AV13Predio. On refresh it restores the stored filters and page, sets the filter
 * and pager visuals, builds the report and spreadsheet links and rebuilds the task combo from
 * authorization checks. The task handler runs a send or authorize procedure on exactly one
 * selected row. The pager handlers change AV21Curren, save it through the grid-state routines and
 * move the grid. Every handler that calls a subroutine stops as soon as returnInSub is set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.Types;
namespace GeneXus.Programs {
   public partial class renvotixdivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Refresh handler. S122 runs first so that the visibility rules, the page clamp and the
      /// links below all see the restored filter values and page.
      /// </summary>
      protected void E11B42( )
      {
         S122 ();
         if (returnInSub) return;
         // The filter image and message are hidden only when all four filters are empty. The
         // number must be zero and the strings blank after RTrim, so a value of only spaces counts
         // as empty.
         if ( ( AV10Predio == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV12DivPre), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") == 0 ) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // An AV23K2BHid value of 1 means the filters are collapsed. The table gets the none
         // class, and the button shows the down style with the show caption.
         if ( AV23K2BHid == 1 )
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros";
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros";
         }
         // Clamps the current page to the grid's page count. For example, with 5 pages a stored
         // page of 8 becomes 5 and a page of 0 becomes 1. With 0 pages the page becomes 0. A
         // negative count gets only the lower bound of 1.
         AV22K2BMax = subGrid1_Pagecount( );
         if ( AV22K2BMax == 0 )
         {
            AV21Curren = 0;
         }
         else
         {
            if ( ( AV21Curren > AV22K2BMax ) && ( AV22K2BMax > 0 ) )
            {
               AV21Curren = (short)(AV22K2BMax);
            }
            else if ( AV21Curren < 1 )
            {
               AV21Curren = 1;
            }
         }
         // The caption is built after clamping, so the label matches the page the pager shows.
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV21Curren,  AV22K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
         /* Execute user subroutine: 'DO GRID REFRESH' */
         S132 ();
         // Runs after the clamp, because S132 enables or disables the pager images from AV21Curren
         // and AV22K2BMax.
         if (returnInSub) return;
         // Passes the four filters to the report page as comma-separated, URL-encoded values in a
         // fixed order: the number first, then the three strings. The spreadsheet link below uses
         // the same order.
         imgRptcontrol_Link = formatLink("otrasladodominiodivisonpredioshgo.aspx")+"?"+UrlEncode("" +AV10Predio) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode(StringUtil.RTrim(AV12DivPre)) + "," + UrlEncode(StringUtil.RTrim(AV13Predio));
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexceltrasladodominiodivisonpredioshgo.aspx")+"?"+UrlEncode("" +AV10Predio) + "," + UrlEncode(StringUtil.RTrim(AV11Predio)) + "," + UrlEncode(StringUtil.RTrim(AV12DivPre)) + "," + UrlEncode(StringUtil.RTrim(AV13Predio));
         imgRptcontrolexcel_Linktarget = "_blank";
         // The combo is cleared and rebuilt on every refresh, so its items follow the current
         // authorization results. The placeholder item with value 0 is always present.
         cmbavTareas.removeAllItems();
         cmbavTareas.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:Tareas:.", 0);
         // AV5IsAutho is reused for the second check, so the first result is only valid until the
         // Enviar item has been decided.
         new pisauthorized(context ).execute(  "PEnviaSolDivPredTordaza", 2,  "EnviarSolDivisionPredioButton", out  AV5IsAutho) ;
         if ( AV5IsAutho == 1 )
         {
            cmbavTareas.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Enviar", 0);
         }
         new pisauthorized(context ).execute(  "PAutorizaSolDivPredTordaza", 2,  "AutorizarSolDivisionPredioButton", out  AV5IsAutho) ;
         // Autorizar appears only when the user is authorized and AV34Permit is exactly "S" after
         // trimming.
         if ( ( AV5IsAutho == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV34Permit), "S") == 0 ) )
         {
            cmbavTareas.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Autorizar", 0);
         }
      }

      /// <summary>
      /// Task handler. AV33Tareas holds the combo values 1 and 2 added during refresh; the
      /// placeholder 0 matches neither branch and does nothing.
      /// </summary>
      protected void E14B42( )
      {
         /* 'DoTareas' Routine */
         if ( AV33Tareas == 1 )
         {
            // AV19Select is checked only after S142 returns. Each branch acts only when exactly
            // one row is selected.
            S142 ();
            if (returnInSub) return;
            if ( AV19Select.Count == 1 )
            {
               // Item fields are copied into temporaries because the procedure takes them by ref.
               // Whatever it writes back is then stored in the selected item.
               GXt_char6 = ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Cveftemt;
               GXt_int7 = ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Trasladodominiodivisonpredioshgoid;
               new penviasoldivpredhgo(context ).execute( ref  GXt_char6, ref  GXt_int7) ;
               ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Cveftemt = GXt_char6;
               ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Trasladodominiodivisonpredioshgoid = GXt_int7;
            }
            else if ( AV19Select.Count < 1 )
            {
               // A count of zero gives the "select a line" error. Two or more fall to the "only
               // one line" error.
               GX_msglist.addItem("Error : Debe seleccionar alguna linea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
         else if ( AV33Tareas == 2 )
         {
            S142 ();
            if (returnInSub) return;
            if ( AV19Select.Count == 1 )
            {
               GXt_char6 = ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Cveftemt;
               GXt_int8 = ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Predioid;
               // The debt check runs before the status check. A row with debt gets the debt notice
               // even if its status is already "A".
               new pverificapagopredildivisionpredialhgo(context ).execute( ref  GXt_char6, ref  GXt_int8, out  AV44Debe) ;
               ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Cveftemt = GXt_char6;
               ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Predioid = GXt_int8;
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV44Debe), "S") == 0 )
               {
                  GX_msglist.addItem("Aviso - No se puede autorizar la división predial porque el predio tiene adeudos de pago de importe predial");
               }
               else if ( StringUtil.StrCmp(StringUtil.RTrim( ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Divpredstatus), "A") == 0 )
               {
                  GX_msglist.addItem("Aviso - La solicitd de división predial ya se encuentra autorizada");
               }
               else
               {
                  GXt_char6 = ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Cveftemt;
                  GXt_int7 = ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Trasladodominiodivisonpredioshgoid;
                  // Runs only when there is no debt and the status is not "A". Of its many
                  // outputs, only the new number in AV45Predio is used here.
                  new pautorizasoldivpredhgo(context ).execute( ref  GXt_char6, ref  GXt_int7, out  AV35Fte, out  AV45Predio, out  AV37Tam, out  AV38Predio, out  AV39fical, out  AV40terren, out  AV41constr, out  AV42catast, out  AV43tmaaaa, out  AV44Debe) ;
                  ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Cveftemt = GXt_char6;
                  ((SdtWWTrasladoDominioDivisonPrediosTordazaSDT_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV19Select.Item(1)).gxTpr_Trasladodominiodivisonpredioshgoid = GXt_int7;
                  // Str pads the number to width 10 and Trim removes the padding. For example,
                  // 1234 becomes "1234" in the message.
                  AV46Msj = "Aviso - Se ha generado el predio " + StringUtil.Trim( StringUtil.Str( (decimal)(AV45Predio), 10, 0));
                  // Sends the browser to the message page with the URL-encoded text, instead of
                  // adding it to the message list.
                  context.wjLoc = formatLink("hmensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV46Msj));
               }
            }
            else if ( AV19Select.Count < 1 )
            {
               GX_msglist.addItem("Error : Debe seleccionar alguna linea");
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Apply-filters handler. It resets to page 1, saves both the filters and the page through
      /// S152, and then shows the first grid page.
      /// </summary>
      protected void E13B42( )
      {
         AV21Curren = 1;
         S152 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      protected void E15B42( )
      {
         // The first-page button uses S162 instead of S152, so the stored filter values stay as
         // they are and only the page changes.
         AV21Curren = 1;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         // The caption uses AV22K2BMax as it was set by the last refresh.
         new pgetpagecountcaption(context ).execute(  AV21Curren,  AV22K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E16B42( )
      {
         // The decrement has no bound here. S132 disables Previous at page 1, and the next refresh
         // clamps any value below 1 back to 1.
         AV21Curren = (short)(AV21Curren-1);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV21Curren,  AV22K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E17B42( )
      {
         // Next is disabled once AV21Curren reaches a non-negative page count, and refresh clamps
         // anything above that count.
         AV21Curren = (short)(AV21Curren+1);
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV21Curren,  AV22K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      protected void E18B42( )
      {
         // The page is taken from the grid's page count at the moment of the click, not from
         // AV22K2BMax.
         AV21Curren = (short)(subGrid1_Pagecount( ));
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S162 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
         GXt_char6 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV21Curren,  AV22K2BMax, out  GXt_char6) ;
         lblK2bpagecount_Caption = GXt_char6;
      }

      /// <summary>
      /// Restores state only on GET requests, so postbacks keep the filter values already in
      /// memory.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV26HTTPRe.Method), "GET") == 0 )
         {
            AV25AuxStr = "";
            new pk2bloadgridstate(context ).execute(  AV49Pgmnam,  AV25AuxStr, out  AV27GridSt) ;
            // At least four stored values are needed. Positions 1 to 4 map to the filters in the
            // order S152 adds them. The number is parsed with "." as the decimal separator.
            if ( AV27GridSt.gxTpr_Filtervalues.Count >= 4 )
            {
               AV10Predio = (long)(NumberUtil.Val( ((SdtGridState_FilterValue)AV27GridSt.gxTpr_Filtervalues.Item(1)).gxTpr_Value, "."));
               AV11Predio = ((SdtGridState_FilterValue)AV27GridSt.gxTpr_Filtervalues.Item(2)).gxTpr_Value;
               AV12DivPre = ((SdtGridState_FilterValue)AV27GridSt.gxTpr_Filtervalues.Item(3)).gxTpr_Value;
               AV13Predio = ((SdtGridState_FilterValue)AV27GridSt.gxTpr_Filtervalues.Item(4)).gxTpr_Value;
            }
            // A stored page of 0 or less leaves AV21Curren and the grid position unchanged.
            if ( AV27GridSt.gxTpr_Currentpage > 0 )
            {
               AV21Curren = AV27GridSt.gxTpr_Currentpage;
               subgrid1_gotopage( AV21Curren) ;
            }
         }
      }

      /// <summary>
      /// Loads, changes and saves the state, so only the current page is replaced and the stored
      /// filter values are kept.
      /// </summary>
      protected void S162( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV25AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV49Pgmnam,  AV25AuxStr, out  AV27GridSt) ;
         AV27GridSt.gxTpr_Currentpage = AV21Curren;
         new pk2bsavegridstate(context ).execute(  AV49Pgmnam,  AV25AuxStr,  AV27GridSt) ;
      }

      protected void S152( )
      {
         AV25AuxStr = "";
         new pk2bloadgridstate(context ).execute(  AV49Pgmnam,  AV25AuxStr, out  AV27GridSt) ;
         AV27GridSt.gxTpr_Currentpage = AV21Curren;
         // The old values are cleared first, so repeated saves never add duplicates. The order of
         // the four additions must match the positions S122 reads back.
         AV27GridSt.gxTpr_Filtervalues.Clear();
         AV28GridSt = new SdtGridState_FilterValue(context);
         // The number is saved as a string of width 10, which S122 turns back into a number with
         // NumberUtil.Val.
         AV28GridSt.gxTpr_Value = StringUtil.Str( (decimal)(AV10Predio), 10, 0);
         AV27GridSt.gxTpr_Filtervalues.Add(AV28GridSt, 0);
         AV28GridSt = new SdtGridState_FilterValue(context);
         AV28GridSt.gxTpr_Value = AV11Predio;
         AV27GridSt.gxTpr_Filtervalues.Add(AV28GridSt, 0);
         AV28GridSt = new SdtGridState_FilterValue(context);
         AV28GridSt.gxTpr_Value = AV12DivPre;
         AV27GridSt.gxTpr_Filtervalues.Add(AV28GridSt, 0);
         AV28GridSt = new SdtGridState_FilterValue(context);
         AV28GridSt.gxTpr_Value = AV13Predio;
         AV27GridSt.gxTpr_Filtervalues.Add(AV28GridSt, 0);
         new pk2bsavegridstate(context ).execute(  AV49Pgmnam,  AV25AuxStr,  AV27GridSt) ;
      }

      /// <summary>
      /// Sets each pager image's enabled state, bitmap and tooltip from the current page and the
      /// page count.
      /// </summary>
      protected void S132( )
      {
         /* 'DO GRID REFRESH' Routine */
         if ( AV22K2BMax < 1 )
         {
            // A page count below 1 hides the last-page image. Nothing here makes it visible again.
            imgLast_Visible = 0;
         }
         // First and Previous are enabled only past page 1, so at page 1 they show their disabled
         // bitmaps with empty tooltips.
         if ( AV21Curren > 1 )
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
         if ( AV21Curren > 1 )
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
         // A negative page count keeps Next and Last enabled. Otherwise they stay enabled only
         // while the current page is below the count, for example page 3 of 5.
         if ( ( AV21Curren < AV22K2BMax ) || ( AV22K2BMax < 0 ) )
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
         if ( ( AV21Curren < AV22K2BMax ) || ( AV22K2BMax < 0 ) )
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
         // S112 sets the transaction context name to "TTrasladoDominioDivisonPrediosTordaza".
         AV29TrnCon = new SdtK2BTransactionContext(context);
         AV29TrnCon.gxTpr_Transactionname = "TTrasladoDominioDivisonPrediosTordaza";
         // The context is passed by ref, so anything pk2bsettrncontext writes into it ends up in
         // AV29TrnCon.
         new pk2bsettrncontext(context ).execute( ref  AV29TrnCon) ;
      }

      /// <summary>
      /// The load event has no body, so loading the grid rows changes no state here.
      /// </summary>
      protected void E12B42( )
      {
         /* Load Routine */
      }

   }

}
