/*
 * Prepares the transaction form when it starts: it hides or locks key fields, loads the session
 * context, reads many preference values and permission flags, and uses them to show or hide
 * labels, checkboxes, tables and buttons. The session context must be loaded first, because later
 * calls read its user and its CveEjemt and CveFteMT values. In update mode it also looks for a
 * receipt already issued for the payment pass, and if one exists it sends the browser to a message
 * page. At the end it builds a port suffix from the server port.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebPanel;

namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo : GXDataArea
   {
      protected void E11762( )
      {
         edtCveFteMT_Visible = 0;
         edtSTrasladoDominioId_Visible = 0;
         edtPredioId_Enabled = 0;
         // Fills AV49Contex. Every later call that uses the session's user or its CveEjemt value
         // depends on this running first.
         new pk2bgetcontext(context ).execute( out  AV49Contex) ;
         AV74CveEje = AV49Contex.gxTpr_Cveejemt;
         // Gets the form title and the enter-button caption for the current mode, and copies them
         // to the form caption, the description label and the button.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV129Pgmde, out  AV46K2BPgm, out  AV47K2BBtn) ;
         Form.Caption = AV46K2BPgm;
         lblK2bpgmdesc_Caption = AV46K2BPgm;
         bttBtn_enterbutton_Caption = AV47K2BBtn;
         GXt_char6 = AV49Contex.gxTpr_Cveftemt;
         GXt_int7 = AV49Contex.gxTpr_Cveejemt;
         GXt_char5 = "ALTEP";
         // The context values go through scratch variables because they are passed by ref, and
         // they are copied back afterwards so the context holds whatever the call left in them.
         new rverificapreferenciastonal(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_char5) ;
         AV49Contex.gxTpr_Cveftemt = GXt_char6;
         AV49Contex.gxTpr_Cveejemt = GXt_int7;
         AV63TDPEMO = "N";
         AV64TDPEMO = "N";
         new plocdseguridad(context ).execute(  AV49Contex.gxTpr_Usuario,  "TDPEMODEAC", out  AV63TDPEMO) ;
         new plocdseguridad(context ).execute(  AV49Contex.gxTpr_Usuario,  "TDPEMODERG", out  AV64TDPEMO) ;
         new plocdseguridad(context ).execute(  AV49Contex.gxTpr_Usuario,  "DIRINGRESO", out  AV70DIRING) ;
         AV75Modulo = "COATL";
         AV76Prefer = "OBSCOMTRAD";
         // All preference lookups share the output variables AV77ValorT, AV78ValorN, AV79ValorO
         // and AV80Existe. Each result must be copied out right after its call, before the next
         // lookup overwrites it.
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref AV75Modulo,  ref AV76Prefer, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV81OBSCOM = AV77ValorT;
         AV76Prefer = "GPOTRACAMP";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref AV75Modulo,  ref AV76Prefer, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV85GPOTRA = AV78ValorN;
         AV76Prefer = "TRAMCAMPRO";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref AV75Modulo,  ref AV76Prefer, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV86TRAMCA = AV78ValorN;
         GXt_char6 = "ALTEP";
         GXt_char5 = "PORADITRAS";
         // Literal module and preference names pass through scratch GXt_ variables because ref
         // arguments must be assignable variables.
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char6,  ref GXt_char5, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV116Adici = AV78ValorN;
         // "08" is only a default. The preference text replaces it when that text is not blank
         // after trimming trailing spaces.
         AV114MUNDE = "08";
         GXt_char6 = "MUNDEFAULT";
         new plocprefcoatl(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref AV75Modulo,  ref GXt_char6, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.RTrim( AV77ValorT)))!=0 )
         {
            AV114MUNDE = AV77ValorT;
         }
         GXt_char6 = "ENTDEFAULT";
         new plocprefcoatl(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref AV75Modulo,  ref GXt_char6, ref  AV121ENTDE, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         GXt_char5 = "CATASTRO";
         GXt_char4 = "REPORISABI";
         // The third output of this lookup is the switch for the three checkbox groups below.
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char5,  ref GXt_char4, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV120Valor = AV79ValorO;
         // When the value is "S", the CPB and CCNAZ checkboxes and their labels are shown and
         // CCNAP is hidden. Otherwise CPB and CCNAZ are hidden and CCNAP keeps whatever visibility
         // it already had.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV120Valor), StringUtil.RTrim( "S"))==0 )
         {
            lblTextblocks8_Visible = 1;
            chkSTrasladoDominioCheckBoxCPB.Visible = 1;
            lblTextblocks9_Visible = 0;
            chkSTrasladoDominioCheckBoxCCNAP.Visible = 0;
         }
         else
         {
            lblTextblocks8_Visible = 0;
            chkSTrasladoDominioCheckBoxCPB.Visible = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV120Valor), StringUtil.RTrim( "S"))==0 )
         {
            lblTextblocks6_Visible = 1;
            chkStrasladoDominioCheckBoxCCNAZ.Visible = 1;
         }
         else
         {
            lblTextblocks6_Visible = 0;
            chkStrasladoDominioCheckBoxCCNAZ.Visible = 0;
         }
         edtCveFteMT_Enabled = 0;
         // Display mode ("DSP") shows only the print button. Every other mode shows the enter and
         // check buttons and hides print.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DSP"))==0 )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         AV68TipoPa = StringUtil.Trim( "C");
         imgImage1_Linktarget = "_Blank";
         imgImage2_Linktarget = "_Blank";
         AV82Prompt = "./k2bimages/prompt.gif";
         // The caption closes an attribute quote and adds a title attribute, giving the text `"
         // title="Nueva Línea" `, so the button renders with a tooltip.
         bttAddlinedocumentos_Caption = ""+"\" title=\""+StringUtil.RTrim( "Nueva Línea")+"\" "+"";
         bttAddlineporcentajepropiedad_Caption = ""+"\" title=\""+StringUtil.RTrim( "Nueva Línea")+"\" "+"";
         // Only in update mode, the cadastral key is fetched and the payment pass is checked for
         // an issued receipt, returned as series and folio.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "UPD"))==0 )
         {
            new pobtienecvecatastralactualizacion(context ).execute(  AV53CveFte,  AV54STrasl, out  AV71ClaveP) ;
            new pobtienerecibopagopasecaja(context ).execute(  AV53CveFte,  AV39GrupoT,  AV40Tramit,  AV54STrasl, out  AV88CveSer, out  AV89CveFol, out  AV90Existe) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV90Existe), StringUtil.RTrim( "S"))==0 )
            {
               // The pass number joins group, procedure and transfer ids with dashes. For example,
               // 3, 15 and 7 give "3-15-7", because Trim removes the padding that Str adds to
               // width 10.
               AV87Pase = StringUtil.Trim( StringUtil.Str( AV39GrupoT, 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( AV40Tramit, 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( AV54STrasl, 10, 0));
               AV91Msj = "Ya fue pagado el pase de caja "+StringUtil.Trim( AV87Pase)+" se generó el recibo "+StringUtil.Trim( StringUtil.Str( AV89CveFol, 10, 0))+" de la serie "+StringUtil.Trim( AV88CveSer);
               // Setting wjLoc sends the browser to the long-text message page, with the message
               // URL-encoded as the query string.
               context.wjLoc = formatLink("hwebmensajetextolargo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV91Msj));
            }
         }
         // These date fields and the documents grid are hidden in every mode. The scriptural data
         // table is hidden too, unless the preference below turns it back on.
         lblTextblockstrasladodominioexpedicionfecha_Visible = 0;
         edtSTrasladoDominioExpedicionFecha_Visible = 0;
         tblK2btablegridcontainerdocumentos_Visible = 0;
         tblTabladatosescrituralesext_Visible = 0;
         GXt_char6 = "ALTEP";
         GXt_char5 = "ACTDATMSOL";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char6,  ref GXt_char5, ref  AV77ValorT, ref  AV78ValorN, ref  AV109ACTDA, ref  AV80Existe) ;
         edtavActdatmsol_Visible = 0;
         // The table is shown again only when the ACTDATMSOL value is exactly "S" after trimming.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV109ACTDA), StringUtil.RTrim( "S"))==0 )
         {
            tblTabladatosescrituralesext_Visible = 1;
         }
         GXt_char6 = "COATL";
         GXt_char5 = "CONVTULUM";
         // These lookups keep their results in their own variables, so the shared outputs can be
         // reused. DESRECTRAS takes the numeric output, and the others take the third output.
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char6,  ref GXt_char5, ref  AV77ValorT, ref  AV78ValorN, ref  AV123CONVT, ref  AV80Existe) ;
         GXt_char4 = "ALTEP";
         GXt_char3 = "PCAJAUNISA";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char4,  ref GXt_char3, ref  AV77ValorT, ref  AV78ValorN, ref  AV110PCAJA, ref  AV80Existe) ;
         GXt_char2 = "ALTEP";
         GXt_char1 = "ACTSISMSOL";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char2,  ref GXt_char1, ref  AV77ValorT, ref  AV78ValorN, ref  AV113ACTSI, ref  AV80Existe) ;
         GXt_char8 = "ALTEP";
         GXt_char9 = "ACTSISCANC";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char8,  ref GXt_char9, ref  AV77ValorT, ref  AV78ValorN, ref  AV119ACTSI, ref  AV80Existe) ;
         GXt_char10 = "ALTEP";
         GXt_char11 = "DESRECTRAS";
         new plocpreferencia(context ).execute(  ref AV53CveFte,  ref AV74CveEje,  ref GXt_char10,  ref GXt_char11, ref  AV77ValorT, ref  AV124DESRE, ref  AV79ValorO, ref  AV80Existe) ;
         edtavActsiscanc_Visible = 0;
         edtavConvtulum_Visible = 0;
         // When CONVTULUM is "S", the cadastral amount and the appraisal formula fields and their
         // labels are hidden.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV123CONVT), StringUtil.RTrim( "S"))==0 )
         {
            lblTextblockprediocatastralimporte_Visible = 0;
            edtPredioCatastralImporte_Visible = 0;
            lblTextblockavaluocatastral_Visible = 0;
            edtSTrasladoDominioAvaluoCatastralFormula_Visible = 0;
         }
         GXt_char11 = "Coatl";
         new pobtienedatosmodulo(context ).execute(  ref GXt_char11, out  AV125Modul, out  AV126Modul, out  AV127Modul) ;
         // The port is formatted without padding. For example, 80 gives an empty suffix and 8080
         // gives ":8080", ready to append to a host name.
         AV95Puerto = StringUtil.Trim( StringUtil.Str( AV67Server.ServerPort, 10, 0));
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Puerto), StringUtil.RTrim( "80"))==0 )
         {
            AV95Puerto = "";
         }
         else
         {
            AV95Puerto = ":"+AV95Puerto;
         }
      }
   }

}
