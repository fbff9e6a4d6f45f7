/*
 * Writes five table fragments of the tsdivisionpredio page as raw HTML into the response through
 * context. The fragments are the cadastral key block with its labels and nine edits, the
 * operation-date box with an optional calendar popup, two empty separator tables, and the message
 * viewer. Each method takes a wbgen flag: when true it writes its table and then calls its
 * matching method ending in "e" with true; when false it writes nothing and calls that method with
 * false. All five share the class fields ClassString, StyleString, sStyleString and TempTags as
 * scratch values, reset before each use. Values shown come from the A-prefixed attribute fields,
 * and editability from the _Enabled fields.
 */
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Driver;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Images;

namespace GeneXus.Programs {
public partial class tsdivisionpredio : GXDataArea
{
   /// <summary>
   /// Renders the cadastral key block as three rows: a header label spanning the table, nine labels
   /// (Zona through DV), then nine single-line edits in the same column order. Moving or adding a
   /// cell in one row needs the same change in the other row and in the colSpan.
   /// </summary>
   protected void wb_table25_31_1L60( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         // The id attribute is written only when the internal name is non-empty, so a blank name
         // produces a table without an id.
         if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
         }
         // sStyleString is a field shared with the other table writers, so it is cleared here;
         // otherwise text left by an earlier writer, such as the border-width rule of the message
         // table, would end up in this table's style attribute.
         sStyleString = "";
         if ( StringUtil.StrCmp("Table", "") != 0 )
         {
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
         }
         // StringUtil.Str is given a length of 10 and LTrim removes the leading padding, so the
         // attributes come out as cellpadding="1" and cellspacing="2".
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         // The style attribute is written only when something was appended to sStyleString;
         // nothing is appended in this method, so this table gets none.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         // colSpan=9 matches the nine label cells and nine edit cells in the rows below, so the
         // header sits centred over the whole key.
         context.WriteHtmlText( "<TD align=middle"+" colSpan=9") ;
         context.WriteHtmlText( ">") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         StyleString = "";
         gx_label_ctrl( lblTextblocksaltapredioruraldepar1_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblocksaltapredioruraldepar1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // TempTags carries the focus handler with control number 42; the same number is passed to
         // GXOnBlur for this edit, and the numbers run 42 to 50 across the nine cells in order.
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Zona is numeric: NToC converts it with length 2, no decimals and '.' as separator,
         // matching the size and maxlength of 2 passed next. The blur handler runs valid_integer
         // before GXOnBlur, and the picture is Z9.
         gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Municipio is a string: RTrim drops trailing blanks from the value and the formatted
         // copy. Its blur handler does no validation, only GXOnBlur.
         gx_single_line_edit2( edtCveMunicipio_Internalname, StringUtil.RTrim( A1146CveMu), 3, 3, 1, 0, edtCveMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1146CveMu, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+""+";GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveMunicipio_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Localidad uses the picture "@!" and a blur handler that upper-cases the typed text in
         // the browser before GXOnBlur runs.
         gx_single_line_edit2( edtCveLocalidad_Internalname, StringUtil.RTrim( A1148CveLo), 4, 4, 1, 0, edtCveLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1148CveLo, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveLocalidad_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Region is a three-digit integer shown with picture 999; size, maxlength and the NToC
         // length are all 3.
         gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, edtRegionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRegionId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Manzana follows the same pattern as Region: length 3, picture 999, integer check on
         // blur.
         gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Lote takes five digits: NToC length 5, size and maxlength 5, picture 99999.
         gx_single_line_edit2( edtSDivisionPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A748SDivis), 5, 0, ".", "")), 5, 5, 1, 0, edtSDivisionPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A748SDivis), "99999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioLote_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // Nivel takes two digits with picture 99.
         gx_single_line_edit2( edtSDivisionPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A749SDivis), 2, 0, ".", "")), 2, 2, 1, 0, edtSDivisionPredioNivel_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A749SDivis), "99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioNivel_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // The department part takes three digits with picture 999.
         gx_single_line_edit2( edtSDivisionPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A750SDivis), 3, 0, ".", "")), 3, 3, 1, 0, edtSDivisionPredioDepartamento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A750SDivis), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioDepartamento_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "<TD>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'"+""+"',0)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = "";
         // DV is a single digit: length 1 and picture 9.
         gx_single_line_edit2( edtSDivisionPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A751SDivis), 1, 0, ".", "")), 1, 1, 1, 0, edtSDivisionPredioDV_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A751SDivis), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioDV_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // Once the table is closed, the end method is called with true; the else branch calls it
         // with false, so the end step runs whether or not the table was written.
         wb_table25_31_1L60e( true) ;
      }
      else
      {
         wb_table25_31_1L60e( false) ;
      }
   }

   /// <summary>
   /// Renders a right-aligned box holding a small bold label above the operation-date edit. When
   /// the edit is enabled, it also adds a calendar trigger image and the script that wires a popup
   /// picker to the edit.
   /// </summary>
   protected void wb_table24_26_1L60( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(tblTable12_Internalname, "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblTable12_Internalname+"\"") ;
         }
         sStyleString = "";
         if ( StringUtil.StrCmp("Table", "") != 0 )
         {
            context.WriteHtmlText( " class=\""+"Table"+"\"") ;
         }
         if ( StringUtil.StrCmp("right", "") != 0 )
         {
            context.WriteHtmlText( " align=\""+"right"+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         /* Text block */
         ClassString = "K2BTextView";
         // This is the only label in these tables given an inline style (Verdana, 6pt, bold);
         // every other label passes an empty style.
         StyleString = "font-family:'Verdana'; font-size:6pt; font-weight:bold; font-style:normal";
         gx_label_ctrl( lblTextblockzonaid3_Internalname, 1, 1, 0, "Fecha de operación", "", "", 0, lblTextblockzonaid3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TSDivisionPredio.htm"+"'");
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD align=middle>") ;
         TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'"+""+"',0)\"";
         ClassString = "K2BDateAttribute";
         StyleString = "";
         // When the edit is enabled, it is wrapped in a one-row container table so the trigger
         // image can sit in a second cell. The same test after the edit closes that table, keeping
         // the opening and closing tags paired.
         if ( edtSDivisionPredioFecha_Enabled == 1 )
         {
            context.WriteHtmlText( "<table id=\""+edtSDivisionPredioFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr><td>") ;
         }
         // The date is written with picture 99/99/9999 and length 10. The blur handler calls
         // gxvdate with length 10 and 'spa' before GXOnBlur.
         gx_single_line_edit2( edtSDivisionPredioFecha_Internalname, StringUtil.Format( A746SDivis, "99/99/9999"), 10, 10, 1, 0, edtSDivisionPredioFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A746SDivis, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);"+";GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSDivisionPredioFecha_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSDivisionPredio.htm"+"'");
         if ( edtSDivisionPredioFecha_Enabled == 1 )
         {
            context.WriteHtmlTextNl( "</td><td>") ;
            context.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSDivisionPredioFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            context.WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is set to 1 the first time, so the three calendar library scripts are
            // included only once per page instance. Later enabled date edits write only their own
            // setup script.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Calendar.setup binds the popup to the input and its trigger image by id. ifFormat
            // %d/%m/%Y puts the day first, in line with the 99/99/9999 picture, so picked dates
            // and typed dates have the same layout.
            context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSDivisionPredioFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\"") ;
            context.WriteHtmlText( ",button:\""+edtSDivisionPredioFecha_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtSDivisionPredioFecha_Internalname+"") ;
            context.WriteHtmlText( ",") ;
            context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // A handler function is generated per edit, named dateChanged_ plus the internal name.
            // It acts only when calendar.dateClicked is set, so moving between months does not
            // touch the field.
            context.WriteHtmlText( "function dateChanged_"+edtSDivisionPredioFecha_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            if ( edtSDivisionPredioFecha_Enabled == 1 )
            {
               context.WriteHtmlText( " document.getElementById(\""+edtSDivisionPredioFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            }
            else
            {
               context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSDivisionPredioFecha_Internalname+".value);calendar.callCloseHandler();") ;
            }
            context.WriteHtmlText( "}}") ;
            // gxAttachCtrl gets the literal trigger id and control number 28, the same number used
            // in this edit's focus and blur handlers.
            context.WriteHtmlTextNl( "gxAttachCtrl(\"SDIVISIONPREDIOFECHA_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"0"+"\",wc:\"\",controls:["+"28"+"]});") ;
            context.WriteHtmlTextNl( "</script>") ;
         }
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table24_26_1L60e( true) ;
      }
      else
      {
         wb_table24_26_1L60e( false) ;
      }
   }

   /// <summary>
   /// Writes a table with class K2BTableTrnDataSeparator, zero padding and spacing, and one empty
   /// cell; whatever it shows comes only from its class.
   /// </summary>
   protected void wb_table18_22_1L60( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
         }
         sStyleString = "";
         if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         // The end method is called with true or false in the same way as the other writers, even
         // though this table has no controls.
         wb_table18_22_1L60e( true) ;
      }
      else
      {
         wb_table18_22_1L60e( false) ;
      }
   }

   /// <summary>
   /// Has the same structure as the data separator, with class K2BTableTrnBorderSeparator and one
   /// empty cell.
   /// </summary>
   protected void wb_table8_18_1L60( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
         }
         sStyleString = "";
         if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
         {
            context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
         }
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table8_18_1L60e( true) ;
      }
      else
      {
         wb_table8_18_1L60e( false) ;
      }
   }

   /// <summary>
   /// Renders the message viewer: a zero-border table whose single cell holds the page's message
   /// list.
   /// </summary>
   protected void wb_table7_15_1L60( bool wbgen )
   {
      if ( wbgen )
      {
         context.WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, "") != 0 )
         {
            context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
         }
         sStyleString = "";
         if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", "") != 0 )
         {
            context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
         }
         // The border attribute uses Str with length 3 and no LTrim. This is the only writer here
         // that appends to sStyleString, adding a zero border-width rule, so its table gets a
         // style attribute.
         context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
         sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         context.WriteHtmlText( "<TBODY>") ;
         context.WriteHtmlText( "<TR>") ;
         context.WriteHtmlText( "<TD>") ;
         // The message list takes its class from this_Class rather than a literal. gx_msg_list2 is
         // passed the current display mode of context.GX_msglist, so messages queued there while
         // the request was processed are listed in this cell.
         ClassString = this_Class;
         StyleString = "";
         gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
         context.WriteHtmlText( "</TD>") ;
         context.WriteHtmlText( "</TR>") ;
         context.WriteHtmlText( "</TBODY>") ;
         context.WriteHtmlText( "</table>") ;
         wb_table7_15_1L60e( true) ;
      }
      else
      {
         wb_table7_15_1L60e( false) ;
      }
   }

}
}
