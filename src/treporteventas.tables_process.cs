/*
 * Renders parts of the TReporteVentas page as HTML tables and runs the server-side startup and
 * event dispatch for the form. Each wb_table method writes one table when its flag is true and
 * then calls its matching completion method with the same flag, so rendering proceeds as a chain
 * of paired calls. wb_table2_3 opens a header table and leaves its second cell open; wb_table27_5
 * fills that cell, and wb_table27_5_57164e closes it. UserMain runs standaloneStartup, which
 * restores posted values or loads the record for the current mode, disables inputs by mode and
 * then lets Process dispatch the posted event. Shared fields such as sStyleString, Gx_mode,
 * AnyError and RcdFound164 carry state between these steps.
 */
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Reorg;
using System.Web;
using System.Xml.XPath;
using System.Diagnostics;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class treporteventas : GXDataArea
   {
      /// <summary>
      /// Writes an empty table with class K2BTableTrnDataSeparator and then continues the chain
      /// through wb_table18_22_57164e. The completion method is called in both branches, so the
      /// caller's sequence goes on even when nothing is written.
      /// </summary>
      protected void wb_table18_22_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // RTrim runs before the comparison, so a name made only of spaces counts as empty and
            // no id attribute is emitted.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and it is reset here so style text built for an
            // earlier table is not written into this one.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnDataSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            // This attribute also closes the opening table tag with ">".
            context.WriteHtmlText( " cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            // The single row holds one empty cell, so the table has no content beyond its class.
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table18_22_57164e( true) ;
         }
         else
         {
            wb_table18_22_57164e( false) ;
         }
      }

      /// <summary>
      /// Same empty-table pattern as wb_table18_22_57164, with class K2BTableTrnBorderSeparator,
      /// ending in wb_table8_18_57164e.
      /// </summary>
      protected void wb_table8_18_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderSeparator") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_18_57164e( true) ;
         }
         else
         {
            wb_table8_18_57164e( false) ;
         }
      }

      /// <summary>
      /// Writes the error viewer container. Unlike the empty tables it sets a border attribute and
      /// a border-width style, and its single cell holds the message list.
      /// </summary>
      protected void wb_table7_15_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2berrorviewercontainer_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTabGridErrorViewerContainer"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTabGridErrorViewerContainer") ;
               context.WriteHtmlText( "\"") ;
            }
            // StringUtil.Str formats the zero with a width of three and no decimals for the border
            // attribute.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // The same formatted width is appended to sStyleString, which is now non-empty, so the
            // style attribute below is written.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               // A trailing space follows the style attribute before the tag is closed with ">".
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The message list is rendered with the page's this_Class as its CSS class, an empty
            // style and the context's current display mode.
            ClassString = this_Class ;
            StyleString = "" ;
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_15_57164e( true) ;
         }
         else
         {
            wb_table7_15_57164e( false) ;
         }
      }

      /// <summary>
      /// Same empty-table pattern with class k2BTableDimensions, ending in wb_table6_13_57164e.
      /// </summary>
      protected void wb_table6_13_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "k2BTableDimensions") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_13_57164e( true) ;
         }
         else
         {
            wb_table6_13_57164e( false) ;
         }
      }

      /// <summary>
      /// Same empty-table pattern with class K2BTableTrnBorderTop, ending in wb_table4_10_57164e.
      /// </summary>
      protected void wb_table4_10_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnbordertop_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableTrnBorderTop") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_57164e( true) ;
         }
         else
         {
            wb_table4_10_57164e( false) ;
         }
      }

      /// <summary>
      /// Same empty-table pattern with class K2BTableWWSeparatorMinHeight, ending in
      /// wb_table3_8_57164e.
      /// </summary>
      protected void wb_table3_8_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableWWSeparatorMinHeight") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_57164e( true) ;
         }
         else
         {
            wb_table3_8_57164e( false) ;
         }
      }

      /// <summary>
      /// Opens the form header table. The first row shows the program description label; the second
      /// row's cell is left open for wb_table27_5, and the closing tags come later from
      /// wb_table27_5_57164e. With a false flag this method writes nothing and calls nothing.
      /// </summary>
      protected void wb_table2_3_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableformheader_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTableFormHeader") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\"") ;
            // The rules attribute is written only when the value is neither empty nor "none"; with
            // the value "none" both tests must pass, and the second one fails.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
            {
               context.WriteHtmlText( " rules=\"") ;
               context.WriteHtmlText( "none") ;
               context.WriteHtmlText( "\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Static Text */
            ClassString = "K2BPgmDesc" ;
            StyleString = "";
            // Writes the program description label lblK2bpgmdesc with its current caption, click
            // handler text and the help reference HLP_TReporteVentas.htm.
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TReporteVentas.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // Control passes to the inner table while the outer cell is still open. The inner
            // table must be written before the closing tags that wb_table27_5_57164e adds.
            wb_table27_5_57164( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table2_3 and then continues to
      /// wb_table2_3_57164e. With a false flag it skips the tags but still forwards the flag.
      /// </summary>
      protected void wb_table27_5_57164e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_57164e( true) ;
         }
         else
         {
            wb_table2_3_57164e( false) ;
         }
      }

      /// <summary>
      /// Writes the empty K2BTablePageBorderBottom table inside the header's open second cell. Its
      /// completion call is what closes the header table.
      /// </summary>
      protected void wb_table27_5_57164( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( sStyleString), "") != 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\"") ;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               context.WriteHtmlText( " class=\"") ;
               context.WriteHtmlText( "K2BTablePageBorderBottom") ;
               context.WriteHtmlText( "\"") ;
            }
            context.WriteHtmlText( " cellpadding=\"0\"") ;
            context.WriteHtmlText( " cellspacing=\"0\">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table27_5_57164e( true) ;
         }
         else
         {
            wb_table27_5_57164e( false) ;
         }
      }

      /// <summary>
      /// The request entry point delegates the whole form lifecycle to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: server startup restores Gx_mode and field values first, then
      /// disable_std_buttons uses that mode, and only then does Process dispatch the posted event
      /// against the loaded state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process() ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event E11572 runs and is set to 1 after it, marking
         // whether the Start event has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11572 ();
         context.wbGlbDoneStart = 1;
         // Defaults are assigned after the Start event. All further loading is skipped once
         // AnyError is non-zero.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST restores state from hidden and input fields. Any other method works out the
            // mode and loads the record.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // CToN parses with "." as the decimal point and "," as the thousands separator, so
               // "1,234" gives 1234 before the cast to int.
               Z2382Repor = (int)(NumberUtil.CToN( cgiGet( "Z2382Repor"), ".", ","));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The value read later from _MODE overwrites this one, so _MODE decides the mode on
               // postback.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // The underscore-prefixed fields _CVEFTEMT and _REPORTEVENTASID fill the AV
               // variables, separately from the CVEFTEMT and REPORTEVENTASID values read into the
               // A fields.
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               A42CveFteM = GXUtil.ValueDecode( cgiGet( "CVEFTEMT"));
               AV19Report = (int)(NumberUtil.CToN( cgiGet( "_REPORTEVENTASID"), ".", ","));
               A2382Repor = (int)(NumberUtil.CToN( cgiGet( "REPORTEVENTASID"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               A2401Repor = GXUtil.ValueDecode( cgiGet( "REPORTEVENTASARCHIVOEXTENSION"));
               A2400Repor = GXUtil.ValueDecode( cgiGet( "REPORTEVENTASARCHIVONOMBRE"));
               AV25Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               edtReporteVentasArchivo_Filename = GXUtil.ValueDecode( cgiGet( "Reporteventasarchivo_Filename"));
               edtReporteVentasArchivo_Filetype = GXUtil.ValueDecode( cgiGet( "Reporteventasarchivo_Filetype"));
               /* Read variables values. */
               AV23Fuente = StringUtil.Upper( cgiGet( edtavFuente_Internalname));
               AV20Nombre = cgiGet( edtavNombrefuente_Internalname);
               AV22Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjercicio_Internalname), ".", ","));
               A2399Repor = cgiGet( edtReporteVentasArchivo_Internalname);
               // When the upload control posted content, the file name and type come from the
               // uploaded file. Otherwise the values restored from the hidden fields are kept.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2399Repor), "") != 0 )
               {
                  edtReporteVentasArchivo_Filename = CGIGetFileName( edtReporteVentasArchivo_Internalname);
                  edtReporteVentasArchivo_Filetype = CGIGetFileType( edtReporteVentasArchivo_Internalname);
               }
               // The extension and name attributes are overwritten with the control's file type
               // and name, whichever source those came from.
               A2401Repor = edtReporteVentasArchivo_Filetype;
               A2400Repor = edtReporteVentasArchivo_Filename;
               // With no new upload, the blob value is restored from the
               // gxBlobREPORTEVENTASARCHIVO hidden field, so an existing file is kept across a
               // postback.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2399Repor), "") == 0 )
               {
                  A2399Repor = GXUtil.ValueDecode( cgiGet( "gxBlobREPORTEVENTASARCHIVO"));
               }
               // Runs only after every posted value has been read, so it sees the restored state.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first request the referer becomes the caller URL.
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  /* Confirmation validation */
                  sMode164 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode164;
               }
               // Runs after the mode is settled, before any record is read.
               standaloneModal( ) ;
               // Every mode except INS needs an existing row. getByPrimaryKey reports the result
               // through RcdFound164.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound164 == 1 )
                  {
                     // In delete mode the record is confirmed at once, and on success focus moves
                     // to the enter button.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_570( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing record adds the "noinsert" message and sets AnyError, which later
                     // checks such as set_caption read.
                     GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event on POST only. The first character of _EventName is the event
      /// type; for type "E" a trailing "." is removed. For example, "EENTER." becomes type "E" and
      /// "ENTER.", then "ENTER", which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Removes the type character; the cast to short takes the remaining length.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which must be "." for the name
                  // to be dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E12572 ();
                        // nKeyPressed becomes 3 after the close event unless it is already 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked as handled, including names with another type
               // or unrecognised names.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In DSP and DLT modes all input fields are disabled. The enter button is disabled only in
      /// DSP; in DLT it stays enabled, and startup focuses it after confirming the record.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( (StringUtil.StrCmp(Gx_mode, "DSP")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtavFuente_Enabled = 0;
            edtavNombrefuente_Enabled = 0;
            edtavEjercicio_Enabled = 0;
            edtReporteVentasArchivo_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only when the form is confirmed and no error was raised: "confdelete" in
      /// delete mode and "mustconfirm" in any other mode, both with type 0.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

   }

}
