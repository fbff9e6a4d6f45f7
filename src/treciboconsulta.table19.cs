/*
 * Writes the HTML for a read-only-capable general data panel of a receipt record: one two-column
 * table where each row pairs a text label with the control for one receipt attribute (data source,
 * cash box, date, series, folio, cashier, tax ID, taxpayer name, address, status, concept, time,
 * total, refund flag, type, three keys, remarks, charge type, electronic folio and cash pass). The
 * single method reads the page's shared attribute fields (the A… values), control-name fields and
 * per-control Enabled flags, and streams markup through the WriteHtmlText family and the gx_*
 * control helpers in fixed row order. ClassString, StyleString, TempTags and smlStyle are shared
 * scratch fields that each row overwrites before use, and gxCalCtrlInc is page state that keeps
 * the calendar scripts from being written twice. Whatever wbgen is, the method ends by calling
 * wb_table19_25_4V147e with the same flag, so that call happens exactly once per invocation.
 */
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs
{
  public partial class treciboconsulta : GXDataArea
  {
	/// <summary>
	/// When wbgen is false, nothing is written and only the closing call runs with false; when
	/// true, the whole table is emitted and the closing call runs with true afterwards, so callers
	/// can rely on that call following the markup.
	/// </summary>
	protected void wb_table19_25_4V147( bool wbgen )
	{
	  if ( wbgen )
	  {
	    this.WriteHtmlText( "<table" );
	    string sTagAttrib = "";
		// The id attribute is written only when the table's internal name is non-blank after
		// right-trimming; comparing against the empty sTagAttrib is what tests for blank.
		if (string.CompareOrdinal(sTagAttrib, StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0) { this.WriteHtmlText( " id=\"" + tblK2btabletrngeneraldata_Internalname + "\"" ); }
		sStyleString = "";
		// The literal class name is never empty, so this test always passes and the class
		// attribute is always written.
		if (string.CompareOrdinal("K2BTableTabGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0) { this.WriteHtmlText( " class=\"" + "K2BTableTabGeneralData" + "\""); }
	    // Str formats to a fixed width; the border value is written as formatted, while
	    // cellpadding and cellspacing below are left-trimmed first.
	    this.WriteHtmlText( " border=\"" + StringUtil.Str( (decimal)(0), 3, 0) + "\""  );
		sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
	    this.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"" );
	    this.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"" );
	    // By this point sStyleString already holds the border-width rule from above, so the style
	    // attribute is always written for this table.
	    if (StringUtil.Len( sStyleString) > 0) { this.WriteHtmlText( " style=\"" + sStyleString + "\" " ); }
	    this.WriteHtmlText( ">"  );
	    // Every field below follows the same pattern: a row with a label cell styled K2BTextView,
	    // then a value cell whose class, style and focus tags are reset before the control helper
	    // reads them, since these are shared fields left over from the previous row.
	    this.WriteHtmlText( "<TBODY>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    // The label text is passed directly, and the last argument is a quoted help page name that
	    // every label and control in this table shares.
	    gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm" + "'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    // The number in gxonfocus2 is repeated in this field's GXOnBlur call, pairing the focus
	    // and blur handlers of the same control.
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The value is right-trimmed for the edit box and also formatted with the @! picture for
	    // display; the onBlur script upper-cases what the user typed, matching that picture. This
	    // field, and the next three, pass true as the third form_onchange argument, while every
	    // later field passes false.
	    gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockcvecaja_Internalname, 1, 1, 0, "Caja", "", "", 0, lblTextblockcvecaja_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // NToC with length 4 and no decimals turns the number into a padded string that LTrim then
	    // strips, so a value of 7 is sent as "7"; the display copy uses the ZZ9 picture instead.
	    // On blur the browser runs valid_integer with a comma separator before GXOnBlur.
	    gx_single_line_edit2( edtCveCaja_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2184CveCa), 4, 0, ".", "")), 4, 4, 1, 0, edtCveCaja_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2184CveCa), "ZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveCaja_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockcvefecasi_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblockcvefecasi_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
	    ClassString = "K2BDateAttribute";
	    StyleString = "";
	    // The date picker is only built around an enabled field; when disabled, the edit box is
	    // written on its own with no wrapper table, button or scripts.
	    if ( edtCveFecAsi_Enabled == 1 )
	    {
	      // Opens a one-row layout table whose id is derived from the field name, so the edit box
	      // and the calendar button sit side by side in two cells.
	      this.WriteHtmlText( "<table id=\"" + edtCveFecAsi_Internalname + "_dp_container" + "\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
	    }
	    // The date is shown with the 99/99/9999 picture, and gxvdate validates it on blur; the
	    // calendar setup below uses %d/%m/%Y, so a picked date and a typed one share the same
	    // day/month/year layout.
	    gx_single_line_edit2( edtCveFecAsi_Internalname, StringUtil.Format( A2185CveFe, "99/99/9999"), 10, 10, 1, 0, edtCveFecAsi_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2185CveFe, "99/99/9999"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFecAsi_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    if ( edtCveFecAsi_Enabled == 1 )
	    {
	      this.WriteHtmlTextNl( "</td><td>") ;
	      // The button id is the field name plus _dp_trigger, which is the name the Calendar.setup
	      // call below passes as its button option.
	      this.WriteHtmlText( "<img src=\"" + convertURL( "calendar-img.gif") + "\" id=\"" + edtCveFecAsi_Internalname + "_dp_trigger" + "\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
	      this.WriteHtmlTextNl( "</td></tr></table>") ;
	      // gxCalCtrlInc is page-level state: the first enabled date field to render includes the
	      // three calendar script files and sets it to 1, so while it stays 1 any later date
	      // picker in the same page reuses the already loaded scripts instead of writing them
	      // again.
	      if ( gxCalCtrlInc == 0 )
	      {
	        gxCalCtrlInc = 1;
	        this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar.js") + "\"></script>") ;
	        this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-setup.js") + "\"></script>") ;
	        this.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "calendar-es.js") + "\"></script>") ;
	      }
	      // The inline script binds the calendar to this input and button, with Sunday as first
	      // day, no time and no week numbers, and names a per-field callback dateChanged_ plus the
	      // field name so several pickers on one page do not collide.
	      this.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
	      this.WriteHtmlText( "Calendar.setup( {inputField:\"" + edtCveFecAsi_Internalname + "\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
	      this.WriteHtmlText( "button:\"" + edtCveFecAsi_Internalname + "_dp_trigger\",onSelect: dateChanged_" + edtCveFecAsi_Internalname + ",") ;
	      this.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
	      // The callback acts only when the calendar reports a real date click, so opening the
	      // popup or moving between months does not change the field.
	      this.WriteHtmlText( "function dateChanged_" + edtCveFecAsi_Internalname + "(calendar, date) { if (calendar && calendar.dateClicked){") ;
	      if ( edtCveFecAsi_Enabled == 1 )
	      {
	        // On a clicked date the input receives the date printed as %d/%m/%Y, for example 5
	        // March 2024 becomes 05/03/2024, and the popup is closed.
	        this.WriteHtmlText( " document.getElementById(\"" + edtCveFecAsi_Internalname + "\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
	      }
	      else
	      {
	        this.WriteHtmlText( "calendar.parseDate( document.forms[0]." + edtCveFecAsi_Internalname + ".value);calendar.callCloseHandler();") ;
	      }
	      this.WriteHtmlText( "}}") ;
	      // Attaches the trigger to control 31, the same number the date field's focus and blur
	      // handlers use.
	      this.WriteHtmlTextNl( "gxAttachCtrl(\"CVEFECASI_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[31]});") ;
	      this.WriteHtmlTextNl( "</script>") ;
	    }
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockcveserfol_Internalname, 1, 1, 0, "Serie", "", "", 0, lblTextblockcveserfol_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // Series is a three-character field; like the data source, it is upper-cased on blur and
	    // displayed with the @! picture.
	    gx_single_line_edit2( edtCveSerFol_Internalname, StringUtil.RTrim( A2186CveSe), 3, 3, 1, 0, edtCveSerFol_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2186CveSe, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveSerFol_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockcvefolio_Internalname, 1, 1, 0, "Folio", "", "", 0, lblTextblockcvefolio_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // Folio allows ten digits: NToC length 10 for the edit value, and the ZZZZZZZZZ9 picture
	    // with ten positions for the display value.
	    gx_single_line_edit2( edtCveFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2187CveFo), 10, 0, ".", "")), 10, 10, 1, 0, edtCveFolio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2187CveFo), "ZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFolio_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockcvecajero_Internalname, 1, 1, 0, "Cajero", "", "", 0, lblTextblockcvecajero_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // From the cashier field on, the third form_onchange argument is false.
	    gx_single_line_edit2( edtCveCajero_Internalname, StringUtil.RTrim( A2193CveCa), 8, 8, 1, 0, edtCveCajero_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2193CveCa, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveCajero_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockrfcrecibo_Internalname, 1, 1, 0, "R.F.C. Recibo", "", "", 0, lblTextblockrfcrecibo_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The tax ID row passes 0 in the argument that the earlier fields set to 1, which is the
	    // pattern followed by every single-line edit from here to the end.
	    gx_single_line_edit2( edtRFCRecibo_Internalname, StringUtil.RTrim( A2194RFCRe), 15, 15, 1, 0, edtRFCRecibo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2194RFCRe, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCRecibo_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockcontrirec_Internalname, 1, 1, 0, "Nombre del contribuyente", "", "", 0, lblTextblockcontrirec_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The taxpayer name allows 70 characters and is upper-cased on blur like the other @! text
	    // fields.
	    gx_single_line_edit2( edtContriRec_Internalname, StringUtil.RTrim( A2195Contr), 70, 70, 1, 0, edtContriRec_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2195Contr, "@!")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtContriRec_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockdirrecibo_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblockdirrecibo_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The class and style are assigned again, then smlStyle captures the style before the
	    // textarea code runs; the read-only branch later appends to smlStyle, not to StyleString.
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    smlStyle = StyleString ;
	    StyleString += "";
	    // The two tests on edtDirRecibo_Enabled are complementary, so exactly one of the textarea
	    // or the read-only span is written for the address.
	    if ( edtDirRecibo_Enabled != 0 )
	    {
	      // The editable form is a textarea named and identified by the internal name, 80 columns
	      // by 3 rows, with a 240-character maxlength attribute and the same focus, change and
	      // upper-casing blur handlers as the text fields.
	      this.WriteHtmlTextNl( "<textarea cols=80 rows=3 name=\"" + edtDirRecibo_Internalname + "\" id=\"" + edtDirRecibo_Internalname + "\"  maxlength=\"240\"" + TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\"" + StyleString + "\"  class=\"" + ClassString + "\" >") ;
	      // The textarea body is the right-trimmed address run through HttpUtility.HtmlEncode, so
	      // characters like < or & in stored text are escaped instead of breaking the markup.
	      this.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A2196DirRe)) + "</textarea>") ;
	    }
	    if ( edtDirRecibo_Enabled == 0 )
	    {
	      // When disabled, the value is written as a hidden field under the same name, so the form
	      // still carries it even though the visible copy is just a span.
	      gx_hidden_field( edtDirRecibo_Internalname, StringUtil.RTrim( A2196DirRe));
	      // StringSearch is 1-based, so the prefix is skipped only when the class already starts
	      // with Readonly; K2BTrnAttribute becomes ReadonlyK2BTrnAttribute, while a class with
	      // Readonly elsewhere still gets the prefix. An empty class is left empty.
	      if ( StringUtil.Len( ClassString) != 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
	      {
	        ClassString = "Readonly" + ClassString;
	      }
	      smlStyle += "";
	      // The span id is span_ plus the internal name, distinct from the hidden field's name.
	      this.WriteHtmlText( "<span id=\"span_"+edtDirRecibo_Internalname+"\" overflow=\"hidden\";\"") ;
	      if (StringUtil.Len( ClassString) > 0) { this.WriteHtmlText( " class=\"" + ClassString + "\""); }
	      if (StringUtil.Len( smlStyle) > 0) { this.WriteHtmlText( " style=\"" + smlStyle + "\" "); }
	      this.WriteHtmlText( ">"  );
	      // The visible text is the right-trimmed address sent through SendWebValueEnter rather
	      // than written raw.
	      this.SendWebValueEnter( StringUtil.RTrim( A2196DirRe));
	      this.WriteHtmlText( "</span>") ;
	    }
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockedorec_Internalname, 1, 1, 0, "Estado del Recibo", "", "", 0, lblTextblockedorec_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
	    // The combobox's CurrentValue is set to the stored status before rendering, so the
	    // matching option is the one shown as selected.
	    cmbEdoRec.CurrentValue = A2197EdoRe;
	    // The combobox takes its enabled state from cmbEdoRec.Enabled, not from a separate
	    // edt…_Enabled field as the edit boxes do.
	    gx_combobox_ctrl( cmbEdoRec, cmbEdoRec_Internalname, A2197EdoRe, "char", 1, cmbEdoRec.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbEdoRec_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockconrecibo_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblockconrecibo_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    smlStyle = StyleString ;
	    StyleString += "";
	    // The concept uses the same complementary textarea or span pattern as the address, with a
	    // 240-character maxlength, but its blur handler does not upper-case the text.
	    if ( edtConRecibo_Enabled != 0 )
	    {
	      this.WriteHtmlTextNl( "<textarea cols=80 rows=3 name=\"" + edtConRecibo_Internalname + "\" id=\"" + edtConRecibo_Internalname + "\"  maxlength=\"240\"" + TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\"" + StyleString + "\"  class=\"" + ClassString + "\" >") ;
	      this.WriteHtmlText( HttpUtility.HtmlEncode( StringUtil.RTrim( A2198ConRe)) + "</textarea>") ;
	    }
	    if ( edtConRecibo_Enabled == 0 )
	    {
	      gx_hidden_field( edtConRecibo_Internalname, StringUtil.RTrim( A2198ConRe));
	      if ( StringUtil.Len( ClassString) != 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
	      {
	        ClassString = "Readonly" + ClassString;
	      }
	      smlStyle += "";
	      this.WriteHtmlText( "<span id=\"span_"+edtConRecibo_Internalname+"\" overflow=\"hidden\";\"") ;
	      if (StringUtil.Len( ClassString) > 0) { this.WriteHtmlText( " class=\"" + ClassString + "\""); }
	      if (StringUtil.Len( smlStyle) > 0) { this.WriteHtmlText( " style=\"" + smlStyle + "\" "); }
	      this.WriteHtmlText( ">"  );
	      this.SendWebValueEnter( StringUtil.RTrim( A2198ConRe));
	      this.WriteHtmlText( "</span>") ;
	    }
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockhorarec_Internalname, 1, 1, 0, "Hora del recibo", "", "", 0, lblTextblockhorarec_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The receipt time is an eight-character text field shown through an eight-position
	    // XXXXXXXX picture and is not upper-cased on blur.
	    gx_single_line_edit2( edtHoraRec_Internalname, StringUtil.RTrim( A2199HoraR), 8, 8, 1, 0, edtHoraRec_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2199HoraR, "XXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtHoraRec_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblocktotctorec_Internalname, 1, 1, 0, "Total por conceptos recibo", "", "", 0, lblTextblocktotctorec_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The total keeps two decimals: NToC with length 18, 2 decimals, a dot separator and no
	    // thousands separator gives, for 1234.5, the edit value "1234.50" once left-trimmed, while
	    // the ZZ,ZZZ,ZZZ,ZZ9.99 picture adds comma grouping for display. The blur handler is
	    // valid_decimal with 2 decimals.
	    gx_single_line_edit2( edtTotCtoRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A2200TotCt, 18, 2, ".", "")), 18, 18, 1, 0, edtTotCtoRec_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2200TotCt, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTotCtoRec_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockinddeving_Internalname, 1, 1, 0, "Devolución", "", "", 0, lblTextblockinddeving_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
	    cmbIndDevIng.CurrentValue = A2201IndDe;
	    // The refund flag combobox, unlike the other comboboxes here, upper-cases its value on
	    // blur.
	    gx_combobox_ctrl( cmbIndDevIng, cmbIndDevIng_Internalname, A2201IndDe, "char", 1, cmbIndDevIng.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbIndDevIng_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblocktiporecibo_Internalname, 1, 1, 0, "Tipo de recibo", "", "", 0, lblTextblocktiporecibo_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
	    cmbTipoRecibo.CurrentValue = A2202TipoR;
	    gx_combobox_ctrl( cmbTipoRecibo, cmbTipoRecibo_Internalname, A2202TipoR, "char", 1, cmbTipoRecibo.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoRecibo_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    // The group, procedure and request key rows all use the same label text, Clave; only their
	    // label control names and values differ.
	    gx_label_ctrl( lblTextblockrecibogrupoid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockrecibogrupoid_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // Group and procedure keys allow six digits (NToC length 6, ZZZZZ9 picture).
	    gx_single_line_edit2( edtReciboGrupoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2203Recib), 6, 0, ".", "")), 6, 6, 1, 0, edtReciboGrupoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2203Recib), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboGrupoId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockrecibotramiteid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockrecibotramiteid_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 59,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    gx_single_line_edit2( edtReciboTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2204Recib), 6, 0, ".", "")), 6, 6, 1, 0, edtReciboTramiteId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2204Recib), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboTramiteId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockrecibosolicitudid_Internalname, 1, 1, 0, "Clave", "", "", 0, lblTextblockrecibosolicitudid_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 61,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The request key allows sixteen digits, with NToC length 16 and a sixteen-position
	    // picture.
	    gx_single_line_edit2( edtReciboSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2205Recib), 16, 0, ".", "")), 16, 16, 1, 0, edtReciboSolicitudId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2205Recib), "ZZZZZZZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(61);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboSolicitudId_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockreciboobservaciones_Internalname, 1, 1, 0, "Observaciones", "", "", 0, lblTextblockreciboobservaciones_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    smlStyle = StyleString ;
	    StyleString += "";
	    // Remarks use the same textarea or span pattern, but with 4 rows and a 300-character
	    // maxlength.
	    if ( edtReciboObservaciones_Enabled != 0 )
	    {
	      this.WriteHtmlTextNl( "<textarea cols=80 rows=4 name=\"" + edtReciboObservaciones_Internalname + "\" id=\"" + edtReciboObservaciones_Internalname + "\"  maxlength=\"300\"" + TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\" style=\"" + StyleString + "\"  class=\"" + ClassString + "\" >") ;
	      // Unlike the address and concept, the remarks value is passed to HtmlEncode, the hidden
	      // field and the span without right-trimming.
	      this.WriteHtmlText( HttpUtility.HtmlEncode( A2206Recib) + "</textarea>") ;
	    }
	    if ( edtReciboObservaciones_Enabled == 0 )
	    {
	      gx_hidden_field( edtReciboObservaciones_Internalname, A2206Recib);
	      if ( StringUtil.Len( ClassString) != 0 && StringUtil.StringSearch( ClassString, "Readonly", 1) != 1 )
	      {
	        ClassString = "Readonly" + ClassString;
	      }
	      smlStyle += "";
	      this.WriteHtmlText( "<span id=\"span_"+edtReciboObservaciones_Internalname+"\" overflow=\"hidden\";\"") ;
	      if (StringUtil.Len( ClassString) > 0) { this.WriteHtmlText( " class=\"" + ClassString + "\""); }
	      if (StringUtil.Len( smlStyle) > 0) { this.WriteHtmlText( " style=\"" + smlStyle + "\" "); }
	      this.WriteHtmlText( ">"  );
	      this.SendWebValueEnter( A2206Recib);
	      this.WriteHtmlText( "</span>") ;
	    }
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockrecibotipocobro_Internalname, 1, 1, 0, "Tipo de cobro", "", "", 0, lblTextblockrecibotipocobro_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
	    // As with the other comboboxes, the stored charge type is copied into CurrentValue just
	    // before the control is written.
	    cmbReciboTipoCobro.CurrentValue = A2207Recib;
	    gx_combobox_ctrl( cmbReciboTipoCobro, cmbReciboTipoCobro_Internalname, A2207Recib, "char", 1, cmbReciboTipoCobro.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbReciboTipoCobro_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockreciboelectronicofolio_Internalname, 1, 1, 0, "Folio electronico", "", "", 0, lblTextblockreciboelectronicofolio_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 67,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The electronic folio allows ten digits, matching the folio field's length and picture.
	    gx_single_line_edit2( edtReciboElectronicoFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208Recib), 10, 0, ".", "")), 10, 10, 1, 0, edtReciboElectronicoFolio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2208Recib), "ZZZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(67);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboElectronicoFolio_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    this.WriteHtmlText( "<TR>") ;
	    this.WriteHtmlText( "<TD>") ;
	    ClassString = "K2BTextView";
	    StyleString = "";
	    gx_label_ctrl( lblTextblockrecibopase_Internalname, 1, 1, 0, "Pase de caja", "", "", 0, lblTextblockrecibopase_Jsonclick, "", StyleString, ClassString, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "<TD>") ;
	    TempTags = " gxctx=\"" + "_" + "\" onFocus=\"gxonfocus2(this, 69,'',0)\"";
	    ClassString = "K2BTrnAttribute";
	    StyleString = "";
	    // The cash pass is a thirty-character text field displayed through a thirty-position X
	    // picture.
	    gx_single_line_edit2( edtReciboPase_Internalname, StringUtil.RTrim( A2209Recib), 30, 30, 1, 0, edtReciboPase_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2209Recib, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(69);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboPase_Jsonclick, "", 0, 1, 1, "'" + "HLP_TReciboConsulta.htm'");
	    this.WriteHtmlText( "</TD>") ;
	    this.WriteHtmlText( "</TR>") ;
	    // The table body and table are closed before the closing call, so whatever it writes
	    // follows the finished table.
	    this.WriteHtmlText( "</TBODY>") ;
	    this.WriteHtmlText( "</table>") ;
	    wb_table19_25_4V147e( true) ;
	  }
	  else
	  {
	    wb_table19_25_4V147e( false) ;
	  }
	}
  }
}
