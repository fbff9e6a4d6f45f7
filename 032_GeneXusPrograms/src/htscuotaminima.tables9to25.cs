/*
 * Writes part of the htscuotaminima page's HTML as a chain of nested tables, each built by a pair
 * of methods: wb_tableN_X_FC2 opens a table and usually its first cell, and the matching
 * wb_tableN_X_FC2e writes closing tags and moves on. Every method ends by calling exactly one
 * other wb_table method, so the call order is the order of the markup, and tags opened in one
 * method are closed in another. The wbgen flag is passed along unchanged; with false nothing is
 * written, but the same sequence of calls is still walked. Output goes to context through
 * WriteHtmlText and WriteHtmlTextNl. The shared fields sStyleString, ClassString, StyleString and
 * TempTags are overwritten just before each use.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class htscuotaminima : GXDataArea
	{
      /// <summary>
      /// Writes the footer table: one cell holding the Aceptar and Cancelar buttons. Unlike the
      /// data tables, it closes its own table before handing over to wb_table14_417_FC2e, so the
      /// continuation has no open tags to finish.
      /// </summary>
      protected void wb_table14_417_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after trailing
            // spaces are trimmed. A blank name yields a table with no id.
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            // This compares a non-empty literal with an empty string, so the result is never zero
            // and the class attribute is always written.
            if ( StringUtil.StrCmp("K2BTableTrnFooter"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnFooter") ;
               context.WriteHtmlText( "\"") ;
            }
            // A zero border goes both into the HTML attribute and into sStyleString. Adding it to
            // sStyleString is what makes the style attribute below appear for this table.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            // LTrim strips any leading spaces from the fixed-width text that Str returns, so
            // cellpadding and cellspacing carry bare numbers.
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            // sStyleString is non-empty here because of the border-width step, so this table
            // always carries a style attribute.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // TempTags holds the focus handler passed to the button. It is reassigned before each
            // button because every control shares the same field.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 418,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            // The event string ties the button to the 'ACEPTAR' event, with its single quotes
            // emitted backslash-escaped. The Cancelar button below follows the same pattern for
            // 'CANCELAR'.
            gx_button_ctrl2( 1, bttEnterbutton_Internalname, "Aceptar", "", "", StyleString, ClassString, 1, 1, 5, bttEnterbutton_Jsonclick, "E\\'ACEPTAR\\'.", TempTags, "", "", "'HLP_Htscuotaminima.htm'");
            this.skipLines( 1);
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 419,'',0)\"";
            ClassString = "K2BButton";
            StyleString = "";
            gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            // The continuation runs only after the footer table is fully closed.
            wb_table14_417_FC2e( true) ;
         }
         else
         {
            wb_table14_417_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty border-separator table with a single empty cell and closes it before
      /// control passes to wb_table10_414_FC2e.
      /// </summary>
      protected void wb_table10_414_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            // Nothing in this method adds to sStyleString after it is reset, so no style attribute
            // is written for this table.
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
            wb_table10_414_FC2e( true) ;
         }
         else
         {
            wb_table10_414_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer content table, its row and its first cell, and leaves all of them open.
      /// wb_table16_411_FC2e closes them after the data area and the min-height column have been
      /// written inside.
      /// </summary>
      protected void wb_table9_20_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnContent"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The data-content table is nested inside this still-open cell.
            wb_table15_21_FC2( true) ;
         }
         else
         {
            wb_table15_21_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs after the data-content table has been closed. It ends the content table's first cell
      /// and opens a second, zero-width cell in the same row to hold the min-height table.
      /// </summary>
      protected void wb_table15_21_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
            wb_table16_411_FC2( true) ;
         }
         else
         {
            wb_table16_411_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the row, body and table opened by wb_table9_20_FC2, so the whole content block is
      /// complete before wb_table9_20_FC2e runs.
      /// </summary>
      protected void wb_table16_411_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_20_FC2e( true) ;
         }
         else
         {
            wb_table9_20_FC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a self-contained min-height table with one empty cell inside the zero-width cell,
      /// then continues to wb_table16_411_FC2e.
      /// </summary>
      protected void wb_table16_411_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
            }
            // There is no border step in this table, so sStyleString stays empty and the style
            // check below writes nothing.
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnMinHeight"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table16_411_FC2e( true) ;
         }
         else
         {
            wb_table16_411_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-content table and leaves its first cell open for wb_table17_22_FC2. This
      /// table is closed later by wb_table19_408_FC2e, after the row with id K2BDataAreaEnd.
      /// </summary>
      protected void wb_table15_21_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataContent"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataContent") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            // This row id and K2BDataAreaEnd in wb_table19_408_FC2e bracket the data rows. Both
            // are written as unquoted attribute values.
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table17_22_FC2( true) ;
         }
         else
         {
            wb_table17_22_FC2( false) ;
         }
      }

      /// <summary>
      /// Ends the first data row and opens a second one, whose cell receives the general-data
      /// table.
      /// </summary>
      protected void wb_table17_22_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table18_24_FC2( true) ;
         }
         else
         {
            wb_table18_24_FC2( false) ;
         }
      }

      /// <summary>
      /// Runs after wb_table25_403_FC2e has closed the general-data table. It opens a third data
      /// row for the bottom separator.
      /// </summary>
      protected void wb_table18_24_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table19_408_FC2( true) ;
         }
         else
         {
            wb_table19_408_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the last data row and adds the empty K2BDataAreaEnd row. It then closes the
      /// data-content table opened by wb_table15_21_FC2 and returns to the outer content table
      /// through wb_table15_21_FC2e.
      /// </summary>
      protected void wb_table19_408_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
            context.WriteHtmlText( "<TD></TD>") ;
            context.WriteHtmlText( "</TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table15_21_FC2e( true) ;
         }
         else
         {
            wb_table15_21_FC2e( false) ;
         }
      }

      /// <summary>
      /// Bottom data separator: a complete one-cell empty table. It has no border step, so it also
      /// gets no style attribute.
      /// </summary>
      protected void wb_table19_408_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTrnDataSeparator"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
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
            wb_table19_408_FC2e( true) ;
         }
         else
         {
            wb_table19_408_FC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the general-data table and fills its first cell with five single-line edits. It then
      /// opens a full-width cell and a paragraph for wb_table20_30_FC2. The table itself stays open
      /// until wb_table25_403_FC2e.
      /// </summary>
      protected void wb_table18_24_FC2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname) )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTableTabGeneralData"+" ", "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTabGeneralData") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The first four edits show A42CveFteM, A3049SCuot, A3052SCuot and A3053SCuot. They
            // receive no TempTags, so they carry no focus, change or blur handlers.
            ClassString = "K2BTrnAttribute";
            StyleString = "color:#FFFFFF; background:transparent";
            // Each value is right-trimmed and passed both raw and formatted. A42CveFteM and
            // A3052SCuot use the '@!' picture, while A3049SCuot and A3053SCuot use an empty
            // picture.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            this.skipLines( 1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // ClassString and StyleString are reassigned before every edit because each call reads
            // the shared fields at that moment.
            gx_single_line_edit2( edtSCuotaMinimaPredioPaisId_Internalname, StringUtil.RTrim( A3049SCuot), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3049SCuot, "")), "", 0, edtSCuotaMinimaPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            this.skipLines( 1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioRegionId_Internalname, StringUtil.RTrim( A3052SCuot), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3052SCuot, "@!")), "", 0, edtSCuotaMinimaPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            this.skipLines( 1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtSCuotaMinimaPredioDistritoId_Internalname, StringUtil.RTrim( A3053SCuot), 3, 3, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3053SCuot, "")), "", 0, edtSCuotaMinimaPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            this.skipLines( 1);
            // Only this edit, for AV15CveFte, gets TempTags. Its visibility comes from
            // edtavCveftemt_Visible rather than a constant, and its blur handler upper-cases the
            // text in the browser before calling GXOnBlur.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "color:#FFFFFF";
            gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV15CveFte), 10, 10, edtavCveftemt_Visible, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV15CveFte, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(29);\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
            context.WriteHtmlTextNl( "</TD>") ;
            // The first cell is paired with an empty second cell, which gives the two columns that
            // the colSpan=2 cells below span.
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2>") ;
            context.WriteHtmlText( "<P>") ;
            // The paragraph opened here stays open until wb_table20_30_FC2e.
            wb_table20_30_FC2( true) ;
         }
         else
         {
            wb_table20_30_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the paragraph opened in wb_table18_24_FC2 and goes straight on to wb_table21_39_FC2
      /// without closing the cell, so both tables sit in the same full-width cell.
      /// </summary>
      protected void wb_table20_30_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</P>") ;
            wb_table21_39_FC2( true) ;
         }
         else
         {
            wb_table21_39_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell shared by the two previous tables and opens a new full-width row for
      /// wb_table22_117_FC2.
      /// </summary>
      protected void wb_table21_39_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table22_117_FC2( true) ;
         }
         else
         {
            wb_table22_117_FC2( false) ;
         }
      }

      /// <summary>
      /// Same row-advance step as the previous continuation, this time leading to
      /// wb_table23_158_FC2.
      /// </summary>
      protected void wb_table22_117_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table23_158_FC2( true) ;
         }
         else
         {
            wb_table23_158_FC2( false) ;
         }
      }

      /// <summary>
      /// Again closes the current full-width cell and opens another, this time for
      /// wb_table24_197_FC2.
      /// </summary>
      protected void wb_table23_158_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD colSpan=2>") ;
            wb_table24_197_FC2( true) ;
         }
         else
         {
            wb_table24_197_FC2( false) ;
         }
      }

      /// <summary>
      /// Does not close the cell; it only emits skipLines(1). As a result, wb_table25_403_FC2 is
      /// written into the same cell as wb_table24_197_FC2.
      /// </summary>
      protected void wb_table24_197_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            this.skipLines( 1);
            wb_table25_403_FC2( true) ;
         }
         else
         {
            wb_table25_403_FC2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding the two previous tables, then writes empty spacer rows: twelve
      /// full-width rows, one with an empty left-aligned paragraph, followed by nineteen two-cell
      /// rows. It then closes the general-data table and returns through wb_table18_24_FC2e.
      /// </summary>
      protected void wb_table25_403_FC2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2>") ;
            context.WriteHtmlTextNl( "<P align=left></P></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            context.WriteHtmlTextNl( "<TD></TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlTextNl( "<TD></TD>") ;
            // The last spacer row is written together with the body's closing tag and without a
            // trailing newline. The general-data table is closed right after.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_24_FC2e( true) ;
         }
         else
         {
            // With wbgen false, control still passes to wb_table18_24_FC2e, so the bottom
            // separator and the later steps of the chain are visited in the same order.
            wb_table18_24_FC2e( false) ;
         }
      }
	}
}
