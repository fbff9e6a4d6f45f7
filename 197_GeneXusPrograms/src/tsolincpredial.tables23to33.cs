/*
 * Writes three HTML tables of a web form, each made of captions and single-line edit controls
 * bound to record fields: the owner block, the operation date block and the cadastral key block.
 * Each method takes a flag and writes markup only when it is true, and in both cases it ends by
 * calling its matching method with the e suffix, passing the same flag. Before each control is
 * written, the methods overwrite the shared fields ClassString, StyleString and TempTags. The
 * field gxCalCtrlInc keeps the calendar scripts from being written more than once.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.SecurityAudit;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace GeneXus.Programs {
	public partial class tsolincpredial : GXDataArea
	{
      /// <summary>
      /// Builds a two-column table. The first row is a centred heading. The second row holds the
      /// numeric id edit with its prompt image and the name edit. Then comes a caption row, and
      /// last the address edit spanning both columns. When wbgen is false it writes nothing and
      /// only calls the companion method with false.
      /// </summary>
      protected void wb_table33_60_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed, so a name of only spaces counts as empty and no id is emitted.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable1_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is reset here and tested just before the tag is closed. Nothing in
            // between assigns it, so a style attribute appears only if code placed between these
            // steps sets it.
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            // Str(1, 10, 0) gives the number right-aligned in ten characters, and LTrim strips the
            // padding, so the output is cellpadding="1". The next line gives cellspacing="2" the
            // same way.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD colSpan=2>") ;
            WriteHtmlText( "<DIV align=center>") ;
            // ClassString and StyleString are shared scratch fields, so they are set again before
            // every control. Otherwise a control would inherit the class or style of the one
            // written before it.
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocktitulopropietario_Internalname, 1, 1, 0, "PROPIETARIO O POSEEDOR", "", "", 0, lblTextblocktitulopropietario_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // TempTags holds the client focus attribute. The number given to gxonfocus2 here (62)
            // is the same one passed to GXOnBlur in this control's blur handler, so the two must
            // be changed together.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The value is formatted twice. NToC with 8 digits and no decimals, left-trimmed,
            // gives the edit text, while the ZZZZZZZ9 picture gives the display form with leading
            // zeros suppressed. On blur, valid_integer runs before GXOnBlur, so the text is
            // checked as an integer on the client first.
            gx_single_line_edit2( edtSolIncPredialPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2476SolIn), 8, 0, ".", "")), 8, 8, 1, 0, edtSolIncPredialPropietarioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2476SolIn), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialPropietarioId_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            ClassString = "Image";
            StyleString = "";
            // The prompt image is written in the same cell right after the edit, so it sits beside
            // the id field. Its target is whatever imgprompt_42_2476_Link holds when this runs.
            gx_bitmap( imgprompt_42_2476_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2476_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 63,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The name edit shows 80 characters and accepts up to 100. The @! picture upper-cases
            // the server-side display and the blur handler upper-cases what the user types, so
            // both sides agree on case.
            gx_single_line_edit2( edtSolIncPredialPropietarioNombre_Internalname, StringUtil.RTrim( A2477SolIn), 80, 100, 1, 0, edtSolIncPredialPropietarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2477SolIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(63);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialPropietarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonadireccion_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockpersonadireccion_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // This cell spans both columns of the id and name row above and has a fixed width of
            // 470 pixels, so the address edit gets the full row.
            WriteHtmlText( "<TD style=\"WIDTH: 470px\" width=470 colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 65,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same pattern as the name edit, but the address accepts up to 150 characters; the @!
            // picture and the client toUpperCase keep it upper case.
            gx_single_line_edit2( edtSolIncPredialPropietarioDireccion_Internalname, StringUtil.RTrim( A2478SolIn), 80, 150, 1, 0, edtSolIncPredialPropietarioDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2478SolIn, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(65);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialPropietarioDireccion_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            WriteHtmlText( "</TD></TR></TBODY>") ;
            // The table is fully closed before the companion method is called, so anything that
            // method writes follows the table instead of landing inside it.
            WriteHtmlText( "</table>") ;
            /*  Sending Evt */
            wb_table33_60_5E173e( true) ;
         }
         else
         {
            // Even without markup the companion method is still called, with false, so its work
            // runs on every pass whether or not HTML is generated.
            wb_table33_60_5E173e( false) ;
         }
      }

      /// <summary>
      /// Writes a two-row table with the operation date caption and a date edit, and adds a
      /// calendar picker when the edit is enabled. Unlike the other two methods, it writes through
      /// context.WriteHtmlText and the static GxWebStd helpers, passing the context explicitly.
      /// </summary>
      protected void wb_table24_55_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl55_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tbltbl55_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "Table") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" );
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            // The help argument here is a composed string of an empty quoted value, false and the
            // quoted help page, plus the plain page name. This is the argument form that
            // GxWebStd.gx_label_ctrl is given, unlike the inherited gx_label_ctrl used elsewhere.
            GxWebStd.gx_label_ctrl( context, lblTextblockfecoperacion_Internalname, "Fecha de operación", "", "", lblTextblockfecoperacion_Jsonclick, "'"+""+"'"+",false,"+"'"+"HLP_TSolIncPredial.htm"+"'", StyleString, ClassString, 1, 0, "HLP_TSolIncPredial.htm");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD>") ;
            context.WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The date value gets an inline style of bold, blue, 10-point Verdana, while its class
            // stays the same as the other edits.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
            // When the edit is enabled, it is wrapped in a one-row table so the calendar button
            // can sit in a second cell. The same check below closes this wrapper, so both
            // conditions must stay identical or the markup will be unbalanced.
            if ( edtSolIncPredialFecOperacion_Enabled == 1 )
            {
               context.WriteHtmlText( "<table id=\""+edtSolIncPredialFecOperacion_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
            }
            // The 99/99/9999 picture is ten characters, which matches the maximum length of 10
            // (the display width is 11). On blur, gxvdate checks the text as a date of length 10
            // before GXOnBlur(57) runs.
            GxWebStd.gx_single_line_edit( context, edtSolIncPredialFecOperacion_Internalname, context.localUtil.Format(A2450SolIn, "99/99/9999"), 11, 10, 1, 0, 0, edtSolIncPredialFecOperacion_Enabled,(int)(0), (int)(0), (int)(0), "", "", StyleString, ClassString, "", context.localUtil.Format(A2450SolIn, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", (short)(0), edtSolIncPredialFecOperacion_Jsonclick, "", (short)(0), (short)(1), (short)(1), "'"+""+"'"+",false,"+"'"+"HLP_TSolIncPredial.htm"+"'");
            if ( edtSolIncPredialFecOperacion_Enabled == 1 )
            {
               context.WriteHtmlTextNl( "</td><td>") ;
               // The calendar icon's path is resolved through the current theme and convertURL.
               // Its id is the internal name plus _dp_trigger, and Calendar.setup below refers to
               // that same id as its button.
               context.WriteHtmlText( "<img src=\""+context.convertURL((String)(context.GetImagePath( "19d3b9bc-5c6a-4f69-9701-0995c319f104", "", context.GetTheme( ), "calendar-img.gif")))+"\" id=\""+edtSolIncPredialFecOperacion_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
               context.WriteHtmlTextNl( "</td></tr></table>") ;
               // gxCalCtrlInc is a field that is set to 1 once the three calendar scripts are
               // written. This keeps them from being included again by any later date control
               // rendered by this instance. Calendar.setup below needs these scripts loaded before
               // it runs.
               if ( gxCalCtrlInc == 0 )
               {
                  gxCalCtrlInc = 1;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL((String)(context.GetHttpSecurePrefix( )+context.GetScriptsPath()+"calendar.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL((String)(context.GetHttpSecurePrefix( )+context.GetScriptsPath()+"calendar-setup.js"))+"\"></script>") ;
                  context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL((String)(context.GetHttpSecurePrefix( )+context.GetScriptsPath()+"calendar-es.js"))+"\"></script>") ;
               }
               context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
               // Binds the picker to the input and its trigger. The %d/%m/%Y format yields ten
               // characters, which fits the edit's maximum length. The onSelect handler is
               // declared in the next statement, which works because JavaScript hoists function
               // declarations within the same script block.
               context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolIncPredialFecOperacion_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\","+"button:\""+edtSolIncPredialFecOperacion_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSolIncPredialFecOperacion_Internalname+","+"align:\"Bl\",singleClick:true});") ;
               // The handler acts only when calendar.dateClicked is set, so navigating between
               // months in the picker does not overwrite the input.
               context.WriteHtmlText( "function dateChanged_"+edtSolIncPredialFecOperacion_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
               if ( edtSolIncPredialFecOperacion_Enabled == 1 )
               {
                  // Writes the chosen date into the input in the same day/month/year format used
                  // by Calendar.setup, then closes the picker.
                  context.WriteHtmlText( " document.getElementById(\""+edtSolIncPredialFecOperacion_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
               }
               else
               {
                  context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolIncPredialFecOperacion_Internalname+".value);calendar.callCloseHandler();") ;
               }
               context.WriteHtmlText( "}}") ;
               // The literal trigger id must equal the id emitted on the calendar image above,
               // which is built from the internal name. The control number 57 matches the one
               // given to gxonfocus2 for the date edit.
               context.WriteHtmlText( "gxAttachCtrl(\"SOLINCPREDIALFECOPERACION_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[57]});") ;
               context.WriteHtmlTextNl( "</script>") ;
            }
            context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            /*  Sending Evt */
            wb_table24_55_5E173e( true) ;
         }
         else
         {
            // Same contract as the other methods: no markup is written, but the companion method
            // still runs with false.
            wb_table24_55_5E173e( false) ;
         }
      }

      /// <summary>
      /// Builds an eight-column table. A centred heading spans all columns, a row of eight captions
      /// follows, and a row of eight edits sits in the same left-to-right order as the captions.
      /// The first four edits each carry a prompt image.
      /// </summary>
      protected void wb_table23_36_5E173( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl36_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tbltbl36_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "Table"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "Table") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"" );
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"" );
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The colSpan of 8 must equal the number of cells in each row below, so adding or
            // removing a key component means updating it.
            WriteHtmlTextNl( "<TD colSpan=8>") ;
            WriteHtmlText( "<DIV align=center>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknumcvecatastral_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblocknumcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</DIV></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockentidad_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblockentidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockzona_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzona_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockmanzana_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpredio_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockedificio_Internalname, 1, 1, 0, "Edificio", "", "", 0, lblTextblockedificio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcondominio_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblTextblockcondominio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            // The control numbers given to gxonfocus2 and GXOnBlur run from 46 to 53, left to
            // right across this row, and each pair matches within its control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A three-character text edit whose empty picture leaves the value unformatted apart
            // from trimming trailing spaces. The prompt image for it follows in the same cell.
            gx_single_line_edit2( edtSolIncPredialEntidadFederativaId_Internalname, StringUtil.RTrim( A2458SolIn), 3, 3, 1, 0, edtSolIncPredialEntidadFederativaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2458SolIn, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_2458_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2458_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same shape as the previous edit, with its own prompt image whose link is held in
            // imgprompt_2458_2461_Link.
            gx_single_line_edit2( edtSolIncPredialMunicipioId_Internalname, StringUtil.RTrim( A2461SolIn), 3, 3, 1, 0, edtSolIncPredialMunicipioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2461SolIn, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_2458_2461_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2458_2461_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A two-digit number whose edit text comes from NToC. The Z9 picture suppresses a
            // leading zero, so the value 5 is shown without a 0 in front, and the blur handler
            // checks for an integer.
            gx_single_line_edit2( edtSolIncPredialZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2444SolIn), 2, 0, ".", "")), 2, 2, 1, 0, edtSolIncPredialZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2444SolIn), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialZona_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_42_2444_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2444_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The XXXX picture limits the display to four characters, matching the edit's width
            // and maximum length of 4.
            gx_single_line_edit2( edtSolIncPredialManzana_Internalname, StringUtil.RTrim( A2445SolIn), 4, 4, 1, 0, edtSolIncPredialManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2445SolIn, "XXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialManzana_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            ClassString = "Image";
            StyleString = "";
            gx_bitmap( imgprompt_2445_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2445_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The 99999 picture keeps leading zeros, so 42 is displayed as 00042, while the NToC
            // edit text is just 42. This column has no prompt image.
            gx_single_line_edit2( edtSolIncPredialPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2446SolIn), 5, 0, ".", "")), 5, 5, 1, 0, edtSolIncPredialPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2446SolIn), "99999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialPredio_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The XXX picture matches the three-character width and maximum length; no client-side
            // type check runs on blur.
            gx_single_line_edit2( edtSolIncPredialEdificio_Internalname, StringUtil.RTrim( A2447SolIn), 3, 3, 1, 0, edtSolIncPredialEdificio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2447SolIn, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialEdificio_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Same three-character pattern as the edit before it, with its own control number, 52.
            gx_single_line_edit2( edtSolIncPredialCond_Internalname, StringUtil.RTrim( A2448SolIn), 3, 3, 1, 0, edtSolIncPredialCond_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2448SolIn, "XXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialCond_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            WriteHtmlTextNl( "</P></TD>") ;
            WriteHtmlTextNl( "<TD>") ;
            WriteHtmlText( "<P align=center>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            // The combined key gets bold 10-point Verdana to set it apart from the separate
            // components in the same row.
            StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
            // Accepts up to 25 characters with no picture formatting, so the stored text is shown
            // after trimming trailing spaces.
            gx_single_line_edit2( edtSolIncPredialCveCatastral_Internalname, StringUtil.RTrim( A2449SolIn), 25, 25, 1, 0, edtSolIncPredialCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2449SolIn, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolIncPredialCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSolIncPredial.htm'");
            WriteHtmlText( "</P></TD></TR></TBODY>") ;
            // The table is closed before the companion method runs, so its output follows the
            // table.
            WriteHtmlText( "</table>") ;
            /*  Sending Evt */
            wb_table23_36_5E173e( true) ;
         }
         else
         {
            // No markup is written, but the companion method is still called with false, as in the
            // other two methods.
            wb_table23_36_5E173e( false) ;
         }
      }
   }
}
