/*
 * Writes the HTML for part of a web form as nested tables, and passes control through pairs of
 * methods. Each opening method writes a `<table>` and its first cells, then calls the next nested
 * method. Each closing method, whose name ends in "e", finishes its cells and table, then calls
 * the closing method of the table around it. So wb_table25 leads to wb_table34, then wb_table35,
 * then wb_table35e, then wb_table36, and the chain unwinds through wb_table36e, wb_table34e and
 * wb_table25e. The fields sStyleString, ClassString, StyleString and TempTags are shared scratch
 * state that each step sets again before use. wb_table33 writes a separate title bar with a label
 * and an add-line button.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.WebServices;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using GeneXus.XML;

namespace GeneXus.Programs
{
  public partial class elrolia : GXDataArea
  {
    /// <summary>
    /// Writes a one-row title table with a label cell and a right-aligned button cell. When wbgen
    /// is false it writes nothing but still calls its closing method with false, so the caller's
    /// chain goes on.
    /// </summary>
    protected void wb_table33_232_9F97( bool wbgen )
    {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name, with trailing blanks trimmed,
         // is not empty. A name of only spaces trims to empty, so no id is written.
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableleveltitleporcentajepropiedad_Internalname) )
         {
            WriteHtmlText( " id=\""+tblK2btableleveltitleporcentajepropiedad_Internalname+"\"") ;
         }
         // sStyleString is a shared field, so it is cleared here to keep a style built for an
         // earlier table from reaching this one.
         sStyleString = "" ;
         // Both sides are constants, so this test always holds and the class attribute is always
         // written.
         if ( StringUtil.RTrim( "K2BTableGridTitle") != StringUtil.RTrim( "") )
         {
            WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
         }
         // Str builds a fixed-width field of 3 with no LTrim, so the border value and the
         // border-width style keep that padding. The cellpadding and cellspacing values below are
         // left-trimmed to plain 0 and 1.
         WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         // sStyleString always holds the border-width text at this point, so the style attribute
         // is always written for this table.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         // gx_label_ctrl reads ClassString and StyleString, so both are set just before each
         // control; a value left over from an earlier control would otherwise carry over.
         ClassString = "K2BGridTitle" ;
         StyleString = "" ;
         gx_label_ctrl( lblK2btextblockleveltitleporcentajepropiedad_Internalname, 1, 1, 0, "Porcentaje Propiedad", "", "", 0, lblK2btextblockleveltitleporcentajepropiedad_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'") ;
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD align=right>") ;
         // TempTags carries the onFocus handler markup that is handed to the button as extra
         // attributes.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 234,'',0,true)\"" ;
         ClassString = "K2BButtonTrnNew" ;
         StyleString = "" ;
         // The button caption comes from bttAddlineporcentajepropiedad_Caption, so it can change
         // at run time. The event text has its quotes escaped with a backslash so it stays valid
         // inside quoted client script.
         gx_button_ctrl2( 1, bttAddlineporcentajepropiedad_Internalname, bttAddlineporcentajepropiedad_Caption, "", "", StyleString, ClassString, 1, 1, 5, bttAddlineporcentajepropiedad_Jsonclick, "E\\'GRIDADDLINEPORCENTAJEPROPIEDAD\\'.", TempTags, "", "", "'HLP_ElroLia.htm'");
         WriteHtmlText( "</TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         // The closing method runs only after `</table>` is written, so whatever it writes follows
         // this table.
         wb_table33_232_9F97e( true) ;
      }
      else
      {
         wb_table33_232_9F97e( false) ;
      }
   }

   /// <summary>
   /// Opens the outermost table and leaves its first cell open; wb_table34_196_9F97e closes that
   /// cell and the table later. When wbgen is false it writes nothing and calls no closing method,
   /// so the chain stops here.
   /// </summary>
   protected void wb_table25_195_9F97( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable25_Internalname) )
         {
            WriteHtmlText( " id=\""+tblTable25_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "TablaAgrupar") != StringUtil.RTrim( "") )
         {
            WriteHtmlText( " class=\""+"TablaAgrupar"+"\"") ;
         }
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         // LTrim(Str(100,10,0)) gives "100", so the style becomes " width: 100%;". That makes the
         // style attribute below always non-empty.
         sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         // The inner table is written inside the open cell. The cell and the outer table are
         // closed later through the closing chain, not here.
         wb_table34_196_9F97( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Ends the cell and table opened by wb_table25_195_9F97 and passes the same flag on to that
   /// table's closing method.
   /// </summary>
   protected void wb_table34_196_9F97e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "</TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table25_195_9F97e( true) ;
      }
      else
      {
         wb_table25_195_9F97e( false) ;
      }
   }

   /// <summary>
   /// Opens the second-level table, which has three columns. Its first cell is left open for the
   /// table written by wb_table35_197_9F97. When wbgen is false it writes nothing and does not go
   /// on.
   /// </summary>
   protected void wb_table34_196_9F97( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable26_Internalname) )
         {
            WriteHtmlText( " id=\""+tblTable26_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
         {
            WriteHtmlText( " class=\""+"Table"+"\"") ;
         }
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;" ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
         WriteHtmlTextNl( "<TR>") ;
         // The COLOR style has no value.
         WriteHtmlText( "<TD style=\"COLOR: \" vAlign=top>") ;
         wb_table35_197_9F97( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the first column and opens the second, then fills it with the amounts table from
   /// wb_table36_209_9F97. When wbgen is false it does nothing at all, so the closing chain does
   /// not go on from here.
   /// </summary>
   protected void wb_table35_197_9F97e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD vAlign=top>") ;
         wb_table36_209_9F97( true) ;
      }
      return  ;
   }

   /// <summary>
   /// Closes the second column and writes an empty right-aligned third column. It then ends the
   /// second-level table and goes on to wb_table34_196_9F97e, passing the same flag.
   /// </summary>
   protected void wb_table36_209_9F97e( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD vAlign=top align=right></TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         wb_table34_196_9F97e( true) ;
      }
      else
      {
         wb_table34_196_9F97e( false) ;
      }
   }

   /// <summary>
   /// Writes a four-column grid of amounts. Each row is a label followed by cells, and empty
   /// `&lt;TD&gt;&lt;/TD&gt;` cells pad each row so the value lands under the right header. The
   /// header row puts "Importe Base" in column 2 and "Total" in column 4. Base Gravable and Tasa
   /// place their edits in column 2. Impuesto, Actualización, Recargo, Multa, Cambio de Propietario
   /// and the last Total row place theirs in column 4.
   /// </summary>
   protected void wb_table36_209_9F97( bool wbgen )
   {
      if ( wbgen )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable13_Internalname) )
         {
            WriteHtmlText( " id=\""+tblTable13_Internalname+"\"") ;
         }
         sStyleString = "" ;
         if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
         {
            WriteHtmlText( " class=\""+"Table"+"\"") ;
         }
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         // sStyleString was just cleared and nothing is added to it, so no style attribute is
         // written for this table.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlTextNl( "<TBODY>") ;
         WriteHtmlTextNl( "<TR>") ;
         // An empty first cell, so the "Importe Base" header sits over column 2.
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominioimpue4_Internalname, 1, 1, 0, "Importe Base", "", "", 0, lblTextblockstrasladodominioimpue4_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominioimpue5_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominioimpue5_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominioopera2_Internalname, 1, 1, 0, "Base Gravable", "", "", 0, lblTextblockstrasladodominioopera2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD>") ;
         // The number passed to gxonfocus2 matches the one passed to GXOnBlur in the same
         // control's onBlur handler. Each edit below keeps its own matching pair.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 213,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "background:transparent";
         // The edit value is A1400STras turned into text by NToC with 18 digits and 2 decimals,
         // "." as the decimal point, then left-trimmed; for example 1234.5 becomes "1234.50". The
         // picture ZZ,ZZZ,ZZZ,ZZ9.99 drops leading zeros and groups thousands. The onBlur check
         // valid_decimal is given 2 decimals, the same as NToC.
         gx_single_line_edit2( edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioOperacionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(213);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlTextNl( "<TD></TD></TR>") ;
         WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
         WriteHtmlText( "<TD style=\"COLOR: \">") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominioimpue6_Internalname, 1, 1, 0, "Tasa", "", "", 0, lblTextblockstrasladodominioimpue6_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlText( "<TD style=\"COLOR: \">") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 215,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // The rate has length 8 with 4 decimals, and its picture ZZ9.9999 allows up to three
         // integer digits. For example 0.02 becomes "0.0200". valid_decimal is told 4 decimals to
         // match.
         gx_single_line_edit2( edtSTrasladoDominioQrooTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A4157STras, 8, 4, ".", "")), 8, 8, 1, 0, edtSTrasladoDominioQrooTasa_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4157STras, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(215);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioQrooTasa_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
         WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominioimpue7_Internalname, 1, 1, 0, "Impuesto", "", "", 0, lblTextblockstrasladodominioimpue7_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 217,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "";
         // The tax value is placed in column 4, under the "Total" header, after two empty padding
         // cells.
         gx_single_line_edit2( edtSTrasladoDominioImpuestoRey_Internalname, StringUtil.LTrim( StringUtil.NToC( A4228STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioImpuestoRey_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A4228STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(217);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioImpuestoRey_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominioactua1_Internalname, 1, 1, 0, "Actualización", "", "", 0, lblTextblockstrasladodominioactua1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 219,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // Uses the same 18-digit, 2-decimal conversion and grouped picture as the other amount
         // fields. Whether it can be edited depends on the
         // edtSTrasladoDominioActualizacionImporteQroo_Enabled field.
         gx_single_line_edit2( edtSTrasladoDominioActualizacionImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3585STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioActualizacionImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3585STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(219);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioActualizacionImporteQroo_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominiorecar1_Internalname, 1, 1, 0, "Recargo", "", "", 0, lblTextblockstrasladodominiorecar1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 221,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // The surcharge edit follows the same column layout and number format as the tax and
         // update rows above it.
         gx_single_line_edit2( edtSTrasladoDominioRecargoImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3587STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioRecargoImporteQroo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3587STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(221);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioRecargoImporteQroo_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR style=\"COLOR: \">") ;
         WriteHtmlText( "<TD style=\"COLOR: \">") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominiorecar2_Internalname, 1, 1, 0, "Multa", "", "", 0, lblTextblockstrasladodominiorecar2_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
         WriteHtmlTextNl( "<TD style=\"COLOR: \"></TD>") ;
         WriteHtmlText( "<TD style=\"COLOR: \">") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 223,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "" ;
         // AV122Multa uses the picture ZZZZZZZZZZZZZZ9.99, which has no group separators. So
         // unlike the other amounts, it shows as "1234.50" and not "1,234.50".
         gx_single_line_edit2( edtavMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( AV122Multa, 18, 2, ".", "")), 18, 18, 1, 0, edtavMulta_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV122Multa, "ZZZZZZZZZZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(223);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavMulta_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblock3_Internalname, 1, 1, 0, "Cambio de Propietario", "", "", 0, lblTextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( " </TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 225,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         // StyleString is set to a bold 8pt Verdana font for this edit only. The next control sets
         // StyleString again, so this font does not carry over.
         StyleString = "font-family:'Verdana'; font-size:8pt; font-weight:bold; font-style:normal";
         gx_single_line_edit2( edtSTrasladoDominioAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")), 18, 18, 1, 0, edtSTrasladoDominioAdicionalImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1775STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(225);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTrasladoDominioAdicionalImporte_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD></TR>") ;
         WriteHtmlTextNl( "<TR>") ;
         // The last row starts with an empty cell, so its "Total" label lines up in column 2 under
         // the header "Importe Base", and the value lands in column 4.
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         ClassString = "K2BTextView" ;
         StyleString = "" ;
         gx_label_ctrl( lblTextblockstrasladodominiototal1_Internalname, 1, 1, 0, "Total", "", "", 0, lblTextblockstrasladodominiototal1_Jsonclick, "", StyleString, ClassString, "'HLP_ElroLia.htm'");
         WriteHtmlTextNl( "</TD>") ;
         WriteHtmlTextNl( "<TD></TD>") ;
         WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 227,'',0)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
         // The grand total comes from AV118Total and is drawn in bold 10pt, larger than the other
         // amounts. Its length and decimals match the other amount edits.
         gx_single_line_edit2( edtavTotalimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV118Total, 18, 2, ".", "")), 18, 18, 1, 0, edtavTotalimporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV118Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(227);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavTotalimporte_Jsonclick, "", 0, 1, 1, "'HLP_ElroLia.htm'");
         WriteHtmlText( "</TD></TR></TBODY>") ;
         WriteHtmlText( "</table>") ;
         // Ends the amounts table and starts the closing chain. wb_table36_209_9F97e closes its
         // column and continues to the outer tables.
         wb_table36_209_9F97e( true) ;
      }
      else
      {
         wb_table36_209_9F97e( false) ;
      }
   }

  }
}
