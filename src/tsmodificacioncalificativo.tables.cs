/*
 * Renders the layout tables of a web form and runs the server-side startup that either reads
 * posted form values or loads a record by key. Most wb_table methods write one table with an
 * optional id, a CSS class and zero padding and spacing, then call a matching continuation method
 * with the same flag. wb_table2_3_4Q145 is the exception: it opens a header table and nests
 * wb_table21_5_4Q145, whose continuation closes the header and then calls wb_table2_3_4Q145e.
 * UserMain runs standaloneStartup, which runs the server startup, then disable_std_buttons,
 * enableDisable and Process, in that order. Shared fields such as sStyleString, ClassString,
 * AnyError, Gx_mode and the A, Z and n fields carry state between these steps.
 */
using System;
using GeneXus.Attributes;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Graphics;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tsmodificacioncalificativo : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with class K2BTableTrnDataSeparator, then continues with
      /// wb_table18_22_4Q145e(true). When wbgen is false nothing is written, but the continuation
      /// still runs with false.
      /// </summary>
      protected void wb_table18_22_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is non-blank after trailing
            // spaces are trimmed, so an all-space name gives a table without an id.
            if ( StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field and is reset here so a style built for an earlier
            // table is not emitted on this one. Since nothing is added to it, the style attribute
            // below is skipped.
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableTrnDataSeparator\"") ;
            // Str(0, 10, 0) gives the number right-aligned in ten characters, and LTrim removes
            // the leading spaces so the attribute reads cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The one row holds one empty cell, so the table only takes up space and gets its look
            // from its CSS class.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_4Q145e( true) ;
         }
         else
         {
            wb_table18_22_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Same shape as the data separator table, but with class K2BTableTrnBorderSeparator; it
      /// continues in wb_table8_18_4Q145e.
      /// </summary>
      protected void wb_table8_18_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableTrnBorderSeparator\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_4Q145e( true) ;
         }
         else
         {
            wb_table8_18_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Wraps the message list in a table. Unlike the spacer tables, it sets border 0 both as an
      /// attribute and as an inline border-width style.
      /// </summary>
      protected void wb_table7_15_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2berrorviewercontainer_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTabGridErrorViewerContainer\"") ;
            // Str with length 3 is not trimmed here, so the border value keeps its leading padding
            // spaces inside the quotes.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Now that sStyleString is non-empty, the style attribute is written below and carries
            // this border-width rule.
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Table Cell start */
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields handed to gx_msg_list2. They are set
            // just before the call so the list gets this_Class and no inline style.
            ClassString = this_Class;
            StyleString = "";
            // Renders the queued messages of context.GX_msglist in its current display mode inside
            // this cell. Errors added during startup, such as badnum or faildate, can appear here.
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
            /* Table Cell End */
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_4Q145e( true) ;
         }
         else
         {
            wb_table7_15_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Empty table with class k2BTableDimensions (lower-case k as written); it continues in
      /// wb_table6_13_4Q145e.
      /// </summary>
      protected void wb_table6_13_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"k2BTableDimensions\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_4Q145e( true) ;
         }
         else
         {
            wb_table6_13_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Empty table with class K2BTableTrnBorderTop; it continues in wb_table4_10_4Q145e.
      /// </summary>
      protected void wb_table4_10_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableTrnBorderTop\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_4Q145e( true) ;
         }
         else
         {
            wb_table4_10_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Empty table with class K2BTableWWSeparatorMinHeight; it continues in wb_table3_8_4Q145e.
      /// </summary>
      protected void wb_table3_8_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableWWSeparatorMinHeight\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_4Q145e( true) ;
         }
         else
         {
            wb_table3_8_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and writes the program description label in its first row. The
      /// second row's cell is left open and wb_table21_5_4Q145 renders inside it. The closing tags
      /// come later from wb_table21_5_4Q145e. With wbgen false this method writes nothing and calls
      /// no continuation.
      /// </summary>
      protected void wb_table2_3_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btableformheader_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTableFormHeader\"") ;
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString+"border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            /* Table Header start */
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The label's class is fixed here rather than taken from this_Class, unlike the
            // message list cell.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            // Draws the label with its caption and click script. The last argument names the help
            // page for this form.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionCalificativo.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control passes to the nested table. This header's cell, row and table are closed
            // only when that call chain reaches wb_table21_5_4Q145e.
            wb_table21_5_4Q145( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table2_3_4Q145, then continues to
      /// wb_table2_3_4Q145e with the same flag. When the flag is false it writes no closing tags
      /// and only passes false on.
      /// </summary>
      protected void wb_table21_5_4Q145e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            /* Table Header End*/
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_4Q145e( true) ;
         }
         else
         {
            wb_table2_3_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Empty table with class K2BTablePageBorderBottom, nested in the header cell. Its
      /// continuation, wb_table21_5_4Q145e, is what closes the outer header table, so the order of
      /// these nested calls keeps the tags balanced.
      /// </summary>
      protected void wb_table21_5_4Q145( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            /* Table end */
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_4Q145e( true) ;
         }
         else
         {
            wb_table21_5_4Q145e( false) ;
         }
      }

      /// <summary>
      /// Entry point of the form; all work is done through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The server setup must run first, so that posted values and the mode are loaded before the
      /// standard buttons are disabled, controls are enabled or disabled, and Process handles the
      /// request.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event E114Q2 runs and 1 afterwards, so code that
         // reads it can tell whether Start is still in progress.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E114Q2 ();
         context.wbGlbDoneStart = 1;
         // Defaults are assigned after Start and before any posted value is read, so posted values
         // override them.
         assign_properties_default( ) ;
         // If Start or the default assignment set AnyError, no form values are read and no record
         // is loaded.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.RTrim( context.GetRequestMethod()) == "POST" )
            {
               // The Z-prefixed fields are filled from hidden inputs of the same name and decoded
               // with ValueDecode. They are kept apart from the A-prefixed fields, which are read
               // from the visible controls below.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2159SModi = (int)(NumberUtil.CToN( cgiGet( "Z2159SModi"), "", ""));
               Z2160SModi = GXUtil.ValueDecode( cgiGet( "Z2160SModi"));
               Z2161SModi = DateTimeUtil.CToD( cgiGet( "Z2161SModi"), 0);
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z2162SModi = GXUtil.ValueDecode( cgiGet( "Z2162SModi"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read twice; the later value from _MODE overwrites the one from Mode.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19SModif = (int)(NumberUtil.CToN( cgiGet( "_SMODIFICACIONCALIFICATIVOID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A1692Calif = GXUtil.ValueDecode( cgiGet( "CALIFICATIVOPROPIETARIONOMBRE"));
               // This amount is parsed with "." as the decimal separator and "," as the group
               // separator, while the integer fields pass empty separators.
               A3527SModi = NumberUtil.CToN( cgiGet( "SMODIFICACIONCALIFICATIVOCALIFICATIVOPROPIETARIODESCUENTO"), ".", ",");
               // Each n-prefixed flag goes with its A field. Setting it to false marks the value
               // as present.
               n3527SModi = false;
               A3529SModi = (short)(NumberUtil.CToN( cgiGet( "SMODIFICACIONCALIFICATIVOCALIFICATIVOPROPIETARIOTIPODEDUCCIONPREDIAL"), "", ""));
               n3529SModi = false;
               AV41Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV40Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // Text inputs are upper-cased as they are read, so later code sees only upper-case
               // values.
               AV37ACTSIS = StringUtil.Upper( cgiGet( edtavActsishuim_Internalname));
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The id must lie in 0..999999. For example, -1 or 1000000 queues badnum, sets
               // AnyError, moves focus to the field, sets wbErr and stores 0. Otherwise the input
               // is parsed again and cast to int.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionCalificativoId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionCalificativoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionCalificativoId_Internalname;
                  wbErr = true;
                  A2159SModi = 0;
               }
               else
               {
                  A2159SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionCalificativoId_Internalname), "", ""));
               }
               A2160SModi = StringUtil.Upper( cgiGet( edtSModificacionCalificativoUsuario_Internalname));
               // VCDate returns 0 when the text is not a valid date in format 2. In that case
               // faildate is queued with the label Fecha, and the field is set to
               // DateTime.MinValue instead of a parsed date.
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionCalificativoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionCalificativoFecha_Internalname;
                  wbErr = true;
                  A2161SModi = DateTime.MinValue;
               }
               else
               {
                  A2161SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionCalificativoFecha_Internalname), 2);
               }
               A2163SModi = StringUtil.Upper( cgiGet( edtSModificacionCalificativoCalificativoNombre_Internalname));
               n2163SModi = false;
               A1696Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioId_Internalname));
               n1696Calif = false;
               // Same range check as for the id, but the upper bound is 9999999999999999 and the
               // value is stored as a long.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               // The dropdown keeps the posted choice as its current value, so it renders with
               // that choice selected. The same text goes into A2162SModi.
               dynSModificacionCalificativoCalificativoId.CurrentValue = cgiGet( dynSModificacionCalificativoCalificativoId_Internalname);
               A2162SModi = cgiGet( dynSModificacionCalificativoCalificativoId_Internalname);
               n2162SModi = false;
               // This overwrites the false set just above. The flag ends up true exactly when the
               // posted choice is blank after trailing trim, so an empty selection is marked as
               // null.
               n2162SModi = (StringUtil.RTrim( "")==StringUtil.RTrim( A2162SModi) ? true : false);
               A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
               // Like the dropdown, the status combo keeps its posted value, and the same text is
               // copied into A805Predio.
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               A805Predio = cgiGet( cmbPredioStatus_Internalname);
               A2091Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelColoniaNombre_Internalname));
               n2091Predi = false;
               A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
               A4346SModi = StringUtil.Upper( cgiGet( edtSModificacionCalificativoCalifActual_Internalname));
               // Parsed with the same "." and "," separators as the discount amount above.
               A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
               A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               // On a POST, standaloneNotModal runs only after every posted value has been loaded.
               // On other requests it runs first, before the mode-specific steps.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On first load, the referring page is kept as the caller URL.
               context.sCallerURL = context.GetReferer();
               // In DSP mode the mode is saved in sMode145, set to UPD and restored at once, so
               // Gx_mode is still DSP when this block ends.
               if ( StringUtil.RTrim( Gx_mode) == "DSP" )
               {
                  sMode145 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode145;
               }
               // standaloneModal runs once the mode is settled and before any record is read.
               standaloneModal( ) ;
               // Every mode except INS loads the existing record by its key, and RcdFound145
               // reports whether it was found.
               if ( StringUtil.RTrim( Gx_mode) != "INS" )
               {
                  getByPrimaryKey( ) ;
                  // In delete mode the record is confirmed after loading, and focus goes to the
                  // Enter button only if confirming raised no error. Update and display modes load
                  // the record but skip confirmation. A missing record reports "noinsert" and
                  // sets AnyError.
                  if ( RcdFound145 == 1 )
                  {
                     if ( StringUtil.RTrim( Gx_mode) == "DLT" )
                     {
                        CONFIRM_4Q0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

   }

}
