/*
 * Serves the "Predio" web form: it renders and reads back a grid of corner ("esquina") rows, and
 * it loads and checks the construction-type, construction-state and terminación data of a second
 * level. ScanStart015, ScanNext015 and ScanEnd015 walk cursor 159 one row at a time, each row
 * placing its A210Predio value into shared fields. AddRow015 and SendRow015 write one grid row as
 * HTML plus hidden per-row fields. On postback ReadRow015 reads those same field names back into
 * the A, Z and flag fields. AddRow015 and ReadRow015 both advance the shared nGXsfl_222_idx
 * counter, so each pass depends on that counter's starting value. Load016, ZM016 and
 * CheckExtendedTable016 read a row, take a snapshot of its old values and look up its foreign
 * keys, while gxLoad_139 and gxLoad_140 answer single lookups with a JavaScript array literal.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.Web.PushNotifications;
   using GeneXus.Web.Notifications;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Ends level 015: cursor 5 is closed only outside insert mode, and any recorded error
      /// (AnyError not 0) empties context.wjLoc.
      /// </summary>
      protected void EndLevel015( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts the corner scan by running cursor 159 filtered by A42CveFteM and A3PredioId.
      /// RcdFound5 becomes 1 and A210Predio holds the first row when one exists; the loop goes on
      /// with ScanNext015 while RcdFound5 is 1 and ends with ScanEnd015.
      /// </summary>
      protected void ScanStart015( )
      {
         /* Scan By routine */
         /* Using cursor T0001161 */
         pr_default.execute(159, new Object[] {A42CveFteM, A3PredioId});
         // Cleared before the status test so a failed read never leaves RcdFound5 at 1 from an
         // earlier row; status 101 is treated here as no row.
         RcdFound5 = 0;
         if ( (pr_default.getStatus(159) != 101) )
         {
            RcdFound5 = 1;
            A210Predio = T0001161_A210Predio[0];
         }
      }

      /// <summary>
      /// Moves cursor 159 to its next row with the same found/not-found rule as ScanStart015,
      /// overwriting A210Predio only when a row came back.
      /// </summary>
      protected void ScanNext015( )
      {
         /* Scan next routine */
         pr_default.readNext(159);
         RcdFound5 = 0;
         if ( (pr_default.getStatus(159) != 101) )
         {
            RcdFound5 = 1;
            A210Predio = T0001161_A210Predio[0];
         }
      }

      /// <summary>
      /// Releases cursor 159 once the scan loop is done.
      /// </summary>
      protected void ScanEnd015( )
      {
         pr_default.close(159);
      }

      /// <summary>
      /// This hook and the Before hooks below have empty bodies, so calling them at their points in
      /// the save sequence changes no state.
      /// </summary>
      protected void AfterConfirm015( )
      {
      }

      protected void BeforeInsert015( )
      {
      }

      protected void BeforeUpdate015( )
      {
      }

      protected void BeforeDelete015( )
      {
      }

      protected void BeforeComplete015( )
      {
      }

      protected void BeforeValidate015( )
      {
      }

      /// <summary>
      /// Adds one grid row: the row counter goes up first, so the control names built from it point
      /// at the new row before SendRow015 writes it.
      /// </summary>
      protected void AddRow015( )
      {
         nGXsfl_222_idx = (short)(nGXsfl_222_idx+1);
         // Pads the index to four digits, e.g. index 7 gives "0007" and control names such as
         // "PREDIOESQUINA_0007"; ReadRow015 builds the same names to find the posted values.
         sGXsfl_222_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_222_idx), 4, 0), 4, "0");
         chkavGxremove222_Internalname = "_GXREMOVE222_"+sGXsfl_222_idx;
         edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_222_idx;
         edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_222_idx;
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_222_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx;
         SendRow015( ) ;
      }

      /// <summary>
      /// Writes one grid row as a &lt;tr&gt; with five cells (remove checkbox, A210Predio,
      /// A189Esquin, A190Esquin, A406Esquin), followed by hidden fields that carry the row's old
      /// key values, flags and enabled states for the next postback.
      /// </summary>
      protected void SendRow015( )
      {
         grid_header222( ) ;
         // Backcolorstyle picks the row look: 0 none, 1 uniform, 2 header, 3 report. Any other
         // value leaves Backstyle, Backcolor and Linesclass as they were.
         if ( subGridesquinas_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridesquinas_Backstyle = 0;
            // Linesclass is set only when a grid class exists; with an empty class it keeps
            // whatever value it had before.
            if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
            {
               subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
            }
         }
         else if ( subGridesquinas_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridesquinas_Backstyle = 0;
            subGridesquinas_Backcolor = subGridesquinas_Allbackcolor;
            if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
            {
               subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
            }
         }
         else if ( subGridesquinas_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridesquinas_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
            {
               subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
            }
            subGridesquinas_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridesquinas_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridesquinas_Backstyle = 1;
            // Report style alternates on row parity: index 2 gets class+"Even" and index 3 gets
            // class+"Odd". Both branches set the same backcolor, so only the class differs.
            if ( ((int)((nGXsfl_222_idx) % (2))) == 0 )
            {
               subGridesquinas_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
               }
            }
            else
            {
               subGridesquinas_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
               {
                  subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
               }
            }
         }
         sClassString = subGridesquinas_Linesclass;
         // The row is made transparent only for the "none" style; the other styles carry their
         // look through the class.
         sStyleString = ((subGridesquinas_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The remove checkbox's client handler marks the row as modified and also calls
         // gxRmvGridRow for this row index.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_" + sGXsfl_222_idx + "');;gxRmvGridRow('" + sGXsfl_222_idx + "',222)\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_222_idx + "\" onFocus=\"gxonfocus2(this, " + "217,'',222)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden and taken out of the layout unless the row already exists or was
         // modified, so a blank new row shows no remove box.
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_5!=0||nIsMod_5!=0) ? "" : "display:none;position:absolute;");
         gx_checkbox_ctrl( chkavGxremove222_Internalname, StringUtil.Str( (decimal)(Gxremove222), 1, 0), 1, chkavGxremove222.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(217);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_" + sGXsfl_222_idx + "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_222_idx + "\" onFocus=\"gxonfocus2(this, " + "218,'',222)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The corner key A210Predio is shown right-trimmed in a 14-wide single-line edit, with
         // picture "X".
         gx_single_line_edit2( edtPredioEsquina_Internalname, StringUtil.RTrim( A210Predio), 14, 1, 1, 0, edtPredioEsquina_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A210Predio, "X")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\";GXOnBlur(218);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEsquina_Jsonclick, "", 222, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_" + sGXsfl_222_idx + "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_222_idx + "\" onFocus=\"gxonfocus2(this, " + "219,'',222)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A189Esquin is sent as a plain number of up to 6 digits and shown with picture "ZZZZZ9";
         // valid_integer checks it on the client.
         gx_single_line_edit2( edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", "")), 7, 6, 1, 0, edtEsquinaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A189Esquin), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(219);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaId_Jsonclick, "", 222, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_" + sGXsfl_222_idx + "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_222_idx + "\" onFocus=\"gxonfocus2(this, " + "220,'',222)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name is upper-cased on blur and shown with "@!", matching StringUtil.Upper in
         // ReadRow015.
         gx_single_line_edit2( edtEsquinaNombre_Internalname, StringUtil.RTrim( A190Esquin), 39, 40, 1, 0, edtEsquinaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A190Esquin, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(220);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaNombre_Jsonclick, "", 222, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_" + sGXsfl_222_idx + "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_222_idx + "\" onFocus=\"gxonfocus2(this, " + "221,'',222)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The area increment keeps 4 decimals (NToC 19,4) and valid_decimal on blur checks it on
         // the client with the same 4-decimal rule.
         gx_single_line_edit2( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")), 25, 19, 1, 0, edtEsquinaAreaIncremento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A406Esquin, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(221);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaAreaIncremento_Jsonclick, "", 222, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The Z values hold the keys as they were when rendered. nRcdExists_5 and nIsMod_5 tell
         // the next request whether the row was stored and whether it was edited, and gxoch1 on
         // each control sets nIsMod_5 for its row.
         GXCCtl = "Z210Predio_" + sGXsfl_222_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z210Predio));
         GXCCtl = "Z189Esquin_" + sGXsfl_222_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")));
         GXCCtl = "nRcdExists_5_" + sGXsfl_222_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_5), 4, 0, ".", "")));
         GXCCtl = "nIsMod_5_" + sGXsfl_222_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_5), 4, 0, ".", "")));
         // The enabled state of each control goes out as a hidden field so ReadRow015 can restore
         // it, instead of working it out again.
         gx_hidden_field( "_GXREMOVE222_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove222.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOESQUINA_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESQUINAID_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESQUINANOMBRE_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads one posted grid row: it advances the same counter as AddRow015 and rebuilds
      /// identical control names, so rows must be read in the order they were written.
      /// </summary>
      protected void ReadRow015( )
      {
         nGXsfl_222_idx = (short)(nGXsfl_222_idx+1);
         sGXsfl_222_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_222_idx), 4, 0), 4, "0");
         chkavGxremove222_Internalname = "_GXREMOVE222_"+sGXsfl_222_idx;
         edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_222_idx;
         edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_222_idx;
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_222_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx;
         // Enabled states come first from the hidden "...Enabled" fields written by SendRow015.
         chkavGxremove222.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE222_"+sGXsfl_222_idx+"Enabled"), "", ""));
         edtPredioEsquina_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOESQUINA_"+sGXsfl_222_idx+"Enabled"), "", ""));
         edtEsquinaId_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINAID_"+sGXsfl_222_idx+"Enabled"), "", ""));
         edtEsquinaNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINANOMBRE_"+sGXsfl_222_idx+"Enabled"), "", ""));
         edtEsquinaAreaIncremento_Enabled = (int)(NumberUtil.CToN( cgiGet( "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx+"Enabled"), "", ""));
         // A posted checkbox value equal to 1 sets Gxremove222 to 1; any other value, including a
         // missing one, gives 0.
         if ( ( ( ((NumberUtil.CToN( cgiGet( chkavGxremove222_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) ) || ( ( ((NumberUtil.CToN( cgiGet( chkavGxremove222_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove222_Internalname;
            wbErr = true;
            Gxremove222 = 0;
         }
         else
         {
            Gxremove222 = (short)((((NumberUtil.CToN( cgiGet( chkavGxremove222_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0)));
         }
         // The corner key is taken as posted text with no further conversion.
         A210Predio = cgiGet( edtPredioEsquina_Internalname);
         // An id outside 0..999999 (e.g. "1000000") adds the "badnum" message, sets AnyError and
         // wbErr, moves focus to the field and stores 0 instead.
         if ( ( ( NumberUtil.CToN( cgiGet( edtEsquinaId_Internalname), "", "") < Convert.ToDecimal( 0 ) ) ) || ( ( NumberUtil.CToN( cgiGet( edtEsquinaId_Internalname), "", "") > Convert.ToDecimal( 999999 ) ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtEsquinaId_Internalname;
            wbErr = true;
            A189Esquin = 0;
         }
         else
         {
            A189Esquin = (int)(NumberUtil.CToN( cgiGet( edtEsquinaId_Internalname), "", ""));
         }
         // The name is upper-cased on the server too, so it matches the client's upper-casing.
         A190Esquin = StringUtil.Upper( cgiGet( edtEsquinaNombre_Internalname));
         // The increment is parsed with "." and "," as separators and has no range check here.
         A406Esquin = NumberUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",");
         // The old key values and row flags are read back from the hidden fields that SendRow015
         // wrote under the same indexed names.
         GXCCtl = "Z210Predio_" + sGXsfl_222_idx;
         Z210Predio = cgiGet( GXCCtl);
         GXCCtl = "Z189Esquin_" + sGXsfl_222_idx;
         Z189Esquin = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nRcdExists_5_" + sGXsfl_222_idx;
         nRcdExists_5 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_5_" + sGXsfl_222_idx;
         nIsMod_5 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Snapshots old values into the Z fields. For GX_JID 138 or 0, non-insert modes copy from
      /// the T00013 result buffers and insert mode copies the current A values. For -138 (used by
      /// Load016) every field, keys included, is copied from the current A values.
      /// </summary>
      protected void ZM016( int GX_JID )
      {
         if ( ( GX_JID == 138 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z212Predio = T00013_A212Predio[0];
               Z788Predio = T00013_A788Predio[0];
               Z215Predio = T00013_A215Predio[0];
               Z193TipoCo = T00013_A193TipoCo[0];
               Z197Estado = T00013_A197Estado[0];
               Z201Termin = T00013_A201Termin[0];
            }
            else
            {
               Z212Predio = A212Predio;
               Z788Predio = A788Predio;
               Z215Predio = A215Predio;
               Z193TipoCo = A193TipoCo;
               Z197Estado = A197Estado;
               Z201Termin = A201Termin;
            }
         }
         if ( GX_JID == -138 )
         {
            Z3PredioId = A3PredioId;
            Z211Predio = A211Predio;
            Z212Predio = A212Predio;
            Z788Predio = A788Predio;
            Z215Predio = A215Predio;
            Z42CveFteM = A42CveFteM;
            Z193TipoCo = A193TipoCo;
            Z197Estado = A197Estado;
            Z201Termin = A201Termin;
         }
      }

      protected void standaloneNotModal016( )
      {
      }

      /// <summary>
      /// The PredioEtiqueta field can be edited only in insert mode; in every other mode it is
      /// disabled.
      /// </summary>
      protected void standaloneModal016( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioEtiqueta_Enabled = 0;
         }
         else
         {
            edtPredioEtiqueta_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the level-016 row by A42CveFteM, A3PredioId and A211Predio through cursor 160. When
      /// found it sets RcdFound6, copies the fields and takes the Z snapshot with ZM016(-138).
      /// RcdFound6 is not cleared here when nothing is found, and the cursor is closed either way.
      /// </summary>
      protected void Load016( )
      {
         /* Using cursor T0001162 */
         pr_default.execute(160, new Object[] {A42CveFteM, A3PredioId, A211Predio});
         if ( (pr_default.getStatus(160) != 101) )
         {
            RcdFound6 = 1;
            A194TipoCo = T0001162_A194TipoCo[0];
            A198Estado = T0001162_A198Estado[0];
            A202Termin = T0001162_A202Termin[0];
            A212Predio = T0001162_A212Predio[0];
            A788Predio = T0001162_A788Predio[0];
            A215Predio = T0001162_A215Predio[0];
            A193TipoCo = T0001162_A193TipoCo[0];
            A197Estado = T0001162_A197Estado[0];
            A201Termin = T0001162_A201Termin[0];
            ZM016( -138) ;
         }
         pr_default.close(160);
         OnLoadActions016( ) ;
      }

      protected void OnLoadActions016( )
      {
      }

      /// <summary>
      /// Checks the row's references: standaloneModal016 runs with Gx_BScreen set to 1 and then
      /// reset to 0. Cursors 2, 3 and 4 then look up the construction type, construction state and
      /// terminación; each missing reference adds a ForeignKeyNotFound message, sets AnyError and
      /// moves focus to its field.
      /// </summary>
      protected void CheckExtendedTable016( )
      {
         Gx_BScreen = 1;
         standaloneModal016( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00014 */
         pr_default.execute(2, new Object[] {A42CveFteM, A193TipoCo});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTipoConstruccionId_Internalname;
         }
         // The looked-up description is copied after the found test, from the cursor's result
         // buffer.
         A194TipoCo = T00014_A194TipoCo[0];
         pr_default.close(2);
         /* Using cursor T00015 */
         pr_default.execute(3, new Object[] {A42CveFteM, A197Estado});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtEstadoConstruccionId_Internalname;
         }
         A198Estado = T00015_A198Estado[0];
         pr_default.close(3);
         /* Using cursor T00016 */
         pr_default.execute(4, new Object[] {A42CveFteM, A201Termin});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTerminacionId_Internalname;
         }
         A202Termin = T00016_A202Termin[0];
         pr_default.close(4);
         // Gx_BScreen is left at 1 when the check ends.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three lookup cursors used by CheckExtendedTable016.
      /// </summary>
      protected void CloseExtendedTableCursors016( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable016( )
      {
      }

      /// <summary>
      /// Answers a single construction-type lookup with cursor 161. The reply is sent as text with
      /// no-cache headers, e.g. new Array( new Array("desc")). When no row is found it becomes new
      /// Array( new Array("desc"),101) and the not-found message is also added.
      /// </summary>
      protected void gxLoad_139( string A42CveFteM ,
                                 int A193TipoCo )
      {
         /* Using cursor T0001163 */
         pr_default.execute(161, new Object[] {A42CveFteM, A193TipoCo});
         if ( (pr_default.getStatus(161) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTipoConstruccionId_Internalname;
         }
         A194TipoCo = T0001163_A194TipoCo[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the description so it can sit inside a double-quoted
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A194TipoCo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(161) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(161);
      }

      /// <summary>
      /// Same reply format as gxLoad_139, but for the construction-state key through cursor 162,
      /// answering with A198Estado and ",101" when nothing matches.
      /// </summary>
      protected void gxLoad_140( string A42CveFteM ,
                                 int A197Estado )
      {
         /* Using cursor T0001164 */
         pr_default.execute(162, new Object[] {A42CveFteM, A197Estado});
         if ( (pr_default.getStatus(162) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Construccion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtEstadoConstruccionId_Internalname;
         }
         A198Estado = T0001164_A198Estado[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A198Estado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(162) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(162);
      }

   }

}
