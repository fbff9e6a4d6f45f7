/*
 * Renders the page for a web form that holds two editable grids (41 and 46) and reads posted grid
 * 46 rows back into fields. The three RenderHtml methods write, in order, the head with meta tags,
 * the title, scripts and form opening, and finally the hidden fields and closing tags. Grid 46
 * rows are written by AddRow8F53, which advances the shared row index nGXsfl_46_idx and builds
 * per-row control names that SendRow8F53 then uses. ReadRow8F53 rebuilds the same names to read a
 * posted row. Because the index and internal-name fields are shared across rows, each row's names
 * must be set just before that row is written or read. ConfirmValues8F0 swaps posted "ZT_" values
 * into the matching "Z" fields for every row of both grids.
 */
using System;
using System.Diagnostics;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Runs the server startup step first, then returns gxajaxcallmode as it stands afterwards.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         // The response is set to HTML and marked no-cache before any head markup is written; a
         // content-type meta entry found further down can still replace this content type.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         // Meta items are indexed from 1 through ItemCount inclusive, so an empty collection
         // writes nothing; the name is written as is after RTrim, while the content goes through
         // SendWebValue.
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // This first pass over Metaequiv only looks for a content-type entry, compared
         // case-insensitively after Lower, so "Content-Type" matches; its text becomes the
         // response content type, and if several entries match, the last one wins.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 content-type meta is added only when no such entry was found; a found
         // entry is still written by the second pass below.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv item, including any content-type entry.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative URLs on the page
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles ();
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the body's client event attributes and is appended to the body tag
         // below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is non-empty after RTrim.
         if ( StringUtil.Len( StringUtil.RTrim( Form.Background)) > 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to its own page; if GXValidForm throws, onsubmit returns true, so a
         // script error does not block submission.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttramitelimpia.aspx")+"\">") ;
         // These three hidden fields start empty and carry the event name, grid id and row id of a
         // posted event.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Each Z value goes into a hidden field so it comes back with the next post; numbers use
         // NToC with no decimals and "." as separator, and LTrim drops the padding, so 42 is sent
         // as "42".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z643GrupoT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", "")));
         gx_hidden_field( "Z655Tramit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", "")));
         gx_hidden_field( "Z657Tramit", StringUtil.RTrim( Z657Tramit));
         gx_hidden_field( "Z662Tramit", StringUtil.RTrim( Z662Tramit));
         gx_hidden_field( "Z663Tramit", StringUtil.RTrim( Z663Tramit));
         gx_hidden_field( "Z1249Trami", StringUtil.RTrim( Z1249Trami));
         gx_hidden_field( "Z1250Trami", StringUtil.RTrim( Z1250Trami));
         gx_hidden_field( "Z1604Trami", StringUtil.RTrim( Z1604Trami));
         gx_hidden_field( "Z1601Trami", StringUtil.RTrim( Z1601Trami));
         gx_hidden_field( "Z1602Trami", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1602Trami), 4, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, under "Mode" and under "_MODE".
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The row counts sent are the current values of the grid row indexes; for grid 46 that
         // index rises by one for every AddRow8F53 call.
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_41_idx), 4, 0, ".", "")));
         gx_hidden_field( "nRC_Grid2", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_46_idx), 4, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form is closed and before the body ends.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TTramiteLimpia" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tramite Limpia" ;
      }

      /// <summary>
      /// The index is increased before use, so a grid starting at 0 gets 1 for its first row. PadL
      /// pads it to four characters, so row 7 becomes "0007" and its id control is named
      /// "PARAMETROID_0007". The names are stored in shared fields that SendRow8F53 reads.
      /// </summary>
      protected void AddRow8F53( )
      {
         nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_46_idx), 4, 0), 4, "0");
         chkavGxremove46_Internalname = "_GXREMOVE46_"+sGXsfl_46_idx ;
         edtParametroId_Internalname = "PARAMETROID_"+sGXsfl_46_idx ;
         edtParametroNombre_Internalname = "PARAMETRONOMBRE_"+sGXsfl_46_idx ;
         cmbParametroTipo_Internalname = "PARAMETROTIPO_"+sGXsfl_46_idx ;
         SendRow8F53( ) ;
      }

      protected void SendRow8F53( )
      {
         // The grid header is written before row styling is chosen.
         grid_header46( ) ;
         // Backcolorstyle 0 to 3 picks Backstyle, a color and a class suffix; the suffix is
         // applied only when subGrid2_Class is non-empty, otherwise Linesclass keeps its earlier
         // value. Any other style value leaves all three unchanged.
         if ( subGrid2_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid2_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
         }
         else if ( subGrid2_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid2_Backstyle = 0;
            subGrid2_Backcolor = subGrid2_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Uniform";
            }
         }
         else if ( subGrid2_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid2_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
            subGrid2_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid2_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid2_Backstyle = 1;
            // Report style alternates the class by row parity, so row 3 gets Class+"Odd" and row 4
            // gets Class+"Even", while the color is the same in both cases.
            if ( (Convert.ToDecimal(nGXsfl_46_idx%2) == 0) )
            {
               subGrid2_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Even";
               }
            }
            else
            {
               subGrid2_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
         }
         // Row class comes from the style chosen above; a transparent background is added only for
         // style 0.
         sClassString = subGrid2_Linesclass;
         sStyleString = ((subGrid2_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Each cell's TempTags tie a change to this row's nIsMod_53 hidden field through the row
         // suffix; for the remove checkbox, a change also removes the grid row on the client.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_53_"+sGXsfl_46_idx+"');;gxRmvGridRow('"+sGXsfl_46_idx+"',46)\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 42,\'\',46)\"";
         ClassString = "K2BTrnAttribute";
         // The remove checkbox is hidden unless the row already exists (nRcdExists_53) or was
         // modified (nIsMod_53), so a new row that has not been changed shows no visible remove
         // box.
         StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "")+((!((nRcdExists_53 != 0) || (nIsMod_53 != 0))) ? "display:none;position:absolute;" : "");
         gx_checkbox_ctrl( chkavGxremove46_Internalname, StringUtil.Str( (decimal)(Gxremove46), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_53_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 43,\'\',46)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The id is rendered with no decimals at width 6 and picture "ZZZZZ9";
         // edtParametroId_Enabled decides whether it can be edited, and on blur the input is
         // checked as an integer.
         gx_single_line_edit2( edtParametroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A803Parame), 6, 0, ".", "")), 7, 6, 1, 0, edtParametroId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A803Parame), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtParametroId_Jsonclick, "", 46, 1, 1, "'HLP_TTramiteLimpia.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_53_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 44,\'\',46)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name is kept in upper case three ways: picture "@!", client-side uppercasing on
         // blur, and Upper in ReadRow8F53 on the server.
         gx_single_line_edit2( edtParametroNombre_Internalname, StringUtil.RTrim( A801Parame), 39, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A801Parame, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtParametroNombre_Jsonclick, "", 46, 1, 1, "'HLP_TTramiteLimpia.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_53_"+sGXsfl_46_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_46_idx+"\" onFocus=\"gxonfocus2(this, 45,\'\',46)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = ((subGrid2_Backstyle==0) ? "background:transparent;" : "")+"";
         /* ComboBox */
         cmbParametroTipo.CurrentValue = A802Parame;
         gx_combobox_ctrl( cmbParametroTipo, cmbParametroTipo_Internalname, A802Parame, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbParametroTipo_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TTramiteLimpia.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // Per-row hidden fields carry the Z values, the exists and modified flags and the enabled
         // state under names ending in the row suffix; ReadRow8F53 reads exactly these names, so
         // the two must stay in sync.
         GXCCtl = "Z803Parame_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z803Parame), 6, 0, ".", "")));
         GXCCtl = "Z801Parame_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z801Parame));
         GXCCtl = "Z802Parame_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z802Parame));
         GXCCtl = "nRcdExists_53_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_53), 4, 0, ".", "")));
         GXCCtl = "nIsMod_53_" + sGXsfl_46_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_53), 4, 0, ".", "")));
         gx_hidden_field( "PARAMETROID_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", "")));
         /* End function SendRow8F53 */
      }

      /// <summary>
      /// Mirrors AddRow8F53: it advances the same index and rebuilds the same names, so reading
      /// rows in the order they were sent maps each posted field to its row.
      /// </summary>
      protected void ReadRow8F53( )
      {
         nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_46_idx), 4, 0), 4, "0");
         chkavGxremove46_Internalname = "_GXREMOVE46_"+sGXsfl_46_idx ;
         edtParametroId_Internalname = "PARAMETROID_"+sGXsfl_46_idx ;
         edtParametroNombre_Internalname = "PARAMETRONOMBRE_"+sGXsfl_46_idx ;
         cmbParametroTipo_Internalname = "PARAMETROTIPO_"+sGXsfl_46_idx ;
         // The id's enabled state is restored from the hidden field written by SendRow8F53.
         edtParametroId_Enabled = (int)(NumberUtil.CToN( cgiGet( "PARAMETROID_"+sGXsfl_46_idx+"Enabled"), "", ""));
         // The checkbox value is compared with 1, so a posted "1" gives Gxremove46 = 1 and any
         // other value gives 0.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove46_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove46_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove46_Internalname;
            wbErr = true;
            Gxremove46 = 0;
         }
         else
         {
            Gxremove46 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove46_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // The id is accepted only in 0 to 999999; outside that range, as with "1000000", a
         // "badnum" message is queued, AnyError is set to 1, focus moves to this control and
         // A803Parame becomes 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtParametroId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtParametroId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtParametroId_Internalname;
            wbErr = true;
            A803Parame = 0;
         }
         else
         {
            A803Parame = (int)(NumberUtil.CToN( cgiGet( edtParametroId_Internalname), "", ""));
         }
         // The name is upper-cased on the server whatever the client script did.
         A801Parame = StringUtil.Upper( cgiGet( edtParametroNombre_Internalname));
         // The combo is renamed to this row's internal name before its posted value is read.
         cmbParametroTipo.Name = cmbParametroTipo_Internalname;
         cmbParametroTipo.CurrentValue = cgiGet( cmbParametroTipo_Internalname);
         A802Parame = cgiGet( cmbParametroTipo_Internalname);
         // The Z values and the exists and modified flags are restored from this row's hidden
         // fields.
         GXCCtl = "Z803Parame_" + sGXsfl_46_idx;
         Z803Parame = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z801Parame_" + sGXsfl_46_idx;
         Z801Parame = cgiGet( GXCCtl);
         GXCCtl = "Z802Parame_" + sGXsfl_46_idx;
         Z802Parame = cgiGet( GXCCtl);
         GXCCtl = "nRcdExists_53_" + sGXsfl_46_idx;
         nRcdExists_53 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_53_" + sGXsfl_46_idx;
         nIsMod_53 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Saves the current enabled states of the two id controls as their defaults.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtRequisitoId_Enabled = edtRequisitoId_Enabled;
         defedtParametroId_Enabled = edtParametroId_Enabled;
      }

      /// <summary>
      /// For each grid, resets the row index to 0 and sets the names for row "0000", then walks
      /// rows 1 through the posted count; with nRC_Grid1 = 2 it handles "0001" and "0002", and with
      /// a count of 0 or less the loop does not run.
      /// </summary>
      protected void ConfirmValues8F0( )
      {
         nGXsfl_41_idx = 0;
         sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
         chkavGxremove41_Internalname = "_GXREMOVE41_"+sGXsfl_41_idx ;
         edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_41_idx ;
         edtRegistroNombre_Internalname = "REGISTRONOMBRE_"+sGXsfl_41_idx ;
         cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_41_idx ;
         while ( nGXsfl_41_idx < nRC_Grid1 )
         {
            nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
            sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
            chkavGxremove41_Internalname = "_GXREMOVE41_"+sGXsfl_41_idx ;
            edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_41_idx ;
            edtRegistroNombre_Internalname = "REGISTRONOMBRE_"+sGXsfl_41_idx ;
            cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_41_idx ;
            // For each row, the posted "Z" value is replaced by its "ZT_" counterpart, and the
            // "ZT_" entry is then deleted.
            ChangePostValue( "Z637Requis_"+sGXsfl_41_idx, cgiGet( "ZT_Z637Requis_"+sGXsfl_41_idx)) ;
            DeletePostValue( "ZT_Z637Requis_"+sGXsfl_41_idx) ;
            ChangePostValue( "Z665Regist_"+sGXsfl_41_idx, cgiGet( "ZT_Z665Regist_"+sGXsfl_41_idx)) ;
            DeletePostValue( "ZT_Z665Regist_"+sGXsfl_41_idx) ;
            ChangePostValue( "Z666Tramit_"+sGXsfl_41_idx, cgiGet( "ZT_Z666Tramit_"+sGXsfl_41_idx)) ;
            DeletePostValue( "ZT_Z666Tramit_"+sGXsfl_41_idx) ;
         }
         // Grid 46 gets the same treatment for its three Z fields, bounded by nRC_Grid2.
         nGXsfl_46_idx = 0;
         sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_46_idx), 4, 0), 4, "0");
         chkavGxremove46_Internalname = "_GXREMOVE46_"+sGXsfl_46_idx ;
         edtParametroId_Internalname = "PARAMETROID_"+sGXsfl_46_idx ;
         edtParametroNombre_Internalname = "PARAMETRONOMBRE_"+sGXsfl_46_idx ;
         cmbParametroTipo_Internalname = "PARAMETROTIPO_"+sGXsfl_46_idx ;
         while ( nGXsfl_46_idx < nRC_Grid2 )
         {
            nGXsfl_46_idx = (short)(nGXsfl_46_idx+1);
            sGXsfl_46_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_46_idx), 4, 0), 4, "0");
            chkavGxremove46_Internalname = "_GXREMOVE46_"+sGXsfl_46_idx ;
            edtParametroId_Internalname = "PARAMETROID_"+sGXsfl_46_idx ;
            edtParametroNombre_Internalname = "PARAMETRONOMBRE_"+sGXsfl_46_idx ;
            cmbParametroTipo_Internalname = "PARAMETROTIPO_"+sGXsfl_46_idx ;
            ChangePostValue( "Z803Parame_"+sGXsfl_46_idx, cgiGet( "ZT_Z803Parame_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_Z803Parame_"+sGXsfl_46_idx) ;
            ChangePostValue( "Z801Parame_"+sGXsfl_46_idx, cgiGet( "ZT_Z801Parame_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_Z801Parame_"+sGXsfl_46_idx) ;
            ChangePostValue( "Z802Parame_"+sGXsfl_46_idx, cgiGet( "ZT_Z802Parame_"+sGXsfl_46_idx)) ;
            DeletePostValue( "ZT_Z802Parame_"+sGXsfl_46_idx) ;
         }
      }

   }

}
