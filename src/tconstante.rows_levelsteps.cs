/*
 * Renders and reads back the rows of grid 45, whose row holds a remove checkbox, an integer id, a
 * start date and a decimal value, and writes the page's HTML headers. SendRow3W123 writes one
 * table row whose input and hidden-field names end in the current four-digit row suffix.
 * ReadRow3W123 advances that suffix and reads the same names back from the post. Both methods
 * share nGXsfl_45_idx, sGXsfl_45_idx and the control internal names, so the suffix must be set
 * before a row is sent. ConfirmValues3W0 walks rows 1 to nRC_Gridvigencia, copying each row's
 * ZT_-prefixed posted values over its Z fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconstante : GXDataArea
   {
      /// <summary>
      /// Writes the row for the current sGXsfl_45_idx, using the internal names already set for
      /// that suffix, then the hidden fields that ReadRow3W123 reads back under the same names.
      /// </summary>
      protected void SendRow3W123( )
      {
         grid_header45( ) ;
         /* Grid normal */
         if ( subGridvigencia_Backcolorstyle == 0 )
         {
            subGridvigencia_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
            {
               subGridvigencia_Linesclass = subGridvigencia_Class+"Odd";
            }
         }
         else if ( subGridvigencia_Backcolorstyle == 1 )
         {
            subGridvigencia_Backstyle = 0;
            subGridvigencia_Backcolor = subGridvigencia_Allbackcolor;
            if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
            {
               subGridvigencia_Linesclass = subGridvigencia_Class+"Uniform";
            }
         }
         else if ( subGridvigencia_Backcolorstyle == 2 )
         {
            subGridvigencia_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
            {
               subGridvigencia_Linesclass = subGridvigencia_Class+"Odd";
            }
            subGridvigencia_Backcolor = 16777215;
         }
         else if ( subGridvigencia_Backcolorstyle == 3 )
         {
            subGridvigencia_Backstyle = 1;
            if ( nGXsfl_45_idx % 2 == 0 )
            {
               subGridvigencia_Backcolor = 16777215;
               if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
               {
                  subGridvigencia_Linesclass = subGridvigencia_Class+"Even";
               }
            }
            else
            {
               subGridvigencia_Backcolor = 16777215;
               if ( StringUtil.StrCmp(subGridvigencia_Class, "") != 0 )
               {
                  subGridvigencia_Linesclass = subGridvigencia_Class+"Odd";
               }
            }
         }
         sClassString = subGridvigencia_Linesclass;
         // Only style 0 puts an inline transparent background on the tr itself.
         sStyleString = (subGridvigencia_Backcolorstyle==0) ? "background:transparent;" : "";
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
         // Cleared before each cell, so the length check below writes no style attribute for this
         // cell.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // gxoch1 sets the row's nIsMod_123_<suffix> flag and calls gxRmvGridRow for this row of
         // grid 45. onFocus passes control number 41.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_123_" + sGXsfl_45_idx + "');;gxRmvGridRow('" + sGXsfl_45_idx + "',45)\" gxctx=\"_\" gxrow=\"" + sGXsfl_45_idx + "\"" + " onFocus=\"gxonfocus2(this, 41,'',45)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden and taken out of flow on a row that neither exists nor is
         // modified. For example, nRcdExists_123 0 with nIsMod_123 0 gives
         // "display:none;position:absolute;".
         StyleString = ((subGridvigencia_Backstyle==0) ? "background:transparent;" : "") + (((nRcdExists_123==0)&&(nIsMod_123==0)) ? "display:none;position:absolute;" : "");
         // Gxremove45 is written as a one-digit string, and "1" is the checked value.
         gx_checkbox_ctrl( chkavGxremove45_Internalname, StringUtil.Str( (decimal)(Gxremove45), 1, 0), 1, chkavGxremove45.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(41);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Same tag pattern as the checkbox but with no row-removal call. Control number 42 is
         // passed on focus.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_123_" + sGXsfl_45_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_45_idx + "\"" + " onFocus=\"gxonfocus2(this, 42,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvigencia_Backstyle==0) ? "background:transparent;" : "") + "";
         // The id is posted as an integer with up to 6 digits and no decimals. It is displayed
         // with the "ZZZZZ9" picture and checked on blur by valid_integer.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtTlaniaNumVigenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855Tlani), 6, 0, ".", "")), 7, 6, 1, 0, edtTlaniaNumVigenciaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1855Tlani), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_integer( this,',');;GXOnBlur(42);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaNumVigenciaId_Jsonclick, "", 45, 1, 1, "'HLP_TConstante.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_123_" + sGXsfl_45_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_45_idx + "\"" + " onFocus=\"gxonfocus2(this, 43,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvigencia_Backstyle==0) ? "background:transparent;" : "") + "";
         ROClassString = ClassString;
         // Only an enabled date cell is wrapped in a container table so the calendar trigger image
         // can sit beside the input. A disabled cell gets the plain input only.
         if ( edtTlaniaConstanteFechaInicial_Enabled == 1 )
         {
            WriteHtmlText( "<table id=\""+edtTlaniaConstanteFechaInicial_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\">"+"<tr><td>") ;
         }
         /* Single line edit */
         gx_single_line_edit2( edtTlaniaConstanteFechaInicial_Internalname, StringUtil.Format( A1852Tlani, "99/99/9999"), 12, 10, 1, 0, edtTlaniaConstanteFechaInicial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1852Tlani, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaConstanteFechaInicial_Jsonclick, "", 45, 1, 1, "'HLP_TConstante.htm'") ;
         if ( edtTlaniaConstanteFechaInicial_Enabled == 1 )
         {
            WriteHtmlTextNl( "</td><td>") ;
            WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\""+" id=\""+edtTlaniaConstanteFechaInicial_Internalname+"_dp_trigger"+"\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
            WriteHtmlTextNl( "</td></tr></table>") ;
            // gxCalCtrlInc is set at the first enabled date cell, so the three calendar script
            // files are written once per response while every enabled row still gets its own
            // setup.
            if ( gxCalCtrlInc == 0 )
            {
               gxCalCtrlInc = 1;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
               WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
            }
            WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
            // Binds the calendar to this row's input and trigger image. The %d/%m/%Y format
            // matches the 99/99/9999 text shown in the input.
            WriteHtmlText( "Calendar.setup( {inputField:\""+edtTlaniaConstanteFechaInicial_Internalname+"\""+",showsTime: false "+",weekNumbers: false "+",mondayFirst: false "+",ifFormat:\"%d/%m/%Y\",") ;
            WriteHtmlText( "button:\""+edtTlaniaConstanteFechaInicial_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtTlaniaConstanteFechaInicial_Internalname+",") ;
            WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
            // The generated dateChanged_<name> callback acts only when a date was actually
            // clicked. It then writes the chosen date into the input as %d/%m/%Y and closes the
            // calendar.
            WriteHtmlText( "function dateChanged_"+edtTlaniaConstanteFechaInicial_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
            if ( edtTlaniaConstanteFechaInicial_Enabled == 1 )
            {
               WriteHtmlText( "GXSetRowModified('nIsMod_123_"+sGXsfl_45_idx+"');;") ;
               WriteHtmlText( " document.getElementById(\""+edtTlaniaConstanteFechaInicial_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
            }
            else
            {
               WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtTlaniaConstanteFechaInicial_Internalname+".value);calendar.callCloseHandler();") ;
            }
            // Picking a date marks the row modified, just as typing in the field would through
            // gxoch1.
            WriteHtmlText( "GXSetRowModified('nIsMod_123_"+sGXsfl_45_idx+"');;") ;
            WriteHtmlText( "}}") ;
            GXCCtl = "TLANIACONSTANTEFECHAINICIAL_" + sGXsfl_45_idx;
            // Registers control number 43 of grid 45 with the "_" prefix for the client script.
            WriteHtmlTextNl( "gxAttachCtrl(\"GXCCtl_dp_trigger\",{prefix:\""+"_"+"\",grid:\""+"45"+"\",wc:\""+""+"\",controls:["+"43"+"]});") ;
            WriteHtmlTextNl( "</script>") ;
         }
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_123_" + sGXsfl_45_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_45_idx + "\"" + " onFocus=\"gxonfocus2(this, 44,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridvigencia_Backstyle==0) ? "background:transparent;" : "") + "";
         // The value is posted with 4 decimals in a 19-character field. It is displayed with the
         // "ZZZ,ZZZ,ZZZ,ZZZ9.99" picture and checked on blur by valid_decimal with 4 decimals.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtTlaniaConstanteVigenciaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A1853Tlani, 19, 4, ".", "")), 25, 19, 1, 0, edtTlaniaConstanteVigenciaValor_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1853Tlani, "ZZZ,ZZZ,ZZZ,ZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"valid_decimal( this,',','.','4');;GXOnBlur(44);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTlaniaConstanteVigenciaValor_Jsonclick, "", 45, 1, 1, "'HLP_TConstante.htm'") ;
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // A row past nRC_Gridvigencia is flagged modified while new lines are requested. For
         // example, with nRC_Gridvigencia 3, row 4 and nNewLines123 2, nIsMod_123 becomes 1 before
         // its hidden flag is written below.
         if ( nGXsfl_45_idx > nRC_Gridvigencia && nNewLines123 > 0 )
         {
            nIsMod_123 = 1;
         }
         // The Z fields carry the row's values as rendered, so ReadRow3W123 can compare them with
         // what the user posts. The date is written with DToC in format 0 and the "/" separator.
         GXCCtl = "Z1855Tlani_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855Tlani), 6, 0, ".", ""))) ;
         GXCCtl = "Z1852Tlani_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, DateTimeUtil.DToC( Z1852Tlani, 0, "/")) ;
         GXCCtl = "Z1853Tlani_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1853Tlani, 18, 4, ".", ""))) ;
         // The existence and modification flags travel per row in hidden fields so they survive
         // the round trip.
         GXCCtl = "nRcdExists_123_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_123), 4, 0, ".", ""))) ;
         GXCCtl = "nIsMod_123_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_123), 4, 0, ".", ""))) ;
         // The enabled state of each of the four controls is posted per row, so ReadRow3W123 can
         // restore it before reading the values.
         gx_hidden_field( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaNumVigenciaId_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaConstanteFechaInicial_Enabled), 5, 0, ".", ""))) ;
         gx_hidden_field( "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTlaniaConstanteVigenciaValor_Enabled), 5, 0, ".", ""))) ;
      }

      /// <summary>
      /// Increments the row index before reading, so the caller must set it to the row before the
      /// first one, for example 0. The suffix is the index zero-padded to four characters, so index
      /// 7 reads "TLANIANUMVIGENCIAID_0007".
      /// </summary>
      protected void ReadRow3W123( )
      {
         nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtTlaniaNumVigenciaId_Internalname = "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx;
         edtTlaniaConstanteFechaInicial_Internalname = "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx;
         edtTlaniaConstanteVigenciaValor_Internalname = "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx;
         // Enabled states come back from the hidden fields that SendRow3W123 wrote.
         chkavGxremove45.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled"), "", ""));
         edtTlaniaNumVigenciaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx+"Enabled"), "", ""));
         edtTlaniaConstanteFechaInicial_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx+"Enabled"), "", ""));
         edtTlaniaConstanteVigenciaValor_Enabled = (int)(NumberUtil.CToN( cgiGet( "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx+"Enabled"), "", ""));
         // The checkbox becomes 1 when its posted value converts to exactly 1 and 0 otherwise,
         // including when the box is absent from the post.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove45_Internalname), ".", ",") == 1m ) ? 1 : 0 ) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove45_Internalname), ".", ",") == 1m ) ? 1 : 0 ) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove45_Internalname;
            wbErr = true;
            Gxremove45 = 0;
         }
         else
         {
            Gxremove45 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove45_Internalname), ".", ",") == 1m ) ? 1 : 0);
         }
         // The id is converted with no range check or error path.
         A1855Tlani = (int)(NumberUtil.CToN( cgiGet( edtTlaniaNumVigenciaId_Internalname), "", ""));
         // VCDate with format 2 validates the posted date. On failure it adds a "faildate" message
         // labelled "Fecha inicial", raises AnyError, moves focus to the field and stores
         // DateTime.MinValue.
         if ( DateTimeUtil.VCDate( cgiGet( edtTlaniaConstanteFechaInicial_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new object[] {"Fecha inicial"}), 1);
            AnyError = 1;
            GX_FocusControl = edtTlaniaConstanteFechaInicial_Internalname;
            wbErr = true;
            A1852Tlani = DateTime.MinValue;
         }
         else
         {
            A1852Tlani = DateTimeUtil.CToD( cgiGet( edtTlaniaConstanteFechaInicial_Internalname), 2);
         }
         // Values outside -999999999999.9999 to 9999999999999.9999 add a "badnum" message, raise
         // AnyError, take focus and store 0. Any other value is kept as posted.
         if ( ( NumberUtil.CToN( cgiGet( edtTlaniaConstanteVigenciaValor_Internalname), ".", ",") < -999999999999.9999m ) || ( NumberUtil.CToN( cgiGet( edtTlaniaConstanteVigenciaValor_Internalname), ".", ",") > 9999999999999.9999m ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtTlaniaConstanteVigenciaValor_Internalname;
            wbErr = true;
            A1853Tlani = 0;
         }
         else
         {
            A1853Tlani = NumberUtil.CToN( cgiGet( edtTlaniaConstanteVigenciaValor_Internalname), ".", ",");
         }
         // Z values are read back from the names SendRow3W123 wrote. The date uses CToD format 0,
         // matching the DToC format 0 used when writing.
         GXCCtl = "Z1855Tlani_" + sGXsfl_45_idx;
         Z1855Tlani = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z1852Tlani_" + sGXsfl_45_idx;
         Z1852Tlani = DateTimeUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z1853Tlani_" + sGXsfl_45_idx;
         Z1853Tlani = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The existence and modification flags are restored so later steps know whether the row
         // is stored and whether it changed.
         GXCCtl = "nRcdExists_123_" + sGXsfl_45_idx;
         nRcdExists_123 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_123_" + sGXsfl_45_idx;
         nIsMod_123 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Keeps the id field's current enabled state as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtTlaniaNumVigenciaId_Enabled = edtTlaniaNumVigenciaId_Enabled;
      }

      /// <summary>
      /// Resets the index to 0 and sets the names for suffix "0000". It then visits rows 0001 up to
      /// nRC_Gridvigencia, so nRC_Gridvigencia 2 covers 0001 and 0002, and 0 leaves the names at
      /// "0000".
      /// </summary>
      protected void ConfirmValues3W0( )
      {
         nGXsfl_45_idx = 0;
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtTlaniaNumVigenciaId_Internalname = "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx;
         edtTlaniaConstanteFechaInicial_Internalname = "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx;
         edtTlaniaConstanteVigenciaValor_Internalname = "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx;
         while ( nGXsfl_45_idx < nRC_Gridvigencia )
         {
            nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
            sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
            chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
            edtTlaniaNumVigenciaId_Internalname = "TLANIANUMVIGENCIAID_"+sGXsfl_45_idx;
            edtTlaniaConstanteFechaInicial_Internalname = "TLANIACONSTANTEFECHAINICIAL_"+sGXsfl_45_idx;
            edtTlaniaConstanteVigenciaValor_Internalname = "TLANIACONSTANTEVIGENCIAVALOR_"+sGXsfl_45_idx;
            // Each Z field's posted value is replaced by its ZT_-prefixed counterpart, and the ZT_
            // entry is then deleted from the post.
            ChangePostValue( "Z1855Tlani_"+sGXsfl_45_idx, cgiGet( "ZT_"+"Z1855Tlani_"+sGXsfl_45_idx)) ;
            DeletePostValue( "ZT_"+"Z1855Tlani_"+sGXsfl_45_idx) ;
            ChangePostValue( "Z1852Tlani_"+sGXsfl_45_idx, cgiGet( "ZT_"+"Z1852Tlani_"+sGXsfl_45_idx)) ;
            DeletePostValue( "ZT_"+"Z1852Tlani_"+sGXsfl_45_idx) ;
            ChangePostValue( "Z1853Tlani_"+sGXsfl_45_idx, cgiGet( "ZT_"+"Z1853Tlani_"+sGXsfl_45_idx)) ;
            DeletePostValue( "ZT_"+"Z1853Tlani_"+sGXsfl_45_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Form.Meta items are 1-based. Each one becomes a name/content meta tag, with its value
         // and text right-trimmed.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         // Written unconditionally, after the named meta tags and before any http-equiv tag.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // Scans Form.Metaequiv for a content-type entry, ignoring case. If one is found, its text
         // becomes the response content type and the default UTF-8 content-type meta is skipped.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Form.Metaequiv item is written as an http-equiv meta tag, including any
         // content-type entry found above.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }
}
