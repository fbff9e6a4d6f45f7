/*
 * Emits part of a page's HTML as an outer table whose single cell holds a series of nested tables,
 * written through a chain of paired methods. Each wb_tableN method writes one table and then calls
 * its own wb_tableNe callback, and each callback writes whatever goes between that table and the
 * next before starting the next one. The chain begins at wb_table22_39_66198, runs through tables
 * 63 to 71, and ends when wb_table71_102_66198e closes the outer cell and table and hands control
 * to wb_table22_39_66198e. The inner tables here lay out labels above edit fields and a combo box
 * for street, exterior and interior number, fiscal value, annual and bimonthly quota, physical
 * state, property type and use. Every method writes through WriteHtmlText and reuses the shared
 * fields sStyleString, ClassString, StyleString and TempTags, which each control resets just
 * before it renders, so the calls only produce valid markup in chain order.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Xsl;
using System.Data.SqlClient;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
namespace GeneXus.Programs
{
    public partial class tscuotaminima : GXDataArea
    {
        /// <summary>
        /// Starts the chain by opening the outer table and its only cell, then hands off to
        /// wb_table63_40_66198. The matching closing tags are written in wb_table71_102_66198e, so
        /// TABLE, TBODY, TR and TD stay open across every call in between. With wbgen false nothing
        /// is written and nothing further is called.
        /// </summary>
        protected void wb_table22_39_66198( bool wbgen )
        {
            if ( wbgen )
            {
               WriteHtmlText( "<table") ;
               // The id attribute is emitted only when the control has an internal name; an empty
               // name leaves the table without an id.
               if ( StringUtil.StrCmp(tblTable4_Internalname, "") != 0 )
               {
                  WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
               }
               // sStyleString is a field shared by every table writer, so it is cleared first;
               // otherwise an earlier table's style would leak into this one.
               sStyleString = "";
               // The comparison is against a constant, so class="Table" is always written.
               if ( StringUtil.StrCmp("Table", "") != 0 )
               {
                  WriteHtmlText( " class=\""+"Table"+"\"") ;
               }
               // Border colour and width go into the inline style as well as the border attribute;
               // BuildHTMLColor(0) supplies the colour value.
               sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";";
               // Str(1, 3, 0) formats 1 with no decimals in a field three characters wide, and
               // this value is written without LTrim.
               WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
               sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";";
               // LTrim strips the padding Str adds for a width of 10, so the attributes come out
               // as cellpadding="1" and cellspacing="2".
               WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
               WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
               // Here the style always has content because of the two border entries, so the style
               // attribute is written.
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( ">") ;
               WriteHtmlTextNl( "<TBODY>") ;
               WriteHtmlTextNl( "<TR>") ;
               // The TD opened here holds every nested table in the chain and is closed in
               // wb_table71_102_66198e.
               WriteHtmlText( "<TD>") ;
               // Control moves forward instead of returning to finish the table; after table 63 is
               // written, wb_table63_40_66198e continues the layout.
               this.wb_table63_40_66198( true) ;
            }
         }

         /// <summary>
         /// Completion callback for table 63, which continues the layout by starting table 64; with
         /// wbgen false the chain stops here.
         /// </summary>
         protected void wb_table63_40_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               this.skipLines(1);
               this.wb_table64_43_66198( true) ;
            }
         }

         /// <summary>
         /// Callback after table 64: opens a paragraph around table 65, which is closed in
         /// wb_table65_52_66198e.
         /// </summary>
         protected void wb_table64_43_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "<P>") ;
               this.wb_table65_52_66198( true) ;
            }
         }

         /// <summary>
         /// After table 65: closes its paragraph and opens another around table 66, so tables 65,
         /// 66 and 67 each sit in their own P element.
         /// </summary>
         protected void wb_table65_52_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlTextNl( "</P>") ;
               WriteHtmlText( "<P>") ;
               this.wb_table66_64_66198( true) ;
            }
         }

         /// <summary>
         /// After table 66: does the same close-and-reopen step, this time wrapping table 67.
         /// </summary>
         protected void wb_table66_64_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlTextNl( "</P>") ;
               WriteHtmlText( "<P>") ;
               this.wb_table67_68_66198( true) ;
            }
         }

         /// <summary>
         /// After table 67: closes the last paragraph, so table 68 follows outside any P element.
         /// </summary>
         protected void wb_table67_68_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "</P>") ;
               this.wb_table68_81_66198( true) ;
            }
         }

         /// <summary>
         /// After table 68: moves on to the classification table 69.
         /// </summary>
         protected void wb_table68_81_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               this.skipLines(1);
               this.wb_table69_91_66198( true) ;
            }
         }

         /// <summary>
         /// After table 69: moves on to the spacer table 70.
         /// </summary>
         protected void wb_table69_91_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               this.skipLines(1);
               this.wb_table70_100_66198( true) ;
            }
         }

         /// <summary>
         /// After table 70: starts table 71, the last nested table in the outer cell.
         /// </summary>
         protected void wb_table70_100_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               this.skipLines(1);
               this.wb_table71_102_66198( true) ;
            }
         }

         /// <summary>
         /// End of the chain: closes the outer cell, row, body and table opened in
         /// wb_table22_39_66198, then reports that the whole outer table is done. Unlike the
         /// earlier callbacks, it passes a false wbgen on to wb_table22_39_66198e rather than
         /// stopping, so that callback runs in both cases.
         /// </summary>
         protected void wb_table71_102_66198e( bool wbgen )
         {
            if ( wbgen )
            {
               // These closing tags pair with the TABLE, TBODY, TR and TD written in
               // wb_table22_39_66198; changing the nesting on either side breaks the markup.
               WriteHtmlText( "</TD></TR></TBODY>") ;
               WriteHtmlText( "</table>") ;
               this.wb_table22_39_66198e( true) ;
            }
            else
            {
               this.wb_table22_39_66198e( false) ;
            }
         }

         /// <summary>
         /// Writes the address-and-amount table: a row of six labels and a row of six matching
         /// inputs. Each row starts with an empty cell, giving seven cells per row so labels and
         /// inputs line up column by column. With wbgen false only the callback is called, with
         /// false.
         /// </summary>
         protected void wb_table71_102_66198( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "<table") ;
               if ( StringUtil.StrCmp(tblTable12_Internalname, "") != 0 )
               {
                  WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
               }
               // sStyleString is cleared and nothing is added to it in this method, so the check
               // below never writes a style attribute for this table.
               sStyleString = "";
               if ( StringUtil.StrCmp("Table", "") != 0 )
               {
                  WriteHtmlText( " class=\""+"Table"+"\"") ;
               }
               WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
               WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( ">") ;
               WriteHtmlTextNl( "<TBODY>") ;
               WriteHtmlTextNl( "<TR>") ;
               // This leading empty cell keeps the labels aligned with the inputs in the next row,
               // which also starts with an empty cell.
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlText( "<TD>") ;
               // ClassString and StyleString are shared fields read when each control renders, so
               // they are reassigned before every control.
               ClassString = "K2BTextView";
               StyleString = "";
               // Label text and the help page are passed as literals, along with the label's
               // internal name and its Jsonclick field.
               this.gx_label_ctrl( lblTextblockscuotaminimaprediocal2_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockscuotaminimaprediocal2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimapredionum3_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockscuotaminimapredionum3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimapredionum4_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockscuotaminimapredionum4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimapredioval3_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblockscuotaminimapredioval3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimapredioval4_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblockscuotaminimapredioval4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimapredioval5_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblockscuotaminimapredioval5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlText( "<TD>") ;
               // TempTags carries the focus handler. The number given to gxonfocus2 is the same
               // one passed to GXOnBlur in this control's attributes (109 here), which pairs the
               // focus and blur events of one field.
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"109"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Street input: its value is right-trimmed and displayed through the "@!" picture,
               // and size and maximum length are both 50. The onBlur script upper-cases the typed
               // text before GXOnBlur runs. edtSCuotaMinimaPredioCalle_Enabled decides whether the
               // field can be edited.
               this.gx_single_line_edit2( edtSCuotaMinimaPredioCalle_Internalname, StringUtil.RTrim( A3060SCuot), 50, 50, 1, 0, edtSCuotaMinimaPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3060SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(109);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlTextNl( "<TD>") ;
               WriteHtmlText( "<P align=center>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"110"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Exterior number: size and maximum length 20, centred by the enclosing P
               // align=center, and unlike the street field it is not upper-cased on blur.
               this.gx_single_line_edit2( edtSCuotaMinimaPredioNumExt_Internalname, StringUtil.RTrim( A3061SCuot), 20, 20, 1, 0, edtSCuotaMinimaPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3061SCuot, "9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(110);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioNumExt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</P></TD>") ;
               WriteHtmlTextNl( "<TD>") ;
               WriteHtmlText( "<P align=center>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"111"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Interior number: 10 characters with a ten-X picture, centred, and also not
               // upper-cased on blur.
               this.gx_single_line_edit2( edtSCuotaMinimaPredioNumInt_Internalname, StringUtil.RTrim( A3062SCuot), 10, 10, 1, 0, edtSCuotaMinimaPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3062SCuot, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(111);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioNumInt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</P></TD>") ;
               WriteHtmlTextNl( "<TD>") ;
               WriteHtmlText( "<P align=center>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"112"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Fiscal value: NToC writes the number in an 18-wide field with 2 decimals, '.' as
               // the decimal point and no thousands separator, and LTrim strips the padding, so
               // 1234.5 becomes "1234.50". The display copy uses the ZZ,ZZZ,ZZZ,ZZ9.99 picture and
               // shows it as 1,234.50. On blur, valid_decimal checks the typed text using ',', '.'
               // and '2', the same separators and number of decimals as the picture.
               this.gx_single_line_edit2( edtSCuotaMinimaPredioValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A3095SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaPredioValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3095SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(112);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioValFiscal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</P></TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"113"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Annual quota uses the same numeric conversion, picture and validation as the
               // fiscal value, but its cell has no centring paragraph.
               this.gx_single_line_edit2( edtSCuotaMinimaPredioCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A3383SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaPredioCuotaAnual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3383SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(113);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioCuotaAnual_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlTextNl( "<TD>") ;
               WriteHtmlText( "<P align=center>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"114"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Bimonthly quota uses the same format again; the P opened above is closed together
               // with the row, body and table on the next lines.
               this.gx_single_line_edit2( edtSCuotaMinimaPredioCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3384SCuot, 18, 2, ".", "")), 18, 18, 1, 0, edtSCuotaMinimaPredioCuotaBimestral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3384SCuot, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaPredioCuotaBimestral_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlText( "</P></TD></TR></TBODY>") ;
               WriteHtmlText( "</table>") ;
               // Completion is reported only after the closing table tag, so the callback's output
               // follows this table.
               this.wb_table71_102_66198e( true) ;
            }
            else
            {
               this.wb_table71_102_66198e( false) ;
            }
         }

         /// <summary>
         /// Writes an empty spacer table of two rows: one cell spanning 8 columns, then eight empty
         /// cells. It reads no record attributes.
         /// </summary>
         protected void wb_table70_100_66198( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "<table") ;
               if ( StringUtil.StrCmp(tblTable31_Internalname, "") != 0 )
               {
                  WriteHtmlText( " id=\""+tblTable31_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.StrCmp("Table", "") != 0 )
               {
                  WriteHtmlText( " class=\""+"Table"+"\"") ;
               }
               WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
               WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( ">") ;
               WriteHtmlTextNl( "<TBODY>") ;
               WriteHtmlTextNl( "<TR>") ;
               // colSpan=8 matches the eight cells of the following row.
               WriteHtmlTextNl( "<TD colSpan=8></TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlTextNl( "<TD></TD>") ;
               WriteHtmlText( "<TD></TD></TR></TBODY>") ;
               WriteHtmlText( "</table>") ;
               this.wb_table70_100_66198e( true) ;
            }
            else
            {
               this.wb_table70_100_66198e( false) ;
            }
         }

         /// <summary>
         /// Writes the classification table. The first row labels physical state, property type and
         /// use. The second row holds the physical-state name, the property-type combo and, in one
         /// cell, the use id followed by the use name. Each row ends in an empty fourth cell.
         /// </summary>
         protected void wb_table69_91_66198( bool wbgen )
         {
            if ( wbgen )
            {
               WriteHtmlText( "<table") ;
               if ( StringUtil.StrCmp(tblTable11_Internalname, "") != 0 )
               {
                  WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
               }
               sStyleString = "";
               if ( StringUtil.StrCmp("Table", "") != 0 )
               {
                  WriteHtmlText( " class=\""+"Table"+"\"") ;
               }
               WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
               WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
               if ( StringUtil.Len( sStyleString) > 0 )
               {
                  WriteHtmlText( " style=\""+sStyleString+"\" ") ;
               }
               WriteHtmlText( ">") ;
               WriteHtmlTextNl( "<TBODY>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimapredioent4_Internalname, 1, 1, 0, "Estado físico", "", "", 0, lblTextblockscuotaminimapredioent4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimaprediomun6_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblockscuotaminimaprediomun6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               ClassString = "K2BTextView";
               StyleString = "";
               this.gx_label_ctrl( lblTextblockscuotaminimaprediomun7_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblockscuotaminimaprediomun7_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               // This trailing empty cell matches the fourth cell written at the end of the input
               // row.
               WriteHtmlTextNl( "<TD></TD></TR>") ;
               WriteHtmlTextNl( "<TR>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"95"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Physical-state name: 40 characters, "@!" picture and upper-cased on blur, like
               // the street field.
               this.gx_single_line_edit2( edtSCuotaMinimaEdoFisicoNom_Internalname, StringUtil.RTrim( A3148SCuot), 40, 40, 1, 0, edtSCuotaMinimaEdoFisicoNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3148SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(95);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaEdoFisicoNom_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               /* ComboBox */
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"96"+","+"''"+",0)" + "\"";
               // CurrentValue is set to the attribute before rendering, so the combo is drawn with
               // A3149SCuot as its current value; the same value is also passed directly, typed as
               // "char".
               cmbSCuotaMinimaTpoPredio.CurrentValue = A3149SCuot;
               this.gx_combobox_ctrl( cmbSCuotaMinimaTpoPredio, cmbSCuotaMinimaTpoPredio_Internalname, A3149SCuot, "char", 1, cmbSCuotaMinimaTpoPredio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSCuotaMinimaTpoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(96);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD>") ;
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"97"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Use id: the integer is cast to decimal so NToC can write it with 6 digits and no
               // decimals. The ZZZZZ9 picture blanks leading zeros but always keeps the last
               // digit, so 0 displays as 0 and 42 as 42, padded with blanks. valid_integer checks
               // the text on blur.
               this.gx_single_line_edit2( edtSCuotaMinimaUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3381SCuot), 6, 0, ".", "")), 6, 6, 1, 0, edtSCuotaMinimaUsoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3381SCuot), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(97);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaUsoId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               // The use name follows the id in the same table cell rather than in a cell of its
               // own.
               this.skipLines(1);
               TempTags = " gxctx=\"_\" onFocus=" + "\"" + "gxonfocus2(this, "+"98"+","+"''"+",0)" + "\"";
               ClassString = "K2BTrnAttribute";
               StyleString = "";
               // Use name: 40 characters, upper-cased on blur, editable according to
               // edtSCuotaMinimaUsoNombre_Enabled.
               this.gx_single_line_edit2( edtSCuotaMinimaUsoNombre_Internalname, StringUtil.RTrim( A3134SCuot), 40, 40, 1, 0, edtSCuotaMinimaUsoNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3134SCuot, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSCuotaMinimaUsoNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'");
               WriteHtmlTextNl( "</TD>") ;
               WriteHtmlText( "<TD></TD></TR></TBODY>") ;
               WriteHtmlText( "</table>") ;
               // Like the other table writers, it reports completion through its own callback,
               // which then starts table 70.
               this.wb_table69_91_66198e( true) ;
            }
            else
            {
               // A false wbgen still reaches the callback, which then writes nothing and calls
               // nothing further.
               this.wb_table69_91_66198e( false) ;
            }
         }

      }
}
