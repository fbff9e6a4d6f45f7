/*
 * Writes the HTML for the page's data area as one chain of nested tables: a content table holding
 * the general-data fields, several inner layout tables, and a bottom separator table. Each
 * wb_tableN method opens table N and its first cell, then hands off to the method for the first
 * table nested inside it. Each wb_tableNe method runs once table N is fully written: it continues
 * the parent table's rows, closes the parent when it is done, and calls the parent's own end
 * method. Every writer appends to one shared response through WriteHtmlText and WriteHtmlTextNl,
 * so the calls must run in exactly this nested order. The methods also share the sStyleString,
 * TempTags, ClassString and StyleString fields, and each writer resets them before use.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;

using GeneXus.Programs;
using System.Web.UI;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Writes a one-cell min-height table, then calls wb_table17_300_5Z195e; that end method
      /// receives the same flag whether or not anything was written.
      /// </summary>
      protected void wb_table17_300_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed. An id of all spaces compares equal to the trimmed empty string,
            // so it is skipped.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // This table adds nothing to sStyleString, so the style attribute below is left out.
            // The reset still matters because sStyleString is shared with the other table writers.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnMinHeight"+"") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+"\"") ;
            }
            // NToC formats 0 into a width-10 number with no decimals, and LTrim strips the leading
            // padding. This gives cellpadding="0" cellspacing="0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The end method runs right after the closing tag, so the caller's continuation always
            // follows a complete table.
            wb_table17_300_5Z195e( true) ;
         }
         else
         {
            // When wbgen is false nothing is written, but the false flag still passes to the end
            // method so that the chain can decide what to do.
            wb_table17_300_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-content table and the cell of its first row, then starts
      /// wb_table18_23_5Z195. This table and its row are closed much later, by
      /// wb_table20_297_5Z195e, after the whole inner chain has run. When wbgen is false, this
      /// method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table16_22_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The same blank-name rule as the other tables: the id is written only if the trimmed
            // internal name is non-empty.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnDataContent"+"") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+"\"") ;
            }
            // The border is set twice: once as the HTML border attribute, and once again as
            // border-width inside the style string built on the next line.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Because of this append, sStyleString is non-empty, so the style attribute below is
            // always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            // The K2BDataAreaBegin row id marks the first row; the row written by
            // wb_table19_25_5Z195e carries K2BDataAreaEnd.
            WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            WriteHtmlText( "<TD>") ;
            // The cell opened above stays open; the end method of the table written here closes
            // it.
            wb_table18_23_5Z195( true) ;
         }
      }

      /// <summary>
      /// Closes the first row of the data-content table, opens its second row, and places the
      /// general-data table in that row.
      /// </summary>
      protected void wb_table18_23_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // The general-data table is written inside the cell just opened; its end method closes
            // that cell.
            wb_table19_25_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues the data-content table after the general-data table: it closes that row and
      /// opens the final row, which holds the bottom separator.
      /// </summary>
      protected void wb_table19_25_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            // The K2BDataAreaEnd id is the partner of K2BDataAreaBegin and sets apart the last row
            // of the outer table.
            WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            WriteHtmlText( "<TD>") ;
            // The separator table written here calls wb_table20_297_5Z195e, which closes the
            // data-content table.
            wb_table20_297_5Z195( true) ;
         }
      }

      /// <summary>
      /// Closes the separator's cell, the final row and the whole data-content table, then returns
      /// control through wb_table16_22_5Z195e.
      /// </summary>
      protected void wb_table20_297_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The data-content table is finished here, so wb_table16_22_5Z195e is the continuation
            // that follows the whole data area.
            wb_table16_22_5Z195e( true) ;
         }
         else
         {
            // A false flag from the separator writer is passed up without writing any closing
            // tags.
            wb_table16_22_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty one-cell separator table at the bottom of the data area, then calls
      /// wb_table20_297_5Z195e to close the parent.
      /// </summary>
      protected void wb_table20_297_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            // Like the min-height table, this one adds no style entries, so its style attribute is
            // left out.
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTrnDataSeparator"+"") )
            {
               WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 0, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Calling the end method here, rather than having the parent close itself, keeps each
            // table's open and close tags in one strict nesting order.
            wb_table20_297_5Z195e( true) ;
         }
         else
         {
            wb_table20_297_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Writes the general-data table: it opens the table, places six single-line edit controls in
      /// its first cell, then opens a colSpan=2 cell for wb_table21_33_5Z195. The table itself is
      /// closed later by wb_table22_46_5Z195e.
      /// </summary>
      protected void wb_table19_25_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "K2BTableTabGeneralData"+"") )
            {
               WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
            // This table and the inner layout tables use cellpadding 1 and cellspacing 2, where
            // the outer and separator tables use 0 and 0.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 1, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 2, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            // Each control gets its own number, 26 to 32 here. That number is used in both the
            // gxonfocus2 handler and the matching GXOnBlur call of the same control.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The value is right-trimmed and shown with the "@!" picture, and the onBlur script
            // uppercases what the user types. Only this control passes true as the third argument
            // of form_onchange; all the others pass false.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // The numeric value is written twice. NToC gives a width-16 number without padding,
            // and the picture "ZZZZZZZZZZZZZZZ9" suppresses leading zeros down to the last digit,
            // so 0 shows as "0" and 1234 as "1234". On blur, valid_integer checks the typed text.
            gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, edtPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This three-character field follows the same uppercase pattern as the first control:
            // the "@!" picture plus toUpperCase on blur.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotRegion_Internalname, StringUtil.RTrim( A2934SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaNotRegion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2934SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotRegion_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // Unlike the region field, this one uses an empty picture and no uppercase conversion
            // on blur, so the text is shown as it is stored.
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotDistrito_Internalname, StringUtil.RTrim( A2935SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaNotDistrito_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2935SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotDistrito_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            gx_single_line_edit2( edtSModificacionPredioObnoviaNotPais_Internalname, StringUtil.RTrim( A2931SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaNotPais_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2931SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotPais_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // This control shows the AV85Predio variable with the same 16-digit numeric formatting
            // as the PredioId attribute. It passes 0 where the attribute controls above pass 1 in
            // the eighth argument.
            gx_single_line_edit2( edtavPredioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85Predio), 16, 0, ".", "")), 16, 16, 1, 0, edtavPredioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV85Predio), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavPredioid_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            skipLines( 1) ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"" ;
            ClassString = "K2BTrnAttribute" ;
            StyleString = "" ;
            // A variable counterpart of the first control, with the same "@!" picture and
            // uppercase on blur, and 0 in the eighth argument like the control before it.
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV62CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV62CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'") ;
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The colSpan=2 cell spans the field cell and the empty second cell of the row above.
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table21_33_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues the general-data table after the table written in the first colSpan=2 row: it
      /// closes that row and opens a second colSpan=2 row for tbl46.
      /// </summary>
      protected void wb_table21_33_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_46_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues the general-data table after tbl46: it closes that row, adds two rows of two
      /// empty cells each, closes the general-data table, and returns through wb_table19_25_5Z195e.
      /// </summary>
      protected void wb_table22_46_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Two cells per row keep these padding rows in line with the two-column rows above.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The general-data table is complete here, so control moves back up to the
            // data-content table.
            wb_table19_25_5Z195e( true) ;
         }
         else
         {
            // A false flag passes up the chain unchanged and no tags are written.
            wb_table19_25_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens tbl46 as a one-row table and starts its first cell with wb_table23_47_5Z195; the
      /// second cell is opened by wb_table23_47_5Z195e.
      /// </summary>
      protected void wb_table22_46_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl46_Internalname) )
            {
               WriteHtmlText( " id=\""+tbltbl46_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "Table"+"") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // No border or style entries are added for tbl46, so only class, cellpadding and
            // cellspacing are written.
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 1, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 2, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table23_47_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Places tbl150 in the second cell of tbl46's single row, next to the table written in the
      /// first cell.
      /// </summary>
      protected void wb_table23_47_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The tbl150 chain ends in wb_table24_150_5Z195e, which closes this cell and tbl46.
            wb_table24_150_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes tbl46's second cell and the tbl46 table, then continues the general-data table
      /// through wb_table22_46_5Z195e.
      /// </summary>
      protected void wb_table24_150_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // After this call the only tables still open are the general-data and data-content
            // tables.
            wb_table22_46_5Z195e( true) ;
         }
         else
         {
            wb_table22_46_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens tbl150 and the cell of its first row, where tbl151 is written; wb_table25_151_5Z195e
      /// closes that cell and adds the remaining rows.
      /// </summary>
      protected void wb_table24_150_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl150_Internalname) )
            {
               WriteHtmlText( " id=\""+tbltbl150_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "Table"+"") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 1, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 2, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table25_151_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues tbl150 after tbl151: it closes the first row, adds a spacer row and six empty
      /// rows, closes tbl150, and returns through wb_table24_150_5Z195e.
      /// </summary>
      protected void wb_table25_151_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD>") ;
            // The &nbsp; keeps this spacer paragraph from collapsing, since browsers give an empty
            // paragraph no height.
            WriteHtmlTextNl( "<P align=left>&nbsp;</P></TD></TR>") ;
            // These empty one-cell rows add no content; they only add rows to tbl150 below the
            // spacer.
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // When the flag is true, tbl150 is closed here, before wb_table24_150_5Z195e closes
            // the tbl46 cell that holds it.
            wb_table24_150_5Z195e( true) ;
         }
         else
         {
            wb_table24_150_5Z195e( false) ;
         }
      }

      /// <summary>
      /// Opens tbl151, the only table in this file drawn with a visible border, and starts its
      /// single cell. All of the tables from 26 to 35 are written inside that cell.
      /// </summary>
      protected void wb_table25_151_5Z195( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl151_Internalname) )
            {
               WriteHtmlText( " id=\""+tbltbl151_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( "Table"+"") )
            {
               WriteHtmlText( " class=\""+"Table"+"\"") ;
            }
            // The border color comes from context.BuildHTMLColor(0) and is placed in the style
            // string ahead of border-width.
            sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( 1, 10, 0, ".", ""))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( 2, 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table26_152_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Follows the table written by wb_table26_152_5Z195 with an open left-aligned paragraph.
      /// Tables 27, 28 and 29 are then written inside that paragraph.
      /// </summary>
      protected void wb_table26_152_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<P align=left>") ;
            wb_table27_175_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// From table 27 onward, each end method just separates one sibling table from the next with
      /// skipLines(1) and starts the next one. The order is fixed: 27, 28, 29, 30, then 31 to 35.
      /// </summary>
      protected void wb_table27_175_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table28_185_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table28_185_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table29_199_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the first paragraph after table 29 and opens a second left-aligned paragraph, which
      /// holds only table 30.
      /// </summary>
      protected void wb_table29_199_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</P>") ;
            WriteHtmlText( "<P align=left>") ;
            wb_table30_215_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// After this paragraph is closed, tables 31 to 35 are written directly in tbl151's cell,
      /// outside any paragraph.
      /// </summary>
      protected void wb_table30_215_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</P>") ;
            wb_table31_236_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The same separator-then-next pattern links 31 to 32, and the end methods that follow
      /// continue it through 33, 34 and 35.
      /// </summary>
      protected void wb_table31_236_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table32_255_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table32_255_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table33_267_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table33_267_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table34_275_5Z195( true) ;
         }
         return  ;
      }

      protected void wb_table34_275_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            skipLines( 1) ;
            wb_table35_285_5Z195( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Table 35 is the last child of tbl151, so this end method closes tbl151's cell and table
      /// and starts the walk back up through the parent end methods.
      /// </summary>
      protected void wb_table35_285_5Z195e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // From here, each parent end method in turn closes its own table until
            // wb_table16_22_5Z195e is reached.
            wb_table25_151_5Z195e( true) ;
         }
         else
         {
            // A false flag is passed to the tbl150 continuation without closing tbl151.
            wb_table25_151_5Z195e( false) ;
         }
      }
   }

}
