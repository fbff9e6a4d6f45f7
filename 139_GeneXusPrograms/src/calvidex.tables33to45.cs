/*
 * Renders two HTML tables of a property data-entry form, writing markup straight to the response
 * through the base page's writers and the GeneXus control helpers. The first table lays out a
 * label row and an input row for ownership, appraisal date and two surface areas. The second table
 * has a label row, and its input row is spread across nested tables, each in its own cell. These
 * nested tables are chained: each table method writes its markup and then calls its matching
 * method ending in "e", which closes the current cell, opens the next one and calls the next table
 * method, so the call order fixes the HTML order. ClassString, StyleString and TempTags are shared
 * scratch fields, so each control sets them just before the helper call that reads them.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Writes the table with labels for ownership, appraisal date, construction surface and
		/// land surface. Below them it writes a combo box, a date edit with a pop-up calendar and
		/// two four-decimal numeric edits, then continues through wb_table34_355_5U189e with true.
		/// When wbgen is false nothing is written and the continuation is called with false
		/// instead.
		/// </summary>
		protected void wb_table34_355_5U189( bool wbgen )
		{
		  if ( wbgen )
		  {
			  base.WriteHtmlText( "<table") ;
			  // The id attribute is written only when the table's internal name, after trailing
			  // spaces are trimmed, differs from this empty string, so an empty or all-blank name
			  // yields a table with no id.
			  string sTransformer = "" ;
			  if ( String.CompareOrdinal( sTransformer, StringUtil.RTrim( tblTable55_Internalname ).TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " id=\""+tblTable55_Internalname+"\"") ;
			  }
			  this.sStyleString = "" ;
			  if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " class=\"") ;
				base.WriteHtmlText( "Table") ;
				base.WriteHtmlText( "\"") ;
			  }
			  base.WriteHtmlText( " cellpadding=\"") ;
			  // Str pads the number to a width of 10 and LTrim strips the padding, so 1 becomes
			  // the attribute value "1", and 2 below becomes "2".
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  base.WriteHtmlText( " cellspacing=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  if ( StringUtil.Len( sStyleString) > 0 )
			  {
				  base.WriteHtmlText( " style=\"") ;
				  base.WriteHtmlText( sStyleString) ;
				  base.WriteHtmlText( "\" ") ;
			  }
			  base.WriteHtmlText( ">") ;
			  base.WriteHtmlTextNl( "<TBODY>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  base.WriteHtmlText( "<TD>") ;
			  // Labels get the CSS class "K2BTextView" while the inputs below get
			  // "K2BTrnAttribute"; both are passed to the helper together with StyleString.
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  // This first label's visibility comes from its own field, while the other labels in
			  // this row are always written as visible.
			  gx_label_ctrl( lblTextblocksincorporaciongtofech3_Internalname, lblTextblocksincorporaciongtofech3_Visible, 1, 0, "Propiedad", "", "", 0, lblTextblocksincorporaciongtofech3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  // The asterisk is part of the label text itself; the ownership label carries none.
			  gx_label_ctrl( lblTextblocksincorporaciongtofechaavaluo_Internalname, 1, 1, 0, "*"+"Fecha avalúo", "", "", 0, lblTextblocksincorporaciongtofechaavaluo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  gx_label_ctrl( lblTextblocksincorporaciongtosupconstruccion_Internalname, 1, 1, 0, "*"+"Superficie de construcción", "", "", 0, lblTextblocksincorporaciongtosupconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  gx_label_ctrl( lblTextblocksincorporaciongtosupterreno_Internalname, 1, 1, 0, "*"+"Superficie del terreno", "", "", 0, lblTextblocksincorporaciongtosupterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD></TR>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  base.WriteHtmlTextNl( "<TD>") ;
			  base.WriteHtmlText( "<P align=center>") ;
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // The number in gxonfocus2 is the control's client-side id and is repeated in the
			  // same control's GXOnBlur call, so both must change together.
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 360,'',0)\"";
			  ((GeneXus.WebControls.GXWebListControl)cmbSIncorporacionObnoviaTpoPrpiedad).CurrentValue = A3138SInco ;
			  gx_combobox_ctrl( cmbSIncorporacionObnoviaTpoPrpiedad, cmbSIncorporacionObnoviaTpoPrpiedad_Internalname, A3138SInco, "char", ((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTpoPrpiedad).Visible, ((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTpoPrpiedad).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTpoPrpiedad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(360);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlTextNl( "</P></TD>") ;
			  base.WriteHtmlTextNl( "<TD>") ;
			  base.WriteHtmlText( "<P align=center>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 361,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // The wrapper table and calendar button are emitted only when the date field is both
			  // enabled and visible; otherwise the plain edit is written alone. The same test
			  // after the edit keeps the opening and closing wrapper tags paired.
			  if ( edtavSincorporaciongtofechaavaluo_Enabled == 1 && edtavSincorporaciongtofechaavaluo_Visible == 1 )
			  {
				  base.WriteHtmlText( "<table id=\""+edtavSincorporaciongtofechaavaluo_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr>"+"<td>") ;
			  }
			  // The value is shown through the picture "99/99/9999", which lines up with the
			  // "%d/%m/%Y" format the calendar writes back, so a picked date reads the same as a
			  // typed one; gxvdate checks it on blur using the "spa" language setting.
			  gx_single_line_edit2( edtavSincorporaciongtofechaavaluo_Internalname, StringUtil.Format( AV69SIncor, "99/99/9999"), 10, 10, edtavSincorporaciongtofechaavaluo_Visible, 1, edtavSincorporaciongtofechaavaluo_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV69SIncor, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'"+"spa"+"',false,0);"+";GXOnBlur(361);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtavSincorporaciongtofechaavaluo_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  if ( edtavSincorporaciongtofechaavaluo_Enabled == 1 && edtavSincorporaciongtofechaavaluo_Visible == 1 )
			  {
				  base.WriteHtmlTextNl( "</td>"+"<td>") ;
				  base.WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtavSincorporaciongtofechaavaluo_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
				  base.WriteHtmlTextNl( "</td></tr></table>") ;
				  // gxCalCtrlInc acts as a page-wide flag: the first date field that needs the
				  // three calendar script files includes them and sets it to 1, so later fields
				  // skip them.
				  if ( gxCalCtrlInc == 0 )
				  {
					  gxCalCtrlInc = 1 ;
					  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
					  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
					  base.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
				  }
				  // Each date field gets its own setup script that binds the input to its trigger
				  // image. It also gets a dateChanged_ function named after the field's internal
				  // name, so several date fields on one page do not clash.
				  base.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				  base.WriteHtmlText( "Calendar.setup( {inputField:\""+edtavSincorporaciongtofechaavaluo_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\""+"%d/%m/%Y"+"\",") ;
				  base.WriteHtmlText( "button:\""+edtavSincorporaciongtofechaavaluo_Internalname+"_dp_trigger"+"\""+",onSelect: dateChanged_"+edtavSincorporaciongtofechaavaluo_Internalname+",") ;
				  base.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
				  base.WriteHtmlText( "function dateChanged_"+edtavSincorporaciongtofechaavaluo_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
				  if ( edtavSincorporaciongtofechaavaluo_Enabled == 1 )
				  {
				  base.WriteHtmlText( " document.getElementById(\""+edtavSincorporaciongtofechaavaluo_Internalname+"\").value=calendar.date.print(\""+"%d/%m/%Y"+"\");calendar.callCloseHandler();") ;
				  }
				  else
				  {
				  base.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtavSincorporaciongtofechaavaluo_Internalname+".value);calendar.callCloseHandler();") ;
				  }
				  base.WriteHtmlText( "}}") ;
				  // gxAttachCtrl ties the trigger image to control 361, the same number used by
				  // this date field's focus and blur handlers.
				  base.WriteHtmlTextNl( "gxAttachCtrl(\"_SINCORPORACIONGTOFECHAAVALUO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[361]});") ;
				  base.WriteHtmlTextNl( "</script>") ;
			  }
			  base.WriteHtmlTextNl( "</P></TD>") ;
			  base.WriteHtmlTextNl( "<TD>") ;
			  base.WriteHtmlText( "<P align=center>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 362,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // NToC renders A2857SInco with 4 decimals and a '.' point as the edit value; for
			  // example, 1234.5 becomes "1234.5000" once LTrim removes the left padding. The
			  // "ZZ,ZZZ,ZZZ,ZZ9.9999" picture gives the formatted form, and valid_decimal checks
			  // input on blur against the same 4 decimals. Width and maximum length are both 19.
			  gx_single_line_edit2( edcalviDexSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2857SInco, 19, 4, ".", "")), 19, 19, 1, 0, edcalviDexSupConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2857SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,','"+",'.','4'"+");"+";GXOnBlur(362);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexSupConstruccion_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlTextNl( "</P></TD>") ;
			  base.WriteHtmlTextNl( "<TD>") ;
			  base.WriteHtmlText( "<P align=center>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 363,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // Same layout as the construction surface, bound to A2858SInco with its own control
			  // number 363.
			  gx_single_line_edit2( edcalviDexSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2858SInco, 19, 4, ".", "")), 19, 19, 1, 0, edcalviDexSupTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2858SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,','"+",'.','4'"+");"+";GXOnBlur(363);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexSupTerreno_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlText( "</P></TD></TR></TBODY>") ;
			  base.WriteHtmlText( "</table>") ;
			  // The continuation runs only after the closing tags are written, so anything it
			  // emits follows this table.
			  wb_table34_355_5U189e( true) ;
		  }
		  else
		  {
			  wb_table34_355_5U189e( false) ;
		  }
	}

	/// <summary>
	/// Opens the table for use, physical state, parcel type and tenure by writing its label row,
	/// then opens the first cell of the input row and hands off to wb_table42_339_5U189 with true.
	/// The rest of the row and all closing tags come from the chain of nested tables that follows,
	/// ending in wb_table45_350_5U189e. With wbgen false it writes nothing and, unlike the other
	/// table methods here, calls no continuation.
	/// </summary>
	protected void wb_table33_334_5U189( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlText( "<table") ;
			  string sTransformer = "" ;
			  if ( String.CompareOrdinal( sTransformer, StringUtil.RTrim( tblTable51_Internalname ).TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " id=\""+tblTable51_Internalname+"\"") ;
			  }
			  this.sStyleString = "" ;
			  if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " class=\"") ;
				base.WriteHtmlText( "Table") ;
				base.WriteHtmlText( "\"") ;
			  }
			  base.WriteHtmlText( " cellpadding=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  base.WriteHtmlText( " cellspacing=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  if ( StringUtil.Len( sStyleString) > 0 )
			  {
				  base.WriteHtmlText( " style=\"") ;
				  base.WriteHtmlText( sStyleString) ;
				  base.WriteHtmlText( "\" ") ;
			  }
			  base.WriteHtmlText( ">") ;
			  base.WriteHtmlTextNl( "<TBODY>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  // Every label in this row is always visible, and each label's text starts with an
			  // asterisk.
			  gx_label_ctrl( lblTextblocksincorporaciongtousopredio_Internalname, 1, 1, 0, "*"+"Uso", "", "", 0, lblTextblocksincorporaciongtousopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  gx_label_ctrl( lblTextblocksincorporaciongtoedof2_Internalname, 1, 1, 0, "*"+"Estado físico del predio", "", "", 0, lblTextblocksincorporaciongtoedof2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  gx_label_ctrl( lblTextblocksincorporaciongtotipo3_Internalname, 1, 1, 0, "*"+"Tipo de predio", "", "", 0, lblTextblocksincorporaciongtotipo3_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTextView" ;
			  StyleString = "" ;
			  gx_label_ctrl( lblTextblocksincorporaciongtotpop1_Internalname, 1, 1, 0, "*"+"Tipo de tenencia", "", "", 0, lblTextblocksincorporaciongtotpop1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDex.htm"+"'");
			  base.WriteHtmlTextNl( "</TD></TR>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  // The cell is left open on purpose: the nested table is written inside it, and
			  // wb_table42_339_5U189e closes it.
			  base.WriteHtmlText( "<TD>") ;
			  wb_table42_339_5U189( true) ;
		  }
	}

	/// <summary>
	/// Closes the cell holding the previous nested table, opens the next cell and asks
	/// wb_table43_343_5U189 to fill it. With false it writes nothing and calls nothing, so the
	/// chain stops here.
	/// </summary>
	protected void wb_table42_339_5U189e( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  wb_table43_343_5U189( true) ;
		  }
	}

	/// <summary>
	/// Same step between the physical-state table and the parcel-type table: closes one cell, opens
	/// the next and calls wb_table44_347_5U189; with false the chain stops.
	/// </summary>
	protected void wb_table43_343_5U189e( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  wb_table44_347_5U189( true) ;
		  }
	}

	/// <summary>
	/// Same step between the parcel-type table and the tenure table, calling wb_table45_350_5U189;
	/// with false the chain stops.
	/// </summary>
	protected void wb_table44_347_5U189e( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  wb_table45_350_5U189( true) ;
		  }
	}

	/// <summary>
	/// Last link of the chain: closes the final cell, the input row, the tbody and the outer table
	/// opened by wb_table33_334_5U189, then calls wb_table33_334_5U189e with the same flag. It is
	/// the only "e" method here that forwards false.
	/// </summary>
	protected void wb_table45_350_5U189e( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlText( "</TD></TR></TBODY>") ;
			  base.WriteHtmlText( "</table>") ;
			  wb_table33_334_5U189e( true) ;
		  }
		  else
		  {
			  wb_table33_334_5U189e( false) ;
		  }
	}

	/// <summary>
	/// Writes the nested tenure table, with a six-digit integer edit for A2866SInco and a prompt
	/// image in one cell and a forty-character description edit for A2983SInco in the next, then
	/// continues with wb_table45_350_5U189e. With wbgen false it writes nothing but still passes
	/// false along.
	/// </summary>
	protected void wb_table45_350_5U189( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlText( "<table") ;
			  string sTransformer = "" ;
			  if ( String.CompareOrdinal( sTransformer, StringUtil.RTrim( tblTable54_Internalname ).TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " id=\""+tblTable54_Internalname+"\"") ;
			  }
			  this.sStyleString = "" ;
			  if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " class=\"") ;
				base.WriteHtmlText( "Table") ;
				base.WriteHtmlText( "\"") ;
			  }
			  base.WriteHtmlText( " cellpadding=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  base.WriteHtmlText( " cellspacing=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  if ( StringUtil.Len( sStyleString) > 0 )
			  {
				  base.WriteHtmlText( " style=\"") ;
				  base.WriteHtmlText( sStyleString) ;
				  base.WriteHtmlText( "\" ") ;
			  }
			  base.WriteHtmlText( ">") ;
			  base.WriteHtmlTextNl( "<TBODY>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  base.WriteHtmlText( "<TD>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 351,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // NToC with 6 digits and no decimals gives the edit value, so 42 becomes "42" after
			  // LTrim; the "ZZZZZ9" picture gives the formatted form, and valid_integer checks the
			  // input on blur.
			  gx_single_line_edit2( edcalviDexTpoPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexTpoPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2866SInco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,','"+");"+";GXOnBlur(351);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexTpoPropietario_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  ClassString = "Image";
			  StyleString = "";
			  // The prompt image takes its target from imgprompt_42_2866_Link, which this method
			  // only reads.
			  gx_bitmap( imgprompt_42_2866_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2866_Link, "", 0, "", "", StyleString, ClassString, "", "", ""+"''"+"", "", "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 352,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // The description is right-trimmed and formatted with "@!", which uppercases it, and
			  // the onBlur handler uppercases the typed value in the browser too, so both sides
			  // keep the text in capitals.
			  gx_single_line_edit2( edcalviDexTpoPropietarioDes_Internalname, StringUtil.RTrim( A2983SInco), 40, 40, 1, 0, edcalviDexTpoPropietarioDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2983SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(352);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexTpoPropietarioDes_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlText( "</TD></TR></TBODY>") ;
			  base.WriteHtmlText( "</table>") ;
			  wb_table45_350_5U189e( true) ;
		  }
		  else
		  {
			  wb_table45_350_5U189e( false) ;
		  }
	}

	/// <summary>
	/// Writes the nested parcel-type table, which holds a single combo box bound to A2872SInco,
	/// then continues with wb_table44_347_5U189e, passing false along when wbgen is false.
	/// </summary>
	protected void wb_table44_347_5U189( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlText( "<table") ;
			  string sTransformer = "" ;
			  if ( String.CompareOrdinal( sTransformer, StringUtil.RTrim( tblTable10_Internalname ).TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " id=\""+tblTable10_Internalname+"\"") ;
			  }
			  this.sStyleString = "" ;
			  if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " class=\"") ;
				base.WriteHtmlText( "Table") ;
				base.WriteHtmlText( "\"") ;
			  }
			  base.WriteHtmlText( " cellpadding=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  base.WriteHtmlText( " cellspacing=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  if ( StringUtil.Len( sStyleString) > 0 )
			  {
				  base.WriteHtmlText( " style=\"") ;
				  base.WriteHtmlText( sStyleString) ;
				  base.WriteHtmlText( "\" ") ;
			  }
			  base.WriteHtmlText( ">") ;
			  base.WriteHtmlTextNl( "<TBODY>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  base.WriteHtmlText( "<TD>") ;
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 348,'',0)\"";
			  ((GeneXus.WebControls.GXWebListControl)cmbSIncorporacionObnoviaTipoPredio).CurrentValue = A2872SInco ;
			  // Unlike the ownership combo, visibility here is a fixed 1, so the control's own
			  // Visible setting is not consulted; only Enabled is read from the control.
			  gx_combobox_ctrl( cmbSIncorporacionObnoviaTipoPredio, cmbSIncorporacionObnoviaTipoPredio_Internalname, A2872SInco, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTipoPredio).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(348);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlText( "</TD></TR></TBODY>") ;
			  base.WriteHtmlText( "</table>") ;
			  wb_table44_347_5U189e( true) ;
		  }
		  else
		  {
			  wb_table44_347_5U189e( false) ;
		  }
	}

	/// <summary>
	/// Writes the nested physical-state table, with a six-digit integer edit for A2828SInco and its
	/// prompt image in one cell and a forty-character name edit for A2829SInco in the next. It then
	/// continues with wb_table43_343_5U189e, passing false along when wbgen is false.
	/// </summary>
	protected void wb_table43_343_5U189( bool wbgen )
	{
		  if ( wbgen )
		  {
			  base.WriteHtmlText( "<table") ;
			  string sTransformer = "" ;
			  if ( String.CompareOrdinal( sTransformer, StringUtil.RTrim( tblTable53_Internalname ).TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " id=\""+tblTable53_Internalname+"\"") ;
			  }
			  this.sStyleString = "" ;
			  if ( String.CompareOrdinal( "Table".TrimEnd(' '), "".TrimEnd(' ') ) != 0 )
			  {
				base.WriteHtmlText( " class=\"") ;
				base.WriteHtmlText( "Table") ;
				base.WriteHtmlText( "\"") ;
			  }
			  base.WriteHtmlText( " cellpadding=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  base.WriteHtmlText( " cellspacing=\"") ;
			  base.WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) ) ;
			  base.WriteHtmlText( "\"") ;
			  if ( StringUtil.Len( sStyleString) > 0 )
			  {
				  base.WriteHtmlText( " style=\"") ;
				  base.WriteHtmlText( sStyleString) ;
				  base.WriteHtmlText( "\" ") ;
			  }
			  base.WriteHtmlText( ">") ;
			  base.WriteHtmlTextNl( "<TBODY>") ;
			  base.WriteHtmlTextNl( "<TR>") ;
			  base.WriteHtmlText( "<TD>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 344,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // Formatted like the tenure code: NToC with 6 digits and 0 decimals for the edit
			  // value, "ZZZZZ9" for the formatted form, and valid_integer on blur; its prompt
			  // image below reads imgprompt_42_2828_Link.
			  gx_single_line_edit2( edcalviDexEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexEdoFisico_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2828SInco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,','"+");"+";GXOnBlur(344);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexEdoFisico_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  ClassString = "Image";
			  StyleString = "";
			  gx_bitmap( imgprompt_42_2828_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2828_Link, "", 0, "", "", StyleString, ClassString, "", "", ""+"''"+"", "", "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlTextNl( "</TD>") ;
			  base.WriteHtmlText( "<TD>") ;
			  TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 345,'',0)\"";
			  ClassString = "K2BTrnAttribute" ;
			  StyleString = "" ;
			  // Uppercased like the tenure description, through the "@!" picture on the server and
			  // toUpperCase on blur in the browser.
			  gx_single_line_edit2( edcalviDexnNomEdoFisico_Internalname, StringUtil.RTrim( A2829SInco), 40, 40, 1, 0, edcalviDexnNomEdoFisico_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2829SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(345);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexnNomEdoFisico_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDex.htm" + "'");
			  base.WriteHtmlText( "</TD></TR></TBODY>") ;
			  base.WriteHtmlText( "</table>") ;
			  wb_table43_343_5U189e( true) ;
		  }
		  else
		  {
			  wb_table43_343_5U189e( false) ;
		  }
	}
	}
}
