/*
 * Writes HTML tables of labels and input boxes for a contributor's data (name, person key, state,
 * municipality, colonia, street and numbers) plus a bordered frame that holds a filters section.
 * Each table has a start method that writes markup when wbgen is true and a matching method ending
 * in e that runs after it. Flat tables write their opening and closing tags in one go and then
 * call their own end method. Nested tables instead leave their table open and hand off to an inner
 * start method, and the inner table's end method closes the outer one, so close order runs
 * inside-out. The fields ClassString, StyleString, TempTags and sStyleString are shared by every
 * control and are reassigned before each use.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Emits a one-row table with two inputs: a short code box with a prompt image beside it, and
      /// a 40-character uppercase name box. With true it writes the whole table, closing tags
      /// included, then calls wb_table65_104_5Z195e(true). With false it writes nothing but still
      /// calls that end method, passing false.
      /// </summary>
      protected void wb_table65_104_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are removed; a name made only of spaces gives a table with no id.
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tblTable17_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tblTable17_Internalname+"\"") ;
            // sStyleString is a shared field and must be cleared here, or a style built by an
            // earlier table, such as the border style in wb_table48_48_5Z195, would be written
            // into this one.
            sStyleString = "";
            // The test compares against the literal "Table", so it always passes and the class
            // attribute is always written.
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            // Str gives a padded fixed-width field of 10, so LTrim is what yields cellpadding="1"
            // and cellspacing="2" without leading spaces.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            // sStyleString was just cleared and nothing is appended, so this branch does not write
            // anything here; it only matters once style rules are added above it.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 105,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is passed twice: as trimmed raw text and as the same text formatted with
            // an empty picture. The onBlur only calls GXOnBlur, with no uppercase step, unlike the
            // name boxes. Whether the box can be edited comes from
            // edtSModificacionPredioObnoviaNotEntFed_Enabled.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFed_Internalname, StringUtil.RTrim( A2932SModi), 7, 3, 1, 0, edtSModificacionPredioObnoviaNotEntFed_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2932SModi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(105);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotEntFed_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            ClassString = "Image";
            StyleString = "";
            // The prompt image shares the cell with the code box; its link target is read from
            // imgprompt_2931_2932_Link, not fixed here.
            gx_bitmap( imgprompt_2931_2932_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2931_2932_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The "@!" picture and the onBlur toUpperCase call both keep the name in uppercase:
            // the first for the value written into the page, the second in the browser when focus
            // leaves the box.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotEntFedNom_Internalname, StringUtil.RTrim( A2933SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotEntFedNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2933SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(106);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotEntFedNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table65_104_5Z195e( true) ;
         }
         else
         {
            wb_table65_104_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Emits a two-row table: a header row labelled Calle, Num. Ext. and Num. Int., and under it
      /// the inputs for A2084Predi, A2085Predi and A2086Predi. Labels and inputs are matched only
      /// by column position, so the two rows must keep the same order.
      /// </summary>
      protected void wb_table54_89_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tblTable15_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tblTable15_Internalname+"\"") ;
            sStyleString = "";
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            // Labels use K2BTextView with no inline style, and their text is fixed in code.
            gx_label_ctrl( lblTextblockprediocontribuyenteca1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockprediocontribuyenteca1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenu1_Internalname, 1, 1, 0, "Num. Ext.", "", "", 0, lblTextblockprediocontribuyentenu1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentenu2_Internalname, 1, 1, 0, "Num. Int.", "", "", 0, lblTextblockprediocontribuyentenu2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 93,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The street box is sized 50 and uppercased on blur, matching its "@!" display
            // picture.
            gx_single_line_edit2( edtPredioContribuyenteCalle_Internalname, StringUtil.RTrim( A2084Predi), 50, 50, 1, 0, edtPredioContribuyenteCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2084Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(93);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // Only the two number boxes are wrapped in centered paragraphs; the P opened here is
            // closed together with the TD after the field.
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioContribuyenteNumExt_Internalname, StringUtil.RTrim( A2085Predi), 20, 20, 1, 0, edtPredioContribuyenteNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2085Predi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(94);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</P></TD>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 95,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number uses a picture of ten X characters, matching its size of 10, and
            // its onBlur does no uppercase conversion.
            gx_single_line_edit2( edtPredioContribuyenteNumInt_Internalname, StringUtil.RTrim( A2086Predi), 10, 10, 1, 0, edtPredioContribuyenteNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2086Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(95);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table54_89_5Z195e( true) ;
         }
         else
         {
            wb_table54_89_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Same labels-over-inputs layout for Estado, Municipio and Colonia. The inputs come from
      /// A2082Predi, A2083Predi and A2081Predi in that order, so column order does not follow the
      /// attribute numbering.
      /// </summary>
      protected void wb_table53_81_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tblTable14_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tblTable14_Internalname+"\"") ;
            sStyleString = "";
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            // Only the first label is wrapped in a left-aligned DIV; its closing DIV and TD are
            // written together after the label.
            context.WriteHtmlText( "<DIV align=left>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteentidadnombre_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockprediocontribuyenteentidadnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</DIV></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyentemu1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockprediocontribuyentemu1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockprediocontribuyenteco2_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockprediocontribuyenteco2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 85,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Like the municipality and colonia boxes after it, this 40-character box is
            // uppercased both by its "@!" picture and on blur.
            gx_single_line_edit2( edtPredioContribuyenteEntidadNombre_Internalname, StringUtil.RTrim( A2082Predi), 40, 40, 1, 0, edtPredioContribuyenteEntidadNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2082Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(85);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteEntidadNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioContribuyenteMunicipioNombre_Internalname, StringUtil.RTrim( A2083Predi), 40, 40, 1, 0, edtPredioContribuyenteMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2083Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(86);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteMunicipioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 87,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtPredioContribuyenteColoniaNombre_Internalname, StringUtil.RTrim( A2081Predi), 40, 40, 1, 0, edtPredioContribuyenteColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2081Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(87);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table53_81_5Z195e( true) ;
         }
         else
         {
            wb_table53_81_5Z195e( false) ;
         }
      }

      /// <summary>
      /// One row: a Persona label, then the numeric person key, then the contributor name, so the
      /// name shows beside the key in the same row.
      /// </summary>
      protected void wb_table52_76_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tblTable13_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
            sStyleString = "";
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A1240CvePe is turned to text by NToC with 8 digits, no decimals and "." as the
            // separator, then left-trimmed. The picture ZZZZZZZ9 suppresses leading zeros in the
            // first seven places but always shows the last digit, so zero displays as 0, not
            // blank. valid_integer runs on blur before GXOnBlur.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(78);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Single line edit */
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 79,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor name is uppercased both by the "@!" picture and on blur, the same
            // way as the address boxes.
            gx_single_line_edit2( edtPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A2080Predi), 80, 100, 1, 0, edtPredioContribuyenteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2080Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(79);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioContribuyenteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table52_76_5Z195e( true) ;
         }
         else
         {
            wb_table52_76_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes a single-cell table holding only the section title DATOS DEL CONTRIBUYENTE. Unlike
      /// the other labels, this one gets an inline style as well as the K2BTextView class.
      /// </summary>
      protected void wb_table51_73_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tblTable12_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
            sStyleString = "";
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            // The inline font and colour rules go into the shared StyleString; every later control
            // sets StyleString back to empty first, so this style stays on the title alone.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            gx_label_ctrl( lblTextblockcvepersona1_Internalname, 1, 1, 0, "DATOS DEL CONTRIBUYENTE", "", "", 0, lblTextblockcvepersona1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table51_73_5Z195e( true) ;
         }
         else
         {
            wb_table51_73_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered outer frame and its first cell, then hands off to wb_table69_49_5Z195
      /// without closing anything. This table's closing tags are written later by
      /// wb_table69_49_5Z195e, which then calls wb_table48_48_5Z195e. When wbgen is false nothing
      /// is written and no end method is called from here.
      /// </summary>
      protected void wb_table48_48_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tbltbl48_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tbltbl48_Internalname+"\"") ;
            sStyleString = "";
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            // This is the only table here that appends style rules, so its style attribute is
            // written, carrying border-color from BuildHTMLColor(0) and a border width. The border
            // values come from Str with width 3 and, unlike cellpadding, are not passed through
            // LTrim.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Must come last: the inner table is written inside the TD left open above, and the
            // outer table stays open until the end chain reaches wb_table69_49_5Z195e.
            wb_table69_49_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Second half of the outer frame: with true it closes the cell, body and table opened in
      /// wb_table48_48_5Z195, and in both cases passes wbgen on to wb_table48_48_5Z195e.
      /// </summary>
      protected void wb_table69_49_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table48_48_5Z195e( true) ;
         }
         else
         {
            wb_table48_48_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner filter table. Its first row has the Filtros label and two empty cells; its
      /// second row has an empty cell, then an open cell for wb_table70_51_5Z195. Like
      /// wb_table48_48_5Z195, it leaves its table open, and wb_table71_56_5Z195e closes it. With
      /// false it writes nothing and returns.
      /// </summary>
      protected void wb_table69_49_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( tbltbl49_Internalname)) != 0)
               context.WriteHtmlText( " id=\""+tbltbl49_Internalname+"\"") ;
            sStyleString = "";
            if (StringUtil.CompareOrdinal("", StringUtil.RTrim( "Table")) != 0)
               context.WriteHtmlText( " class=\""+"Table"+"\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksmodificacionprediogt2_Internalname, 1, 1, 0, "Filtros", "", "", 0, lblTextblocksmodificacionprediogt2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'" );
            context.WriteHtmlTextNl( "</TD>") ;
            // The empty cells give each row three columns, so the second row's cells line up under
            // the first row's.
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // Runs inside the open TD; that cell is closed by wb_table70_51_5Z195e, not here.
            wb_table70_51_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell that held table 70, opens the third cell of the row and starts table 71
      /// inside it. With false it does nothing and returns, so the chain stops here and never
      /// reaches the code that closes the filter table or the frame.
      /// </summary>
      protected void wb_table70_51_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table71_56_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the row, body and table opened by wb_table69_49_5Z195, then calls
      /// wb_table69_49_5Z195e, which closes the outer bordered frame, so tables close in reverse of
      /// the order they were opened. The false case passes false along the same chain without
      /// writing anything.
      /// </summary>
      protected void wb_table71_56_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table69_49_5Z195e( true) ;
         }
         else
         {
            wb_table69_49_5Z195e( false) ;
         }
      }

   }
}
