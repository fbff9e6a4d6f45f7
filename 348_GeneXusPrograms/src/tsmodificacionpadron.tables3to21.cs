/*
 * Writes parts of a transaction web form as HTML tables, sent straight to the response through
 * context. Each wb_table method takes a flag. When the flag is true, it writes its table markup
 * and then calls the method of the same name with an e suffix, passing true. When it is false, it
 * writes nothing and calls that method with false. wb_table21_31_1J54 builds the grid of nine
 * labelled inputs under the heading "NÚMERO DE CLAVE CATASTRAL", and wb_table7_15_1J54 wraps the
 * message list. The remaining methods each emit an empty one-cell table whose look comes only from
 * its CSS class. All of them use the instance fields sStyleString, ClassString, StyleString and
 * TempTags as scratch values and reset them before each use, so nothing carries over between
 * calls.
 */
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea {
      /// <summary>
      /// Writes a three-row table. The first row holds the heading in one cell spanning nine
      /// columns, the second holds nine captions, and the third holds the nine matching single-line
      /// edits in the same column order. The heading's colSpan must stay equal to the column count
      /// if a field is added or removed.
      /// </summary>
      protected void wb_table21_31_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name compares unequal to
            // an empty string, so an unnamed table gets no id.
            if ( StringUtil.StrCmp(tblTable1_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
            }
            // sStyleString is cleared again before the attributes are built, and nothing below
            // appends to it in this method.
            sStyleString = "";
            // The literal "Table" never equals an empty string, so this branch always runs and the
            // class attribute is always written.
            if ( StringUtil.StrCmp("Table", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
            }
            // NToC formats the number with length 10 and no decimals, and LTrim strips leading
            // padding. The value 1 therefore ends up as cellpadding="1", and 2 as cellspacing="2".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 10, 0, ".", ""))+"\"") ;
            // sStyleString is still empty here, so no style attribute is emitted for this table.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The heading cell spans all nine columns of the caption and edit rows below it.
            context.WriteHtmlText( "<TD colSpan=9 align=center>") ;
            // ClassString and StyleString are shared fields read by gx_label_ctrl. Each control
            // sets them just before its call, so a value left by an earlier control is never
            // reused.
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            // The label takes its internal name and Jsonclick field from the matching lblTextblock
            // members, with the help reference 'HLP_TSModificacionPadron.htm' shared by every
            // control in this table.
            gx_label_ctrl( lblTextblockzonaid2_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockzonaid2_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            // The captions in this row appear left to right in the same order as the edits in the
            // next row: Zona, Municipio, Localidad, Región, Manzana, Lote, Nivel, Depto. and DV.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockzonaid1_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzonaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmunicipioid1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipioid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocklocalidadid1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocklocalidadid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockregionid1_Internalname, 1, 1, 0, "Región", "", "", 0, lblTextblockregionid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblockmanzanaid1_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltaprediorurallote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksaltaprediorurallote_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltapredioruralnivel_Internalname, 1, 1, 0, "Nivel", "", "", 0, lblTextblocksaltapredioruralnivel_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltapredioruraldepartamento_Internalname, 1, 1, 0, "Depto.", "", "", 0, lblTextblocksaltapredioruraldepartamento_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            ClassString = "K2BTextView" ;
            StyleString = "" ;
            gx_label_ctrl( lblTextblocksaltapredioruraldv_Internalname, 1, 1, 0, "DV", "", "", 0, lblTextblocksaltapredioruraldv_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlTextNl( "</TR>") ;
            // Each edit is wired to client handlers. gxonfocus2 and GXOnBlur receive the same
            // index, running from 42 to 50 in column order, and every change calls gxonchange and
            // form_onchange with the form's Mode and IsConfirmed values.
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler for the next edit. It is concatenated ahead of the
            // change and blur handlers in the call's attribute argument.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The zone number is passed as text twice: once as NToC with length 2 and no decimals,
            // and once formatted with the picture "Z9". On blur, valid_integer runs before
            // GXOnBlur(42).
            gx_single_line_edit2( edtZonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")), 2, 2, 1, 0, edtZonaId_Enabled, 1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A73ZonaId), "Z9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtZonaId_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The municipality value is a string taken from A1310SModi and right-trimmed. Unlike
            // the numeric fields, its blur handler runs only GXOnBlur(43), with no integer check.
            gx_single_line_edit2( edtSModificacionPadronMunicipioId_Internalname, StringUtil.RTrim( A1310SModi), 3, 3, 1, 0, edtSModificacionPadronMunicipioId_Enabled, 1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1310SModi, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronMunicipioId_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The locality field uses the picture "@!", and its blur handler uppercases the typed
            // text before calling GXOnBlur(44).
            gx_single_line_edit2( edtSModificacionPadronLocalidadId_Internalname, StringUtil.RTrim( A1311SModi), 4, 4, 1, 0, edtSModificacionPadronLocalidadId_Enabled, 1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1311SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronLocalidadId_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The region number is given with length 3 and formatted with the picture "999". Blur
            // runs valid_integer before GXOnBlur(45).
            gx_single_line_edit2( edtRegionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")), 3, 3, 1, 0, edtRegionId_Enabled, 1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A79RegionI), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRegionId_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The block number follows the same pattern as the region: length 3, picture "999",
            // valid_integer on blur, then GXOnBlur(46).
            gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 1, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(46);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // From this edit onward (Lote, Nivel, Departamento, DV), the argument after the
            // Enabled flag is 0, where the first five edits pass 1. The lot value uses length 5
            // with the picture "999".
            gx_single_line_edit2( edtSModificacionPadronLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A688SModif), 5, 0, ".", "")), 5, 5, 1, 0, edtSModificacionPadronLote_Enabled, 0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A688SModif), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronLote_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The level field uses length 2 with the picture "99" and calls GXOnBlur(48) after the
            // integer check.
            gx_single_line_edit2( edtSModificacionPadronNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A689SModif), 2, 0, ".", "")), 2, 2, 1, 0, edtSModificacionPadronNivel_Enabled, 0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A689SModif), "99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(48);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronNivel_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The department field uses length 3 with the picture "999" and calls GXOnBlur(49)
            // after the integer check.
            gx_single_line_edit2( edtSModificacionPadronDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A690SModif), 3, 0, ".", "")), 3, 3, 1, 0, edtSModificacionPadronDepartamento_Enabled, 0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A690SModif), "999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(49);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronDepartamento_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The DV field holds a single digit: length 1 with the picture "9". Its handlers use
            // index 50, the last in the sequence.
            gx_single_line_edit2( edtSModificacionPadronDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A691SModif), 1, 0, ".", "")), 1, 1, 1, 0, edtSModificacionPadronDV_Enabled, 0, (short)0, (short)0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A691SModif), "9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(50);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPadronDV_Jsonclick, "", (short)0, (int)1, (short)1, "'HLP_TSModificacionPadron.htm'");
            context.WriteHtmlText( "</TD>") ;
            // The last cell, the row, the body and the table are closed in order before the
            // completion call, so the markup is balanced before control moves on.
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The e-suffixed method is called with true only after the whole table has been
            // written.
            wb_table21_31_1J54e( true) ;
         }
         else
         {
            // With a false flag, no markup is written, but the e-suffixed method is still called,
            // with false.
            wb_table21_31_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-row table with a single empty cell and the class K2BTableTrnDataSeparator,
      /// then calls wb_table18_22_1J54e with the same flag.
      /// </summary>
      protected void wb_table18_22_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            // As in the other tables, the id attribute appears only when the internal name is
            // non-empty.
            if ( StringUtil.StrCmp(tblK2btabletrndataseparatortop_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
            }
            // Both padding and spacing are 0, which formats as cellpadding="0" cellspacing="0"
            // once LTrim removes the padding.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            // sStyleString was just cleared, so this check never finds a style to write here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The cell is left empty, so the table's only visible effect comes from its CSS class.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_1J54e( true) ;
         }
         else
         {
            wb_table18_22_1J54e( false) ;
         }
      }

      /// <summary>
      /// Same shape as wb_table18_22_1J54, but with the class K2BTableTrnBorderSeparator, and it
      /// ends with a call to wb_table8_18_1J54e.
      /// </summary>
      protected void wb_table8_18_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnborderseparator_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
            }
            // Padding and spacing are both zero, so nothing but the class affects the table's
            // spacing.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // A single empty cell, as in the other one-cell tables.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_1J54e( true) ;
         }
         else
         {
            wb_table8_18_1J54e( false) ;
         }
      }

      /// <summary>
      /// Wraps the message list in a one-cell table with the class K2BTabGridErrorViewerContainer
      /// and no border, then calls wb_table7_15_1J54e with the same flag.
      /// </summary>
      protected void wb_table7_15_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2berrorviewercontainer_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTabGridErrorViewerContainer", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+""+"\"") ;
            }
            // The border is set to 0 as an HTML attribute through StringUtil.Str with length 3 and
            // no decimals.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same zero border width is appended to sStyleString. This is the only method here
            // where that string ends up non-empty, so it is the only one that writes a style
            // attribute.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list takes its class from this_Class, not from a literal, so it follows
            // whatever this_Class holds when the table is written.
            ClassString = this_Class ;
            StyleString = "" ;
            // gx_msg_list2 receives the display mode of the context's message list, so the list is
            // rendered in whatever mode that list is set to.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_1J54e( true) ;
         }
         else
         {
            wb_table7_15_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell empty table with the class k2BTableDimensions, which starts with a
      /// lower-case k, unlike the other class names here. It then calls wb_table6_13_1J54e with the
      /// same flag.
      /// </summary>
      protected void wb_table6_13_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabledimensionstopleft_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("k2BTableDimensions", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            // Zero padding and spacing, formatted the same way as in the other tables.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_1J54e( true) ;
         }
         else
         {
            wb_table6_13_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell empty table with the class K2BTableTrnBorderTop, then calls
      /// wb_table4_10_1J54e with the same flag.
      /// </summary>
      protected void wb_table4_10_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btabletrnbordertop_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderTop", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
            }
            // Zero padding and spacing, formatted the same way as in the other tables.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_1J54e( true) ;
         }
         else
         {
            wb_table4_10_1J54e( false) ;
         }
      }

      /// <summary>
      /// Writes a one-cell empty table with the class K2BTableWWSeparatorMinHeight, then calls
      /// wb_table3_8_1J54e with the same flag.
      /// </summary>
      protected void wb_table3_8_1J54( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(tblK2btablewwseparatorminheight_Internalname, StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableWWSeparatorMinHeight", StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
            }
            // Zero padding and spacing, formatted the same way as in the other tables.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // A single empty cell, so any height or spacing comes from the CSS class alone.
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_1J54e( true) ;
         }
         else
         {
            wb_table3_8_1J54e( false) ;
         }
      }

   }
}
