/*
 * Prepares the form each time it loads. It hides and locks some fields, reads the session context
 * and sets the title and button captions for the current mode. In insert mode it takes preset
 * values from a stored transaction context. It then reads a run of preferences and security flags
 * keyed by the context's fields, and these decide which controls show. In update mode it can
 * redirect to a message page when the pass has already been paid. Several procedures share the
 * output variables AV77ValorT, AV78ValorN, AV79ValorO and AV80Existe, so each result is copied out
 * straight after its own call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Links;
using System;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Http; using GeneXus.Http.Client;
using GeneXus.Model;
namespace GeneXus.Programs {
   public partial class elrolia : GXDataArea
   {
      protected void E119F2( )
      {
         edtCveFteMT_Visible = 0;
         edtSTrasladoDominioId_Visible = 0;
         edtPredioId_Enabled = 0;
         // AV74CveEje is captured here, before the call below may rewrite the context's value.
         // Every later preference lookup in this method passes this captured value.
         new GeneXus.Programs.pk2bgetcontext(context).execute( out  AV49Contex );
         AV74CveEje = AV49Contex.gxTpr_Cveejemt;
         // The title procedure uses the mode (INS, UPD, DSP and so on) and AV129Pgmde to return
         // the caption. That caption is shared by the form and the description label, and a
         // separate button caption is returned as well.
         new GeneXus.Programs.pgettransactiontitle(context).execute(  Gx_mode,  AV129Pgmde, out  AV46K2BPgm, out  AV47K2BBtn) ;
         Form.Caption = AV46K2BPgm;
         lblK2bpgmdesc_Caption = AV46K2BPgm;
         bttBtn_enterbutton_Caption = AV47K2BBtn;
         // Presets are only applied on insert, and only when the stored transaction context names
         // this program (AV130Pgmna). A context left by another transaction is ignored.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new GeneXus.Programs.pk2bgettrncontext(context).execute( out  AV50TrnCon) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV130Pgmna)) == 0 )
            {
               // The attribute collection is walked with a 1-based index up to Count inclusive.
               // Each name is matched after RTrim against a fixed set. Unknown names are skipped,
               // and if a name repeats, the last occurrence wins.
               AV131GXV1 = 1;
               while ( AV131GXV1 <= AV50TrnCon.gxTpr_Attributes.Count )
               {
                  AV51TrnCon = ((GeneXus.Programs.SdtK2BTransactionContext_Attribute)AV50TrnCon.gxTpr_Attributes.Item(AV131GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "STrasladoDominioVendedorId") == 0 )
                  {
                     // Numeric presets are parsed with "." as the decimal separator and then cast
                     // to the field's integer type. An explicit cast truncates a fraction, so
                     // "12.7" becomes 12.
                     AV55Insert = (int)(NumberUtil.Val( AV51TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "STrasladoDominioCompradorId") == 0 )
                     {
                        AV56Insert = (int)(NumberUtil.Val( AV51TrnCon.gxTpr_Attributevalue, "."));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "NotariaPaisId") == 0 )
                        {
                           // Both of these ids are kept as text, exactly as stored, with no
                           // numeric conversion.
                           AV57Insert = AV51TrnCon.gxTpr_Attributevalue;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "NotariaEntidadFederativaId") == 0 )
                           {
                              AV58Insert = AV51TrnCon.gxTpr_Attributevalue;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "NotariaId") == 0 )
                              {
                                 AV59Insert = (short)(NumberUtil.Val( AV51TrnCon.gxTpr_Attributevalue, "."));
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "NotarioId") == 0 )
                                 {
                                    AV60Insert = (short)(NumberUtil.Val( AV51TrnCon.gxTpr_Attributevalue, "."));
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "PredioId") == 0 )
                                    {
                                       AV61Insert = (long)(NumberUtil.Val( AV51TrnCon.gxTpr_Attributevalue, "."));
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TrnCon.gxTpr_Attributename), "TipoOperacionTrasDomId") == 0 )
                                       {
                                          AV62Insert = (short)(NumberUtil.Val( AV51TrnCon.gxTpr_Attributevalue, "."));
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
                  AV131GXV1 = (int)(AV131GXV1+1);
               }
            }
         }
         // The ref parameters need variables, so the temporaries carry the values in. Afterwards
         // they copy back whatever the procedure changed into the context.
         GXt_char6 = AV49Contex.gxTpr_Cveftemt;
         GXt_int7 = AV49Contex.gxTpr_Cveejemt;
         GXt_char5 = "ALTEP";
         new GeneXus.Programs.rverificapreferenciastonal(context ).execute(  ref GXt_char6, ref GXt_int7, ref GXt_char5) ;
         AV49Contex.gxTpr_Cveftemt = GXt_char6;
         AV49Contex.gxTpr_Cveejemt = GXt_int7;
         // Both flags default to "N" before the security checks. The calls then write their
         // results through out parameters.
         AV63TDPEMO = "N";
         AV64TDPEMO = "N";
         new GeneXus.Programs.plocdseguridad(context).execute(  AV49Contex.gxTpr_Usuario,  "TDPEMODEAC", out  AV63TDPEMO) ;
         new GeneXus.Programs.plocdseguridad(context).execute(  AV49Contex.gxTpr_Usuario,  "TDPEMODERG", out  AV64TDPEMO) ;
         new GeneXus.Programs.plocdseguridad(context).execute(  AV49Contex.gxTpr_Usuario,  "DIRINGRESO", out  AV70DIRING) ;
         AV75Modulo = "COATL";
         AV76Prefer = "OBSCOMTRAD";
         // Each plocpreferencia call reads one preference for module AV75Modulo and code
         // AV76Prefer, passed by reference. The result comes back as text (ValorT), as a number
         // (ValorN) or in the third slot (ValorO), depending on which one the caller keeps.
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  AV75Modulo, ref  AV76Prefer, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV81OBSCOM = AV77ValorT;
         AV76Prefer = "GPOTRACAMP";
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  AV75Modulo, ref  AV76Prefer, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV85GPOTRA = AV78ValorN;
         AV76Prefer = "TRAMCAMPRO";
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  AV75Modulo, ref  AV76Prefer, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV86TRAMCA = AV78ValorN;
         GXt_char6 = "ALTEP";
         GXt_char5 = "PORADITRAS";
         // Module "ALTEP" goes in through temporaries, so AV75Modulo stays "COATL" for the later
         // plocprefcoatl calls.
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         AV116Adici = AV78ValorN;
         // "08" is the fallback. It is replaced only when the MUNDEFAULT text is not blank after
         // trimming.
         AV114MUNDE = "08";
         GXt_char6 = "MUNDEFAULT";
         new GeneXus.Programs.plocprefcoatl(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  AV75Modulo, ref  GXt_char6, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV77ValorT)) != 0 )
         {
            AV114MUNDE = AV77ValorT;
         }
         GXt_char6 = "ENTDEFAULT";
         // The ENTDEFAULT text is written straight into AV121ENTDE, with no fallback.
         new GeneXus.Programs.plocprefcoatl(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  AV75Modulo, ref  GXt_char6, ref  AV121ENTDE, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         GXt_char5 = "CATASTRO";
         GXt_char4 = "REPORISABI";
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  GXt_char5, ref  GXt_char4, ref  AV77ValorT, ref  AV78ValorN, ref  AV79ValorO, ref  AV80Existe) ;
         // The third output of the REPORISABI preference in module CATASTRO decides which checkbox
         // group is shown below.
         AV120Valor = AV79ValorO;
         chkSTrasladoDominioCheckBoxCaptBaseGrav.Visible = 0;
         edtSTrasladoDominioImporteQrooCapturado_Visible = 0;
         imgImage1_Visible = 0;
         AV68TipoPa = "C";
         imgImage1_Linktarget = "_Blank";
         imgImage2_Linktarget = "_Blank";
         // With "S", label 8 and the CPB checkbox are shown and label 9 and the CCNAP checkbox are
         // hidden. Any other value hides only label 8 and CPB, so label 9 and CCNAP keep their
         // current visibility.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV120Valor), "S") == 0 )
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
         edtCveFteMT_Enabled = 0;
         // Display mode is read-only, so the confirm and check buttons are hidden and the print
         // button is shown. Every other mode does the reverse.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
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
         AV82Prompt = "./k2bimages/prompt.gif";
         // Each caption starts with a double quote and carries a title attribute set to "Nueva
         // Línea", both as literal text.
         bttAddlinedocumentos_Caption = "\" title=\"Nueva Línea\" ";
         bttAddlineporcentajepropiedad_Caption = "\" title=\"Nueva Línea\" ";
         // On update, the code fetches the current key and checks whether a cash-pass receipt
         // exists for the group, procedure and record ids.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            new GeneXus.Programs.pobtienecvecatastralactualizacion(context ).execute(  AV53CveFte,  AV54STrasl, out  AV71ClaveP) ;
            new GeneXus.Programs.pobtienerecibopagopasecaja(context ).execute(  AV53CveFte,  AV39GrupoT,  AV40Tramit,  AV54STrasl, out  AV88CveSer, out  AV89CveFol, out  AV90Existe) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV90Existe), "S") == 0 )
            {
               // The pass id joins the three numbers with dashes, each trimmed from a 10-digit
               // format. For example, 5, 120 and 3 give "5-120-3".
               AV87Pase = StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV54STrasl), 10, 0));
               AV91Msj = "Ya fue pagado el pase de caja "+StringUtil.Trim( AV87Pase)+" se generó el recibo "+StringUtil.Trim( StringUtil.Str( (decimal)(AV89CveFol), 10, 0))+" de la serie "+StringUtil.Trim( AV88CveSer);
               // Setting context.wjLoc sends the browser to the long-message page. The message is
               // URL-encoded as the query string.
               context.wjLoc = formatLink("hwebmensajetextolargo.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV91Msj));
            }
         }
         GXt_char6 = "Coatl";
         // The module lookup for "Coatl" fills AV123Modul, AV125Modul and AV124Modul. This method
         // does not read them.
         new GeneXus.Programs.pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV123Modul, out  AV125Modul, out  AV124Modul) ;
         // The server port becomes a URL suffix. Port 80 gives an empty string, and any other port
         // gives a colon prefix, so 8080 becomes ":8080".
         AV95Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV67Server.ServerPort), 10, 0));
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV95Puerto), "80") == 0 )
         {
            AV95Puerto = "";
         }
         else
         {
            AV95Puerto = ":" + AV95Puerto;
         }
         // The expedition date fields, the document grid table and the external-data table start
         // hidden.
         lblTextblockstrasladodominioexpedicionfecha_Visible = 0;
         edtSTrasladoDominioExpedicionFecha_Visible = 0;
         tblK2btablegridcontainerdocumentos_Visible = 0;
         tblTabladatosescrituralesext_Visible = 0;
         GXt_char6 = "ALTEP";
         GXt_char5 = "ACTDATMSOL";
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV77ValorT, ref  AV78ValorN, ref  AV109ACTDA, ref  AV80Existe) ;
         edtavActdatmsol_Visible = 0;
         // The external-data table is shown only when the ACTDATMSOL third output is "S". The
         // field bound to that preference stays hidden either way.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV109ACTDA), "S") == 0 )
         {
            tblTabladatosescrituralesext_Visible = 1;
         }
         GXt_char6 = "ALTEP";
         GXt_char5 = "PCAJAUNISA";
         // PCAJAUNISA, ACTSISMSOL and ACTSISCANC are stored in AV110PCAJA, AV113ACTSI and
         // AV119ACTSI. This method does not read them.
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  GXt_char6, ref  GXt_char5, ref  AV77ValorT, ref  AV78ValorN, ref  AV110PCAJA, ref  AV80Existe) ;
         GXt_char4 = "ALTEP";
         GXt_char3 = "ACTSISMSOL";
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  GXt_char4, ref  GXt_char3, ref  AV77ValorT, ref  AV78ValorN, ref  AV113ACTSI, ref  AV80Existe) ;
         GXt_char2 = "ALTEP";
         GXt_char1 = "ACTSISCANC";
         new GeneXus.Programs.plocpreferencia(context).execute( ref  AV53CveFte, ref  AV74CveEje, ref  GXt_char2, ref  GXt_char1, ref  AV77ValorT, ref  AV78ValorN, ref  AV119ACTSI, ref  AV80Existe) ;
         edtavActsiscanc_Visible = 0;
      }

   }

}
