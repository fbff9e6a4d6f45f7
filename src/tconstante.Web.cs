/*
 * Emits the layout tables and grid header of a web form that edits records keyed by CveFteMT and
 * TlaniaConstanteId, and routes posted events. Startup runs the Start event, then reads the posted
 * field values and hidden values on a POST, or loads the record by key on other requests unless
 * the mode is insert. Process then decodes the posted event name and calls the matching handler.
 * Each wb_table method writes one table through RenderTableStart and RenderTableEnd, then calls
 * its "e" continuation, passing whether it rendered.
 */
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mime;
namespace GeneXus.Programs {
	public partial class tconstante : GXDataArea
   {
      /// <summary>
      /// Writes the opening of a one-row, one-cell table and leaves that cell open, so every call
      /// must be paired with RenderTableEnd. The id attribute is written only when sInternalName is
      /// not blank after trailing spaces are trimmed.
      /// </summary>
      private void RenderTableStart( string sInternalName ,
                                     string sTableClass ,
                                     bool bWithBorder )
      {
         WriteHtmlText( "<table") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sInternalName)) != 0 )
         {
            WriteHtmlText( " id=\""+sInternalName+"\"") ;
         }
         // sStyleString is a shared field, so it is reset here; otherwise a style built by an
         // earlier call would leak into this table.
         sStyleString = "";
         WriteHtmlText( " class=\""+sTableClass+"\"") ;
         if ( bWithBorder )
         {
            // The border value is always zero, so bWithBorder only adds the border attribute and a
            // border-width style; it does not change the width.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
         }
         WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
         // A style attribute appears only when the border branch added text. Without a border,
         // sStyleString is still empty at this point.
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         WriteHtmlText( "<TBODY>") ;
         WriteHtmlText( "<TR>") ;
         WriteHtmlText( "<TD>") ;
      }

      /// <summary>
      /// Closes the cell, row, body and table in the reverse order that RenderTableStart opened
      /// them.
      /// </summary>
      private void RenderTableEnd( )
      {
         WriteHtmlText( "</TD>") ;
         WriteHtmlText( "</TR>") ;
         WriteHtmlText( "</TBODY>") ;
         WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// When wbgen is false, nothing is written, but the continuation is still called with false,
      /// so the chain of continuations goes on either way.
      /// </summary>
      protected void wb_table8_18_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            RenderTableStart( tblK2btabletrnborderseparator_Internalname, "K2BTableTrnBorderSeparator", false) ;
            RenderTableEnd( ) ;
            wb_table8_18_3W122e( true) ;
         }
         else
         {
            wb_table8_18_3W122e( false) ;
         }
      }

      protected void wb_table7_15_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            // The error viewer table is the only one here with content inside its cell: the
            // message list, drawn in the context's current display mode.
            RenderTableStart( tblK2berrorviewercontainer_Internalname, "K2BTabGridErrorViewerContainer", true) ;
            ClassString = this_Class;
            StyleString = "";
            gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
            RenderTableEnd( ) ;
            wb_table7_15_3W122e( true) ;
         }
         else
         {
            wb_table7_15_3W122e( false) ;
         }
      }

      protected void wb_table6_13_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            RenderTableStart( tblK2btabledimensionstopleft_Internalname, "k2BTableDimensions", false) ;
            RenderTableEnd( ) ;
            wb_table6_13_3W122e( true) ;
         }
         else
         {
            wb_table6_13_3W122e( false) ;
         }
      }

      protected void wb_table4_10_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            RenderTableStart( tblK2btabletrnbordertop_Internalname, "K2BTableTrnBorderTop", false) ;
            RenderTableEnd( ) ;
            wb_table4_10_3W122e( true) ;
         }
         else
         {
            wb_table4_10_3W122e( false) ;
         }
      }

      protected void wb_table3_8_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            RenderTableStart( tblK2btablewwseparatorminheight_Internalname, "K2BTableWWSeparatorMinHeight", false) ;
            RenderTableEnd( ) ;
            wb_table3_8_3W122e( true) ;
         }
         else
         {
            wb_table3_8_3W122e( false) ;
         }
      }

      protected void wb_table2_3_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            // The header table is opened here but not closed in this method. wb_table24_5_3W122e
            // closes it after the nested table is done.
            RenderTableStart( tblK2btableformheader_Internalname, "K2BTableFormHeader", true) ;
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TConstante.htm'") ;
            // This ends the label's cell and row and opens a second row and cell, so the nested
            // bottom-border table sits below the program description label.
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table24_5_3W122( true) ;
         }
      }

      /// <summary>
      /// By this point the nested table has closed itself. This RenderTableEnd closes the header
      /// table opened in wb_table2_3_3W122, and the chain then continues to that table's
      /// continuation.
      /// </summary>
      protected void wb_table24_5_3W122e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderTableEnd( ) ;
            wb_table2_3_3W122e( true) ;
         }
         else
         {
            wb_table2_3_3W122e( false) ;
         }
      }

      /// <summary>
      /// The empty bottom-border table nests inside the header table's second cell. Its
      /// continuation is what closes the enclosing table.
      /// </summary>
      protected void wb_table24_5_3W122( bool wbgen )
      {
         if ( wbgen )
         {
            RenderTableStart( tblK2btablepageborderbottom_Internalname, "K2BTablePageBorderBottom", false) ;
            RenderTableEnd( ) ;
            wb_table24_5_3W122e( true) ;
         }
         else
         {
            wb_table24_5_3W122e( false) ;
         }
      }

      private void RenderGridHeaderCell( string sAlign ,
                                         string sTitle )
      {
         // The background is transparent only when the title back style is 0. Any other value
         // leaves the style empty, so no style attribute is written.
         sStyleString = "" + ((subGridvigencia_Titlebackstyle==0) ? "background:transparent;" : "") + "";
         sClassString = subGridvigencia_Linesclass;
         WriteHtmlText( "<th align=\""+sAlign+"\" nowrap") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Only the title text goes through SendWebValue. The surrounding tag markup is written
         // raw.
         SendWebValue( sTitle) ;
         WriteHtmlTextNl( "</th>") ;
      }

      protected void grid_header45( )
      {
         // grid45header makes sure the header row is written only once per render. Later calls do
         // nothing.
         if ( ! grid45header )
         {
            grid45header = true;
            // There are four columns: a blank one, one titled "*", "Fecha inicial" and "Valor".
            RenderGridHeaderCell( "RIGHT", "") ;
            RenderGridHeaderCell( "RIGHT", "*") ;
            RenderGridHeaderCell( "LEFT", "Fecha inicial") ;
            RenderGridHeaderCell( "RIGHT", "Valor") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters: request state and mode are loaded first, then the buttons are set,
         // and only then does Process handle the posted event.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E113W2 ();
         // wbGlbDoneStart is 0 while the Start event runs and becomes 1 once it has finished.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Posted values are read and the record is loaded only if nothing, including the Start
         // event, has raised an error.
         if ( (0==AnyError) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-prefixed values come from hidden form fields. The A-prefixed values below
               // come from the visible inputs.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1854Tlani = (int)(NumberUtil.CToN( cgiGet( "Z1854Tlani"), "", ""));
               Z1849Tlani = GXUtil.ValueDecode( cgiGet( "Z1849Tlani"));
               Z1850Tlani = GXUtil.ValueDecode( cgiGet( "Z1850Tlani"));
               Z1851Tlani = GXUtil.ValueDecode( cgiGet( "Z1851Tlani"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Gridvigencia = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridvigencia"), "", ""));
               AV29CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV30Tlania = (int)(NumberUtil.CToN( cgiGet( "_TLANIACONSTANTEID"), "", ""));
               // This second read of Gx_mode, from "_MODE", replaces the value read from "Mode"
               // above.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV32Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // The key entered for CveFteMT is uppercased before use.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1854Tlani = (int)(NumberUtil.CToN( cgiGet( edtTlaniaConstanteId_Internalname), "", ""));
               A1849Tlani = cgiGet( edtTlaniaConstanteAlias_Internalname);
               A1850Tlani = cgiGet( edtTlaniaConstanteDescripcion_Internalname);
               A1851Tlani = cgiGet( edtTlaniaConstanteExplicacion_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer( ));
               if ( StringUtil.RTrim( Gx_mode) == "DSP" )
               {
                  /* Display mode */
                  sMode122 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode122;
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing row. If no row with the key is found,
               // the "noinsert" message is added and AnyError is set to 1.
               if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound122 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // In delete mode the row is confirmed right away. If that succeeds, focus
                        // moves to the enter button.
                        CONFIRM_3W0( ) ;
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

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the event name gives its type. For example, "EENTER."
               // yields the type "E" and leaves "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Events of type "E" must end with "." to be dispatched. The dot is then
                  // stripped, so "ENTER." becomes "ENTER".
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEVIGENCIA'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E123W2 ();
                        // After either user event, nKeyPressed becomes 3 unless it is already 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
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
                        E133W2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, even one that matched none of the
               // branches.
               context.wbHandled = 1;
            }
         }
      }
   }
}
