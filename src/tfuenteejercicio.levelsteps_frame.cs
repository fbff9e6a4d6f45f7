/*
 * Renders the rows of an editable grid (grid 20) into an HTML page and reads the posted rows back,
 * and writes the page's head and the opening of its form. SendRow049 writes one table row: a
 * remove checkbox, four edit fields, and hidden fields that carry the row's old (Z) values and its
 * exists/modified flags. ReadRow049 moves to the next row and parses those same posted field names
 * back into the A and Z values, recording errors as it goes. The row number in nGXsfl_20_idx and
 * sGXsfl_20_idx, and the per-row control names built from it, are shared state that every grid
 * method reads or sets. RenderHtmlHeaders writes the response headers and the opening of the head,
 * and RenderHtmlOpenForm closes the head and opens the body and form.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.WebControls;

   public partial class tfuenteejercicio : GeneXus.Http.GXHttpHandler {
      /// <summary>
      /// Uses the current sGXsfl_20_idx and the control names already set for this row but never
      /// changes them, so the row suffix must be set before the call.
      /// </summary>
      protected void SendRow049( )
      {
         this.grid_header20();
         // Style 0 gives transparent rows with the Odd class, 1 uses one colour from
         // subGrid1_Allbackcolor with the Uniform class, 2 gives white rows with the Odd class,
         // and 3 alternates the Even and Odd classes. Any other value leaves the back style and
         // line class as they were.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // The suffix is added only when a base class is set; with an empty class,
            // subGrid1_Linesclass keeps whatever it held from before.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Parity comes from the row number: row 4 gets the Even class and row 5 gets Odd. Both
            // branches set the same white colour, so only the class differs.
            if ( ( nGXsfl_20_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         sClassString = subGrid1_Linesclass;
         // Only back colour style 0 puts a transparent background on the tr element.
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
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
         // The style is reset to empty, so the check below never writes a style attribute on this
         // cell.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // The client handlers mark the row as modified through its hidden nIsMod_9_<row> field,
         // and changing the checkbox also removes the grid row. gxrow ties the control to the row
         // suffix.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');;gxRmvGridRow('"+sGXsfl_20_idx+"',20)\" gxctx=\"_\" gxrow=\""+sGXsfl_20_idx+"\" onFocus=\"gxonfocus2(this, 15,'',20)\"" ;
         ClassString = "K2BTrnAttribute" ;
         // The remove checkbox is hidden and taken out of the layout unless the row already exists
         // or has been modified, so a blank new row shows no remove box.
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+((nRcdExists_9!=0||nIsMod_9!=0) ? "" : "display:none;position:absolute;");
         // The checkbox's checked value is "1". Gxremove20 is rendered as a one-character number,
         // so it is 0 or 1.
         gx_checkbox_ctrl( chkavGxremove20_Internalname, StringUtil.Str( (decimal)(Gxremove20), 1, 0), (short)(1), (short)(1), StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(15);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_20_idx+"\" onFocus=\"gxonfocus2(this, 16,'',20)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString ;
         // The key shows up to four digits with the picture ZZZ9, so 7 displays as "7". Its
         // enabled state comes from edtCveEjeMT_Enabled, which is also written to a hidden field
         // at the end of the row so ReadRow049 can read it back.
         gx_single_line_edit2( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")), 8, 4, 1, 0, edtCveEjeMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A43CveEjeM), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(16);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveEjeMT_Jsonclick, "", 20, 1, 1, "'HLP_TFuenteEjercicio.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_20_idx+"\" onFocus=\"gxonfocus2(this, 17,'',20)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString ;
         // The observation field holds up to 1000 characters in a 79-character-wide box.
         gx_single_line_edit2( edtObsEjeMT_Internalname, A70ObsEjeM, 79, 1000, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", A70ObsEjeM, TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(17);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtObsEjeMT_Jsonclick, "", 20, 1, 1, "'HLP_TFuenteEjercicio.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_20_idx+"\" onFocus=\"gxonfocus2(this, 18,'',20)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString ;
         // The value is upper-cased by the @! picture and by the onBlur script. ReadRow049 also
         // upper-cases it, so the value read on the server is upper-case even if the script does
         // not run.
         gx_single_line_edit2( edtUsuAEjeMT_Internalname, StringUtil.RTrim( A71UsuAEje), 30, 8, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A71UsuAEje, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(18);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUsuAEjeMT_Jsonclick, "", 20, 1, 1, "'HLP_TFuenteEjercicio.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_20_idx+"\" onFocus=\"gxonfocus2(this, 19,'',20)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString ;
         // The date field and its calendar trigger image sit side by side in a one-row table whose
         // id is derived from the field's name.
         WriteHtmlText( "<table id=\""+edtFecAEjeMT_Internalname+"_dp_container\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
         gx_single_line_edit2( edtFecAEjeMT_Internalname, StringUtil.Format( A72FecAEje, "99/99/9999 99:99:99"), 30, 19, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A72FecAEje, "99/99/9999 99:99:99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 8,0,5,0,'spa',false,0);;GXOnBlur(19);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtFecAEjeMT_Jsonclick, "", 20, 1, 1, "'HLP_TFuenteEjercicio.htm'") ;
         WriteHtmlTextNl( "</td><td>") ;
         WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtFecAEjeMT_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
         WriteHtmlTextNl( "</td></tr></table>") ;
         // gxCalCtrlInc makes sure the calendar script includes are written only once in a
         // response, by the first row that reaches this point. Later rows write only their own
         // setup call.
         if ( gxCalCtrlInc == 0 )
         {
            gxCalCtrlInc = 1;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         // Binds the popup to this row's field and trigger image. The popup uses a day/month/year
         // hour:minute format without seconds, while the server formats the field with seconds.
         WriteHtmlTextNl( "Calendar.setup( {inputField:\""+edtFecAEjeMT_Internalname+"\",showsTime: true "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y %H:%M\","+"button:\""+edtFecAEjeMT_Internalname+"_dp_trigger\",onSelect: dateChanged_"+edtFecAEjeMT_Internalname+","+"align:\"Bl\",singleClick:true});") ;
         // The function name includes the row's control name, so each row gets its own handler. It
         // writes the picked date only when a day was clicked, and it marks the row as modified
         // both before and after writing.
         WriteHtmlText( "function dateChanged_"+edtFecAEjeMT_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
         WriteHtmlText( "GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');;") ;
         WriteHtmlText( " document.getElementById(\""+edtFecAEjeMT_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y %H:%M\");calendar.callCloseHandler();") ;
         WriteHtmlText( "GXSetRowModified('nIsMod_9_" + sGXsfl_20_idx + "');;") ;
         WriteHtmlText( "}}") ;
         GXCCtl = "FECAEJEMT_" + sGXsfl_20_idx ;
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // These hidden fields carry the values the row had when it was sent. ReadRow049 reads
         // them back under the same names into the Z variables.
         GXCCtl = "Z43CveEjeM_" + sGXsfl_20_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", ""))) ;
         GXCCtl = "Z71UsuAEje_" + sGXsfl_20_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z71UsuAEje)) ;
         GXCCtl = "Z72FecAEje_" + sGXsfl_20_idx ;
         // The old date-time is written with a ten-character date and an eight-character time,
         // separated by "/" and ":". ReadRow049 parses it with CToT mode 2.
         gx_hidden_field( GXCCtl, DateTimeUtil.TToC( Z72FecAEje, 10, 8, 0, 3, "/", ":", " ")) ;
         // The row's exists and modified flags make a round trip through these hidden fields. The
         // client's GXSetRowModified calls target the nIsMod_9_<row> field named here.
         GXCCtl = "nRcdExists_9_" + sGXsfl_20_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ".", ""))) ;
         GXCCtl = "nIsMod_9_" + sGXsfl_20_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ".", ""))) ;
         gx_hidden_field( "CVEEJEMT_"+sGXsfl_20_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveEjeMT_Enabled), 5, 0, ".", ""))) ;
      }

      /// <summary>
      /// Advances the row index before reading, so a call made with the index at 9 reads the fields
      /// suffixed "0010".
      /// </summary>
      protected void ReadRow049( )
      {
         nGXsfl_20_idx = (short)(nGXsfl_20_idx+1);
         // The row number is left-padded to four digits: 10 becomes "0010". All of the per-row
         // field names below use this suffix.
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_20_idx), 4, 0)), 4, "0");
         chkavGxremove20_Internalname = "_GXREMOVE20_"+sGXsfl_20_idx ;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_20_idx ;
         edtObsEjeMT_Internalname = "OBSEJEMT_"+sGXsfl_20_idx ;
         edtUsuAEjeMT_Internalname = "USUAEJEMT_"+sGXsfl_20_idx ;
         edtFecAEjeMT_Internalname = "FECAEJEMT_"+sGXsfl_20_idx ;
         // Restores the key field's enabled state from the hidden field that SendRow049 writes.
         edtCveEjeMT_Enabled = (int)(NumberUtil.CToN( cgiGet( "CVEEJEMT_"+sGXsfl_20_idx+"Enabled"), "", ""));
         // The checkbox maps to 1 only when the posted value equals 1, and any other value yields
         // 0. The range test is applied to that 0/1 result.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove20_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove20_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), (short)(1));
            AnyError = 1;
            GX_FocusControl = chkavGxremove20_Internalname;
            wbErr = true;
            Gxremove20 = 0;
         }
         else
         {
            Gxremove20 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove20_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // The key must lie between 0 and 9999. Out of range, for example 12000, it adds a badnum
         // message, sets AnyError and wbErr, moves focus to the field and stores 0. The range
         // check runs before the cast to short.
         if ( ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), (short)(1));
            AnyError = 1;
            GX_FocusControl = edtCveEjeMT_Internalname;
            wbErr = true;
            A43CveEjeM = 0;
         }
         else
         {
            A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
         }
         A70ObsEjeM = cgiGet( edtObsEjeMT_Internalname);
         // Upper-cased on the server regardless of what the client sent.
         A71UsuAEje = StringUtil.Upper( cgiGet( edtUsuAEjeMT_Internalname));
         // The date-time is validated with mode 2. If it fails, the error message names the field,
         // focus moves to it and the value becomes DateTime.MinValue.
         if ( DateTimeUtil.VCDateTime( cgiGet( edtFecAEjeMT_Internalname), 2, 0) == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "baddatetime", new   object[]  {"Fecha alta ejercicio QUADADEX"}), (short)(1));
            AnyError = 1;
            GX_FocusControl = edtFecAEjeMT_Internalname;
            wbErr = true;
            A72FecAEje = DateTime.MinValue;
         }
         else
         {
            A72FecAEje = DateTimeUtil.CToT( cgiGet( edtFecAEjeMT_Internalname), 2);
         }
         // The old values are parsed straight from the hidden fields with no range or format
         // check, unlike the edit fields above.
         GXCCtl = "Z43CveEjeM_" + sGXsfl_20_idx ;
         Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z71UsuAEje_" + sGXsfl_20_idx ;
         Z71UsuAEje = cgiGet( GXCCtl);
         GXCCtl = "Z72FecAEje_" + sGXsfl_20_idx ;
         Z72FecAEje = DateTimeUtil.CToT( cgiGet( GXCCtl), 2);
         GXCCtl = "nRcdExists_9_" + sGXsfl_20_idx ;
         nRcdExists_9 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_9_" + sGXsfl_20_idx ;
         nIsMod_9 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Stores the key field's current enabled state in defedtCveEjeMT_Enabled.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCveEjeMT_Enabled = edtCveEjeMT_Enabled;
      }

      /// <summary>
      /// Walks rows 1 through nRC_Grid1. For each row it replaces the posted Z value with the
      /// matching ZT_-prefixed one and then deletes the ZT_ entry. If nRC_Grid1 is 0 or less, the
      /// loop does nothing, and afterwards the control names point at the last row visited.
      /// </summary>
      protected void ConfirmValues040( )
      {
         // Starts from row "0000", so the first pass through the loop handles "0001".
         nGXsfl_20_idx = 0;
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_20_idx), 4, 0)), 4, "0");
         chkavGxremove20_Internalname = "_GXREMOVE20_"+sGXsfl_20_idx ;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_20_idx ;
         edtObsEjeMT_Internalname = "OBSEJEMT_"+sGXsfl_20_idx ;
         edtUsuAEjeMT_Internalname = "USUAEJEMT_"+sGXsfl_20_idx ;
         edtFecAEjeMT_Internalname = "FECAEJEMT_"+sGXsfl_20_idx ;
         while ( nGXsfl_20_idx < nRC_Grid1 )
         {
            nGXsfl_20_idx = (short)(nGXsfl_20_idx+1);
            sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_20_idx), 4, 0)), 4, "0");
            chkavGxremove20_Internalname = "_GXREMOVE20_"+sGXsfl_20_idx ;
            edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_20_idx ;
            edtObsEjeMT_Internalname = "OBSEJEMT_"+sGXsfl_20_idx ;
            edtUsuAEjeMT_Internalname = "USUAEJEMT_"+sGXsfl_20_idx ;
            edtFecAEjeMT_Internalname = "FECAEJEMT_"+sGXsfl_20_idx ;
            // The ZT_ value is read and copied before it is deleted; swapping these two calls
            // would copy a deleted value.
            ChangePostValue( "Z43CveEjeM_"+sGXsfl_20_idx, cgiGet( "ZT_Z43CveEjeM_"+sGXsfl_20_idx)) ;
            DeletePostValue( "ZT_Z43CveEjeM_"+sGXsfl_20_idx);
            ChangePostValue( "Z71UsuAEje_"+sGXsfl_20_idx, cgiGet( "ZT_Z71UsuAEje_"+sGXsfl_20_idx)) ;
            DeletePostValue( "ZT_Z71UsuAEje_"+sGXsfl_20_idx);
            ChangePostValue( "Z72FecAEje_"+sGXsfl_20_idx, cgiGet( "ZT_Z72FecAEje_"+sGXsfl_20_idx)) ;
            DeletePostValue( "ZT_Z72FecAEje_"+sGXsfl_20_idx);
         }
      }

      /// <summary>
      /// Sets the response to text/html with no-cache, opens the html and head elements, then
      /// writes a meta tag for each Form.Meta item. The lists are indexed from 1 up to ItemCount.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1 ;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
         // This compatibility meta tag is always written, between the name metas and the
         // http-equiv metas.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1 ;
         addContentType = true ;
         // This first pass only looks for a content-type entry, matched case-insensitively. If one
         // is found, its text becomes the response content type and the default UTF-8 meta is
         // suppressed.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false ;
               wbTemp = (short)(context.ResponseContentType(((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
            }
            idxLst = (int)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1 ;
         // This second pass writes every http-equiv entry, including any content-type entry found
         // above.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1) ;
         }
      }

      /// <summary>
      /// Writes the title, an optional base link, the styles and the script includes, then closes
      /// the head opened by RenderHtmlHeaders. It then opens the body and a POST form that targets
      /// tfuenteejercicio.aspx, so it must run after the headers have been written.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Fuente de datos - ejercicios") ;
         WriteHtmlTextNl( "</title>") ;
         // The base element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // These page-level load, key and change handlers are attached to the body element in the
         // next lines.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 0xFFFFFF)+"\""+FormProcess+">") ;
         skipLines(1);
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tfuenteejercicio.aspx") +"\">") ;
         // The three event fields start out empty.
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }
   }
}
