/*
 * Writes the HTML for a form header made of empty styled border and separator tables, and runs the
 * server-side startup of a record-editing page. Each wb_table method opens its table and then
 * calls its matching method ending in "e" with the same flag, so markup is opened in one method
 * and finished in another. Startup first runs E117J2 and default properties. On a POST it reads
 * the submitted form into Z fields (prior values) and A fields (current values), checking dates
 * and numeric ranges. On other requests it resolves the mode and loads the record by key unless
 * inserting. Any error is recorded in AnyError, which later steps check.
 */
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class tconstancianoadeudopredialt : GXDataArea
{
   /// <summary>
   /// Emits an empty single-cell table and then calls wb_table6_13_7J231e with the same flag. The
   /// id attribute is written only when the internal name is not blank after right-trimming. With
   /// wbgen false nothing is written, but the end handler still runs.
   /// </summary>
   protected void wb_table6_13_7J231( bool wbgen )
   {
      if ( wbgen )
      {
         /*Table start*/
         sStyleString = "";
         context.WriteHtmlText( "<table"+((StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname))==0) ? "" : " id=\""+tblK2btabledimensionstopleft_Internalname+"\"")+" class=\"k2BTableDimensions\" cellpadding=\"0\" cellspacing=\"0\">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // Passing true tells the end handler that the table was written, so it continues the
         // caller's markup.
         wb_table6_13_7J231e( true) ;
      }
      else
      {
         wb_table6_13_7J231e( false) ;
      }
   }

   /// <summary>
   /// Writes the same empty-table pattern with the K2BTableTrnBorderTop class and then continues
   /// through wb_table4_10_7J231e.
   /// </summary>
   protected void wb_table4_10_7J231( bool wbgen )
   {
      if ( wbgen )
      {
         /*Table start*/
         sStyleString = "";
         context.WriteHtmlText( "<table"+((StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname))==0) ? "" : " id=\""+tblK2btabletrnbordertop_Internalname+"\"")+" class=\"K2BTableTrnBorderTop\" cellpadding=\"0\" cellspacing=\"0\">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table4_10_7J231e( true) ;
      }
      else
      {
         wb_table4_10_7J231e( false) ;
      }
   }

   /// <summary>
   /// Writes an empty K2BTableWWSeparatorMinHeight table that serves as a minimum-height spacer,
   /// then continues through wb_table3_8_7J231e.
   /// </summary>
   protected void wb_table3_8_7J231( bool wbgen )
   {
      if ( wbgen )
      {
         /*Table start*/
         sStyleString = "";
         context.WriteHtmlText( "<table"+((StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname))==0) ? "" : " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"")+" class=\"K2BTableWWSeparatorMinHeight\" cellpadding=\"0\" cellspacing=\"0\">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table3_8_7J231e( true) ;
      }
      else
      {
         wb_table3_8_7J231e( false) ;
      }
   }

   /// <summary>
   /// Opens the header table and fills its first row with the program description label. It leaves
   /// a second cell open and has the nested table write into it. That cell and this table are
   /// closed later by wb_table29_5_7J231e, not here. With wbgen false this method writes nothing
   /// and calls no end handler.
   /// </summary>
   protected void wb_table2_3_7J231( bool wbgen )
   {
      if ( wbgen )
      {
         /*Table start*/
         sStyleString = "";
         // StringUtil.Str formats 0 into a 3-character field, so the border width and the border
         // attribute both carry that padded zero.
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         context.WriteHtmlText( "<table"+((StringUtil.StrCmp("", StringUtil.RTrim( tblK2btableformheader_Internalname))==0) ? "" : " id=\""+tblK2btableformheader_Internalname+"\"")+" class=\"K2BTableFormHeader\""+" border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\" cellpadding=\"0\" cellspacing=\"0\" style=\""+sStyleString+"\" >") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BPgmDesc";
         StyleString = "";
         // The caption and click script come from the lblK2bpgmdesc fields, so changes made to
         // them earlier in the request show in the header.
         gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TConstanciaNoAdeudoPredialT.htm'");
         context.WriteHtmlTextNl( "</TD></TR>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // Leaves the second TD open; the nested table writes inside it before wb_table29_5_7J231e
         // closes the outer table.
         wb_table29_5_7J231( true) ;
      }
   }

   /// <summary>
   /// Closes the cell, body and table opened by wb_table2_3_7J231 and passes the flag on. It must
   /// run only after wb_table29_5_7J231 has written its content, or the markup would nest wrongly.
   /// </summary>
   protected void wb_table29_5_7J231e( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "</TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table2_3_7J231e( true) ;
      }
      else
      {
         wb_table2_3_7J231e( false) ;
      }
   }

   /// <summary>
   /// Writes the bottom-border table inside the header's open cell, then hands control to
   /// wb_table29_5_7J231e to close the outer header.
   /// </summary>
   protected void wb_table29_5_7J231( bool wbgen )
   {
      if ( wbgen )
      {
         /*Table start*/
         sStyleString = "";
         context.WriteHtmlText( "<table"+((StringUtil.StrCmp("", StringUtil.RTrim( tblK2btablepageborderbottom_Internalname))==0) ? "" : " id=\""+tblK2btablepageborderbottom_Internalname+"\"")+" class=\"K2BTablePageBorderBottom\" cellpadding=\"0\" cellspacing=\"0\">") ;
         context.WriteHtmlTextNl( "<TBODY>") ;
         context.WriteHtmlTextNl( "<TR>") ;
         context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table29_5_7J231e( true) ;
      }
      else
      {
         wb_table29_5_7J231e( false) ;
      }
   }

   protected void UserMain( )
   {
      standaloneStartup( ) ;
   }

   /// <summary>
   /// The order matters. Request data and the mode are loaded first, then the standard buttons are
   /// disabled and control enabling is set from that state, and only then does Process run.
   /// </summary>
   protected void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
      Process();
   }

   protected void standaloneStartupServer( )
   {
      // wbGlbDoneStart stays 0 while E117J2 runs and is set to 1 right after, marking the start
      // event as finished.
      context.wbGlbDoneStart = 0 ;
      E117J2 ();
      context.wbGlbDoneStart = 1 ;
      assign_properties_default( ) ;
      // If E117J2 or assign_properties_default reported an error, the request data is neither read
      // nor checked.
      if ( ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields hold the values the page had when it was rendered. They are read from
            // hidden inputs so the posted record can be compared with what was shown.
            Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
            Z3669NoAde = (long)(NumberUtil.CToN( cgiGet( "Z3669NoAde"), "", ""));
            Z3670NoAde = GXUtil.ValueDecode( cgiGet( "Z3670NoAde"));
            Z3671NoAde = GXUtil.ValueDecode( cgiGet( "Z3671NoAde"));
            Z3672NoAde = DateTimeUtil.CToD( cgiGet( "Z3672NoAde"), 0);
            Z3709NoAde = GXUtil.ValueDecode( cgiGet( "Z3709NoAde"));
            Z3710NoAde = GXUtil.ValueDecode( cgiGet( "Z3710NoAde"));
            Z3711NoAde = GXUtil.ValueDecode( cgiGet( "Z3711NoAde"));
            Z3712NoAde = GXUtil.ValueDecode( cgiGet( "Z3712NoAde"));
            Z3713NoAde = GXUtil.ValueDecode( cgiGet( "Z3713NoAde"));
            Z3714NoAde = NumberUtil.CToN( cgiGet( "Z3714NoAde"), ".", ",");
            Z3715NoAde = GXUtil.ValueDecode( cgiGet( "Z3715NoAde"));
            Z3716NoAde = GXUtil.ValueDecode( cgiGet( "Z3716NoAde"));
            Z3707NoAde = (int)(NumberUtil.CToN( cgiGet( "Z3707NoAde"), "", ""));
            Z3717NoAde = (short)(NumberUtil.CToN( cgiGet( "Z3717NoAde"), "", ""));
            Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
            // The A fields are first filled from the same hidden Z inputs. For several of them,
            // the named hidden inputs read further down overwrite these values.
            A3670NoAde = GXUtil.ValueDecode( cgiGet( "Z3670NoAde"));
            A3709NoAde = GXUtil.ValueDecode( cgiGet( "Z3709NoAde"));
            // Each n-flag set to false marks its matching A field as not null.
            n3709NoAde = false;
            A3710NoAde = GXUtil.ValueDecode( cgiGet( "Z3710NoAde"));
            n3710NoAde = false;
            A3711NoAde = GXUtil.ValueDecode( cgiGet( "Z3711NoAde"));
            n3711NoAde = false;
            A3712NoAde = GXUtil.ValueDecode( cgiGet( "Z3712NoAde"));
            n3712NoAde = false;
            A3713NoAde = GXUtil.ValueDecode( cgiGet( "Z3713NoAde"));
            n3713NoAde = false;
            A3714NoAde = NumberUtil.CToN( cgiGet( "Z3714NoAde"), ".", ",");
            n3714NoAde = false;
            A3715NoAde = GXUtil.ValueDecode( cgiGet( "Z3715NoAde"));
            n3715NoAde = false;
            A3716NoAde = GXUtil.ValueDecode( cgiGet( "Z3716NoAde"));
            n3716NoAde = false;
            A3707NoAde = (int)(NumberUtil.CToN( cgiGet( "Z3707NoAde"), "", ""));
            n3707NoAde = false;
            A3717NoAde = (short)(NumberUtil.CToN( cgiGet( "Z3717NoAde"), "", ""));
            n3717NoAde = false;
            // IsConfirmed and IsModified come back from hidden fields, so the confirmation and
            // change state carries across posts.
            IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
            IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
            Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
            A949Predio = (short)(NumberUtil.CToN( cgiGet( "PREDIOULTIMOEJERICICIOPAGADO"), "", ""));
            n949Predio = false;
            A950Predio = (short)(NumberUtil.CToN( cgiGet( "PREDIOULTIMOPERIODOPAGADO"), "", ""));
            n950Predio = false;
            A1902Predi = GXUtil.ValueDecode( cgiGet( "PREDIOULTIMOEJERCICIOPERIODOPAGADO"));
            AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
            AV19NoAdeu = (long)(NumberUtil.CToN( cgiGet( "_NOADEUDOID"), "", ""));
            // Gx_mode was already read from "Mode"; this second read from "_MODE" replaces it, so
            // the latter wins.
            Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
            AV20Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
            Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
            A3670NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDOUSUARIO"));
            AV23ContaA = (long)(NumberUtil.CToN( cgiGet( "_CONTAADEEDOCTA"), "", ""));
            A3709NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDOCALLE"));
            A3710NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDONOEXT"));
            A3711NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDONOINT"));
            A3712NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDOENTRECALLE"));
            A3713NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDOYCALLE"));
            // Amount fields are parsed with "." and "," as separator arguments. The integer ids
            // instead pass empty strings and cast the result to long, int or short.
            A3714NoAde = NumberUtil.CToN( cgiGet( "NOADEUDOCATASTRALIMPORTE"), ".", ",");
            A3715NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDODIRECTORCATASTRO"));
            A3716NoAde = GXUtil.ValueDecode( cgiGet( "NOADEUDOTESOREROMUN"));
            A3707NoAde = (int)(NumberUtil.CToN( cgiGet( "NOADEUDOCVEPERSONA"), "", ""));
            A3717NoAde = (short)(NumberUtil.CToN( cgiGet( "NOADEUDOEJERCICIO"), "", ""));
            A805Predio = GXUtil.ValueDecode( cgiGet( "PREDIOSTATUS"));
            A1106Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
            A90PredioL = (int)(NumberUtil.CToN( cgiGet( "PREDIOLOTE"), "", ""));
            A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
            A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
            A85Manzana = (short)(NumberUtil.CToN( cgiGet( "MANZANAID"), "", ""));
            A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
            A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
            A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
            A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
            A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
            A2079Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVANOMBRE"));
            n2079Predi = false;
            A2078Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIONOMBRE"));
            n2078Predi = false;
            A3037Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADNOMBRE"));
            n3037Predi = false;
            A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
            n1294Predi = false;
            AV34Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
            AV33Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
            // Typed visible fields are upper-cased before storing, so later comparisons see
            // upper-case text no matter how the user typed.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // VCDate returning 0 means the date text is not valid in format 2. The field then
            // becomes DateTime.MinValue and focus moves to the date control.
            if ( DateTimeUtil.VCDate( cgiGet( edtNoAdeudoFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new Object[] {"Fecha"}), 1);
               AnyError = 1;
               GX_FocusControl = edtNoAdeudoFecha_Internalname;
               wbErr = true;
               A3672NoAde = DateTime.MinValue;
            }
            else
            {
               A3672NoAde = DateTimeUtil.CToD( cgiGet( edtNoAdeudoFecha_Internalname), 2);
            }
            // The id must lie between 0 and 9999999999999999, which is 16 digits. For example,
            // "-5" fails the lower bound, adds "badnum", sets AnyError and stores 0. The text is
            // parsed twice, once for each bound.
            if ( ( ( NumberUtil.CToN( cgiGet( edtNoAdeudoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNoAdeudoId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtNoAdeudoId_Internalname;
               wbErr = true;
               A3669NoAde = 0 ;
            }
            else
            {
               A3669NoAde = (long)(NumberUtil.CToN( cgiGet( edtNoAdeudoId_Internalname), "", ""));
            }
            AV21ClaveP = cgiGet( edtavClavepredial_Internalname);
            // Same 0 to 9999999999999999 check as the record id, applied to the predio id; on
            // failure the field is stored as 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               wbErr = true;
               A3PredioId = 0 ;
            }
            else
            {
               A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            }
            A3671NoAde = cgiGet( edtNoAdeudoNoFolio_Internalname);
            n3671NoAde = false;
            // The folio is null when it is empty after right-trimming, so a field of only spaces
            // counts as null.
            n3671NoAde = ((StringUtil.StrCmp("", StringUtil.RTrim( A3671NoAde))==0) ? true : false);
            A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
            A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
            A1183Predi = cgiGet( edtPredioNumExt_Internalname);
            A1184Predi = cgiGet( edtPredioNumInt_Internalname);
            A3625Catas = cgiGet( edtCatastroEntreCalle_Internalname);
            n3625Catas = false;
            A3626Catas = cgiGet( edtCatastroYCalle_Internalname);
            n3626Catas = false;
            A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
            // standaloneNotModal runs only after all posted fields are loaded, so it sees the
            // submitted values.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request nothing is read from the form. The caller URL comes from the
            // HTTP referer instead of a hidden field.
            standaloneNotModal( ) ;
            context.sCallerURL = context.GetReferer() ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode231 = Gx_mode ;
               Gx_mode = "UPD" ;
               Gx_mode = sMode231 ;
            }
            // standaloneModal runs after the mode is settled, because its work depends on Gx_mode.
            standaloneModal( ) ;
            // In any mode other than INS, the existing record is fetched by primary key.
            // RcdFound231 reports whether it exists.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound231 == 1 )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // For a delete, the record is confirmed at once. If that succeeds, focus goes
                     // to the enter button so the user only has to submit.
                     CONFIRM_7J0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname ;
                     }
                  }
               }
               else
               {
                  // The record was not found while the mode required one (for example UPD or DLT),
                  // so the "noinsert" message is added and AnyError is set.
                  GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                  AnyError = 1;
               }
            }
         }
      }
   }

}
}
