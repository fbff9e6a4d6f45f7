/*
 * Writes the HTML for two of the tsbajapredio form's tables straight to the response through
 * context.WriteHtmlText. Rendering runs as a chain of continuation calls: each step writes its
 * markup and calls the next step with true, and wb_table22_31_2O95e ends by calling
 * wb_table19_24_2O95e(true). A call with false writes nothing and passes false on to
 * wb_table19_24_2O95e, so one false cuts the rest of that table's chain short. wb_table20_68_2O95
 * follows the same pattern on its own, ending in wb_table20_68_2O95e. The control helpers read the
 * shared ClassString, StyleString and TempTags fields, so each control sets all three right before
 * its call.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The parts of tsbajapredio's form that its files leave out, in the shape of the page's own
   /// table writers (tsbajapredio.tables5to20.cs, .3.cs): the general data table (operation date, cadastral
   /// key, then the parcel's colony, address, owner and the reason, with the keys hidden) and the
   /// bottom data separator. The four labels' captions are named by no file; they are the
   /// attributes' own names.
   /// </summary>
   public partial class tsbajapredio : GXDataArea
   {
      /// <summary>
      /// Opens the general data table and the first row's two-column cell, then calls
      /// wb_table21_26_2O95 while that cell is still open, so whatever it writes lands inside the
      /// cell; the closing &lt;/TD&gt;&lt;/TR&gt; for this row are written in wb_table21_26_2O95e,
      /// and the two must stay balanced.
      /// </summary>
      protected void wb_table19_24_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed; otherwise the table carries only its class.
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrngeneraldata1_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata1_Internalname+"\"") ;
            }
            context.WriteHtmlText( " class=\""+"K2BTableTrnGeneralData"+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table21_26_2O95( true) ;
         }
         else
         {
            // With wbgen false nothing is written here and control goes straight to the table's
            // closing step with false.
            wb_table19_24_2O95e( false) ;
         }
      }

      /// <summary>
      /// Closes the first row's cell, opens a second full-width row and lets wb_table22_31_2O95
      /// write into it. Its false branch goes to wb_table19_24_2O95e, which skips the rest of the
      /// table and not just this step.
      /// </summary>
      protected void wb_table21_26_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_31_2O95( true) ;
         }
         else
         {
            wb_table19_24_2O95e( false) ;
         }
      }

      /// <summary>
      /// Closes the second row, then writes four label-and-field rows and a final row of key
      /// fields, closes the table and hands on to wb_table19_24_2O95e(true). Each label cell uses
      /// the td5 class with top alignment and nowrap, so the caption stays on one line beside its
      /// field.
      /// </summary>
      protected void wb_table22_31_2O95e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD class='td5' valign='top' nowrap>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksbajaprediocoloniaid_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksbajaprediocoloniaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            // The focus handler's number matches the GXOnBlur call on the same control, and the
            // numbers run from 51 to 57 in the order the controls are written.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The colony name is right-trimmed before display. Its second size argument, 100,
            // matches the VarChar(100) width of SBajaPredioColoniaNombre in tsbajapredio__default,
            // just as 500, 200 and 500 do for the next three fields.
            gx_single_line_edit2( edtSBajaPredioColoniaNombre_Internalname, StringUtil.RTrim( A1341SBaja), 60, 100, 1, 0, edtSBajaPredioColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1341SBaja, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioColoniaNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD class='td5' valign='top' nowrap>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltaprediorurallugarexpedicion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblocksaltaprediorurallugarexpedicion_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSBajaPredioUbicacion_Internalname, StringUtil.RTrim( A1351SBaja), 80, 500, 1, 0, edtSBajaPredioUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1351SBaja, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD class='td5' valign='top' nowrap>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblockpersonaapellidopatern3_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockpersonaapellidopatern3_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 53,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSBajaPredioPropietarioNombre_Internalname, StringUtil.RTrim( A1346SBaja), 80, 200, 1, 0, edtSBajaPredioPropietarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1346SBaja, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(53);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioPropietarioNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( "<TD class='td5' valign='top' nowrap>") ;
            /* Text block */
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksaltaprediorurallugar1_Internalname, 1, 1, 0, "Motivo", "", "", 0, lblTextblocksaltaprediorurallugar1_Jsonclick, "", StyleString, ClassString, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            gx_single_line_edit2( edtSBajaPredioMotivo_Internalname, StringUtil.RTrim( A1413SBaja), 80, 500, 1, 0, edtSBajaPredioMotivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1413SBaja, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, "", "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "<TR>") ;
            // The three key fields share one full-width cell with no labels. Whether each one
            // shows comes from its _Visible field, not from the fixed 1 that the fields above
            // pass.
            context.WriteHtmlText( "<TD colSpan=2>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 55,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // CveFteMT is a Char(10) column, so a stored value such as AB comes back padded with
            // eight blanks; RTrim shows it as AB.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(55);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The numeric id is turned into text with NToC (10 digits, no decimals, point
            // separator) and then left-trimmed, so an id of 42 shows as 42 without leading
            // padding.
            gx_single_line_edit2( edtSBajaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SBaja), 10, 0, ".", "")), 10, 10, edtSBajaPredioId_Visible, 0, edtSBajaPredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SBaja), 10, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSBajaPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 57,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The parcel variable AV7PredioI uses a 16-digit width and field size, which is wider
            // than the request's 10-digit id.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioI), 16, 0, ".", "")), 16, 16, edtavPredioid_Visible, 0, edtavPredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PredioI), 16, 0, ".", "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(57);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_TSBajaPredio.htm'");
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // Control passes to wb_table19_24_2O95e with true only after the table's last tag has
            // been written.
            wb_table19_24_2O95e( true) ;
         }
         else
         {
            wb_table19_24_2O95e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom separator, a one-cell empty table whose look comes entirely from the
      /// K2BTableTrnDataSeparator class. Both outcomes go to its own continuation,
      /// wb_table20_68_2O95e.
      /// </summary>
      protected void wb_table20_68_2O95( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            context.WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            // Str(0, 10, 0) yields zero padded to width 10 and LTrim strips the padding, so both
            // attributes come out as cellpadding="0" and cellspacing="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( "<TR>") ;
            // The single row holds one empty cell, so the table adds no content of its own.
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table20_68_2O95e( true) ;
         }
         else
         {
            wb_table20_68_2O95e( false) ;
         }
      }
   }
}
