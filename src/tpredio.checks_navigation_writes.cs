/*
 * Renders and reads back rows of grid 184, which has a remove checkbox, a CalleId field and two
 * decimal fields. It also loads, validates, inserts, updates and deletes the level keyed by
 * A42CveFteM, A3PredioId and A210Predio, which refers to an Esquin row through A189Esquin.
 * SendRow014 writes hidden fields named with the row suffix, and on postback ReadRow014 reads
 * those same names back. The data methods share state through class fields: the A values
 * (current), the Z values (as last read), Gx_mode, AnyError, RcdFound5 and the pr_default cursors.
 * Insert and update run a fixed chain: validate, check the foreign key, check concurrency,
 * confirm, write. Each step runs only while AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Gx.BusinessRules;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxEncryptionMethod = GeneXus.Utils.GxEncryptionMethod;
using GxKeyHashMethod = GeneXus.Utils.GxKeyHashMethod;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Writes one grid row as an HTML table row: a tr, four td cells, then hidden fields suffixed
      /// with sGXsfl_184_idx so that ReadRow014 finds them under the same names on postback.
      /// </summary>
      protected void SendRow014( )
      {
         /*  Grid Row */
         grid_header184( ) ;
         // Linesclass changes only when subGridcalles_Class is non-empty; otherwise the class from
         // the previous row is kept.
         if ( subGridcalles_Backcolorstyle == 0 )
         {
            /* None Style */
            subGridcalles_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
            {
               subGridcalles_Linesclass = subGridcalles_Class+"Odd";
            }
         }
         else if ( subGridcalles_Backcolorstyle == 1 )
         {
            /* Uniform Style */
            subGridcalles_Backstyle = 0;
            // Uniform style gives every row the single colour held in subGridcalles_Allbackcolor.
            subGridcalles_Backcolor = subGridcalles_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
            {
               subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
            }
         }
         else if ( subGridcalles_Backcolorstyle == 2 )
         {
            /* Header Style */
            subGridcalles_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
            {
               subGridcalles_Linesclass = subGridcalles_Class+"Odd";
            }
            // Header style uses Backstyle 1, so the cells below get no transparent background, and
            // sets a fixed colour.
            subGridcalles_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridcalles_Backcolorstyle == 3 )
         {
            /* Individual Style */
            subGridcalles_Backstyle = 1;
            // Individual style alternates only the class by row index parity: index 2 gets "Even"
            // and index 3 gets "Odd". Both branches set the same colour.
            if ( ( nGXsfl_184_idx % (2) == 0 ) )
            {
               subGridcalles_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Even";
               }
            }
            else
            {
               subGridcalles_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
               {
                  subGridcalles_Linesclass = subGridcalles_Class+"Odd";
               }
            }
         }
         sClassString = subGridcalles_Linesclass;
         // Only style 0 puts a transparent background on the tr; the other styles leave
         // sStyleString empty, so no style attribute is written.
         sStyleString = ((subGridcalles_Backcolorstyle==0) ? "background:transparent;" : "")+"";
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
         // sStyleString is cleared before each cell, so the following check writes no style
         // attribute on any of the four cells.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Changing the checkbox marks the row modified through its nIsMod_4_<idx> hidden field
         // and removes the row on the client; 180 is the control number also passed to GXOnBlur.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_184_idx+"');;gxRmvGridRow('"+sGXsfl_184_idx+"',184)\" gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 180,'',184)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The checkbox is hidden unless the row exists in the database (nRcdExists_4) or was
         // edited (nIsMod_4), so an untouched new row shows no remove box.
         StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+((( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 )) ? "" : "display:none;position:absolute;");
         // The current value is passed as one-character text, "1" or "0", and "1" is the checked
         // value; ReadRow014 tests for exactly that value.
         gx_checkbox_ctrl( chkavGxremove184_Internalname, StringUtil.Str( (decimal)(Gxremove184), 1, 0), 1, ((GXWebControl)chkavGxremove184).Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_184_idx+"');\" gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 181,'',184)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // CalleId is shown as integer text of up to 16 digits in an edit of size 21. The picture
         // suppresses leading zeros, and blur runs the client integer check.
         gx_single_line_edit2( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")), 21, 16, 1, 0, edtCalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A96CalleId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(181);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalleId_Jsonclick, "", 184, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_184_idx+"');\" gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 182,'',184)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The value is rendered with 4 decimals, so 1234.5 becomes "1234.5000"; the client check
         // on blur also allows 4 decimals.
         gx_single_line_edit2( edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A172Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioCalleFrente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A172Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(182);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalleFrente_Jsonclick, "", 184, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_4_"+sGXsfl_184_idx+"');\" gxctx=\""+"_"+"\" gxrow=\""+sGXsfl_184_idx+"\" onFocus=\"gxonfocus2(this, 183,'',184)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same rendering and client check as the previous column, applied to A173Predio.
         gx_single_line_edit2( edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A173Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioCalleProfundidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A173Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(183);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalleProfundidad_Jsonclick, "", 184, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // These hidden fields carry the values as they were when the page was built, so
         // ReadRow014 can restore Z96CalleId, Z172Predio and Z173Predio on postback.
         GXCCtl = "Z96CalleId_" + sGXsfl_184_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")));
         GXCCtl = "Z172Predio_" + sGXsfl_184_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z172Predio, 16, 4, ".", "")));
         GXCCtl = "Z173Predio_" + sGXsfl_184_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z173Predio, 16, 4, ".", "")));
         // The existence and modified flags make the round trip and decide whether the remove
         // checkbox is shown.
         GXCCtl = "nRcdExists_4_" + sGXsfl_184_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ".", "")));
         GXCCtl = "nIsMod_4_" + sGXsfl_184_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ".", "")));
         // Each control's Enabled state is written per row; ReadRow014 restores it before it
         // parses the values.
         gx_hidden_field( "_GXREMOVE184_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove184).Enabled), 5, 0, ".", "")));
         gx_hidden_field( "CALLEID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCALLEFRENTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
         /* End function SendRow014 */
      }

      /// <summary>
      /// Reads one posted row. The index is incremented first, so rows must be read in the order
      /// they were sent, starting from an index one below the first row.
      /// </summary>
      protected void ReadRow014( )
      {
         nGXsfl_184_idx = (short)(nGXsfl_184_idx+1);
         // The index is left-padded to four digits, so 7 becomes "0007", matching the suffixes
         // used by SendRow014.
         sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_184_idx), 4, 0)), 4, "0");
         chkavGxremove184_Internalname = "_GXREMOVE184_"+sGXsfl_184_idx;
         edtCalleId_Internalname = "CALLEID_"+sGXsfl_184_idx;
         edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_184_idx;
         edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx;
         ((GXWebControl)chkavGxremove184).Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE184_"+sGXsfl_184_idx+"Enabled"), "", ""));
         edtCalleId_Enabled = (int)(NumberUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_184_idx+"Enabled"), "", ""));
         edtPredioCalleFrente_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCALLEFRENTE_"+sGXsfl_184_idx+"Enabled"), "", ""));
         edtPredioCalleProfundidad_Enabled = (int)(NumberUtil.CToN( cgiGet( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx+"Enabled"), "", ""));
         // Gxremove184 becomes 1 only when the posted checkbox value equals 1; any other posted
         // value yields 0.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove184_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove184_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            // Each rejected field adds a "badnum" message, sets AnyError and wbErr, moves focus to
            // that field and zeroes its value. Later fields are still parsed, so messages
            // accumulate and focus ends on the last bad field.
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove184_Internalname;
            wbErr = true;
            Gxremove184 = 0;
         }
         else
         {
            Gxremove184 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove184_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0);
         }
         // CalleId is accepted from 0 to 9999999999999999; a posted -5, for example, is rejected
         // and A96CalleId becomes 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCalleId_Internalname;
            wbErr = true;
            A96CalleId = 0;
         }
         else
         {
            A96CalleId = (long)(NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", ""));
         }
         // Both decimal fields accept 0 through 99999999999.9999; a value outside that range is
         // rejected as above.
         if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioCalleFrente_Internalname;
            wbErr = true;
            A172Predio = 0;
         }
         else
         {
            A172Predio = NumberUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",");
         }
         if ( ( ( NumberUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioCalleProfundidad_Internalname;
            wbErr = true;
            A173Predio = 0;
         }
         else
         {
            A173Predio = NumberUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",");
         }
         // The Z values and flags come from the hidden fields with no range checks, unlike the
         // visible fields above.
         GXCCtl = "Z96CalleId_" + sGXsfl_184_idx;
         Z96CalleId = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z172Predio_" + sGXsfl_184_idx;
         Z172Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z173Predio_" + sGXsfl_184_idx;
         Z173Predio = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_4_" + sGXsfl_184_idx;
         nRcdExists_4 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_4_" + sGXsfl_184_idx;
         nIsMod_4 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Copies current values into the Z fields. A GX_JID of 136 or 0 sets only Z189Esquin; -136
      /// also copies the three key fields after Load015 has read a row.
      /// </summary>
      protected void ZM015( int GX_JID )
      {
         if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" mode the value comes from the T00018 cursor buffer, so cursor 6 must
            // already have been executed, as getByPrimaryKey015 does.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z189Esquin = T00018_A189Esquin[0];
            }
            else
            {
               Z189Esquin = A189Esquin;
            }
         }
         if ( GX_JID == -136 )
         {
            Z3PredioId = A3PredioId;
            Z210Predio = A210Predio;
            Z42CveFteM = A42CveFteM;
            Z189Esquin = A189Esquin;
         }
      }

      protected void standaloneNotModal015( )
      {
      }

      /// <summary>
      /// PredioEsquina can be edited only in "INS" mode; callers that switch to "DSP" first
      /// therefore disable it.
      /// </summary>
      protected void standaloneModal015( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioEsquina_Enabled = 0;
         }
         else
         {
            edtPredioEsquina_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by its three key fields. On a hit it sets RcdFound5, copies the Esquin
      /// fields and updates the Z values; on a miss it leaves RcdFound5 and the A fields unchanged.
      /// </summary>
      protected void Load015( )
      {
         /* Using cursor T0001154 */
         pr_default.execute(152, new Object[] {A42CveFteM, A3PredioId, A210Predio});
         if ( (pr_default.getStatus(152) != 101) )
         {
            RcdFound5 = 1;
            A190Esquin = T0001154_A190Esquin[0];
            A406Esquin = T0001154_A406Esquin[0];
            A189Esquin = T0001154_A189Esquin[0];
            ZM015( -136) ;
         }
         pr_default.close(152);
         OnLoadActions015( ) ;
      }

      protected void OnLoadActions015( )
      {
      }

      /// <summary>
      /// Checks that A189Esquin exists for A42CveFteM. A cursor status of 101 is treated as not
      /// found and reported as ForeignKeyNotFound, with focus on EsquinaId.
      /// </summary>
      protected void CheckExtendedTable015( )
      {
         // Gx_BScreen is 1 while standaloneModal015 runs and is left at 1 on return.
         Gx_BScreen = 1;
         standaloneModal015( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00019 */
         pr_default.execute(7, new Object[] {A42CveFteM, A189Esquin});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Esquinas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtEsquinaId_Internalname;
         }
         A190Esquin = T00019_A190Esquin[0];
         A406Esquin = T00019_A406Esquin[0];
         pr_default.close(7);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 7, which CheckExtendedTable015 opened; Insert015 and Update015 call this at
      /// the end whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursors015( )
      {
         pr_default.close(7);
      }

      protected void enableDisable015( )
      {
      }

      /// <summary>
      /// Serves a client lookup. It runs the same existence check as CheckExtendedTable015 and
      /// answers in plain text with no caching.
      /// </summary>
      protected void gxLoad_137( string A42CveFteM ,
                                 int A189Esquin )
      {
         /* Using cursor T0001155 */
         pr_default.execute(153, new Object[] {A42CveFteM, A189Esquin});
         if ( (pr_default.getStatus(153) == 101) )
         {
            GX_msglist.addItem("No existe 'Esquinas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtEsquinaId_Internalname;
         }
         A190Esquin = T0001155_A190Esquin[0];
         A406Esquin = T0001155_A406Esquin[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With A190Esquin "Norte " and A406Esquin 12.5, the body becomes new Array( new
         // Array("Norte","12.5000")). RTrim strips the padding, and EncodeJSConstant escapes the
         // text for a JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A190Esquin))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A406Esquin, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // When the lookup found nothing, ",101" is appended before the outer array closes, so the
         // client can tell a miss from a hit.
         if ( (pr_default.getStatus(153) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(153);
      }

      /// <summary>
      /// Sets RcdFound5 to 1 or 0 by existence alone; no fields are loaded.
      /// </summary>
      protected void GetKey015( )
      {
         /* Using cursor T0001156 */
         pr_default.execute(154, new Object[] {A42CveFteM, A3PredioId, A210Predio});
         if ( (pr_default.getStatus(154) != 101) )
         {
            RcdFound5 = 1;
         }
         else
         {
            RcdFound5 = 0;
         }
         pr_default.close(154);
      }

      /// <summary>
      /// Fetches the row by key. On a hit it loads all fields and sets the Z keys; on a miss it
      /// clears the non-key fields. Both paths run under "DSP" and then restore the caller's mode.
      /// </summary>
      protected void getByPrimaryKey015( )
      {
         /* Using cursor T00018 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A210Predio});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // ZM015 runs before A189Esquin is assigned; since the mode here is not "INS", it takes
            // Z189Esquin straight from the cursor buffer.
            ZM015( 136) ;
            RcdFound5 = 1;
            InitializeNonKey015( ) ;
            A210Predio = T00018_A210Predio[0];
            A189Esquin = T00018_A189Esquin[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z210Predio = A210Predio;
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            Load015( ) ;
            Gx_mode = sMode5;
         }
         else
         {
            RcdFound5 = 0;
            InitializeNonKey015( ) ;
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal015( ) ;
            Gx_mode = sMode5;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Skipped in "INS" mode. Status 103 is reported as a locked record. A missing row, or an
      /// Esquin value that differs from Z189Esquin, is reported as changed by someone else; only
      /// Esquin is compared.
      /// </summary>
      protected void CheckOptimisticConcurrency015( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00017 */
            pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A210Predio});
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOESQUINAS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(5) == 101) || ( Z189Esquin != T00017_A189Esquin[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOESQUINAS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert chain. ZM015(136) in "INS" mode copies A189Esquin into Z189Esquin, and the
      /// concurrency check is skipped in that mode. A status of 1 after the insert is reported as a
      /// duplicate primary key.
      /// </summary>
      protected void Insert015( )
      {
         BeforeValidate015( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable015( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM015( 136) ;
            CheckOptimisticConcurrency015( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm015( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert015( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0001157 */
                     pr_default.execute(155, new Object[] {A3PredioId, A210Predio, A42CveFteM, A189Esquin});
                     pr_default.close(155);
                     if ( (pr_default.getStatus(155) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so that the form shows the
               // database values.
               Load015( ) ;
            }
            // EndLevel015 runs whenever validation passed, even if a later step failed; the
            // cursors are closed in every case.
            EndLevel015( ) ;
         }
         CloseExtendedTableCursors015( ) ;
      }

      /// <summary>
      /// Update chain. Unlike Insert015 it does not refresh Z189Esquin first, so that value must
      /// hold what was read earlier. A successful update re-reads the row to refresh the A and Z
      /// values.
      /// </summary>
      protected void Update015( )
      {
         BeforeValidate015( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable015( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency015( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm015( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate015( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0001158 */
                     pr_default.execute(156, new Object[] {A189Esquin, A42CveFteM, A3PredioId, A210Predio});
                     pr_default.close(156);
                     DeferredUpdate015( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey015( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel015( ) ;
         }
         CloseExtendedTableCursors015( ) ;
      }

      protected void DeferredUpdate015( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and skips the foreign-key check. The saved mode is also "DLT", so
      /// Gx_mode stays "DLT" after the call.
      /// </summary>
      protected void Delete015( )
      {
         Gx_mode = "DLT";
         BeforeValidate015( ) ;
         /* No cascading delete specified. */
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency015( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls015( ) ;
            AfterConfirm015( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete015( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T0001159 */
                  pr_default.execute(157, new Object[] {A42CveFteM, A3PredioId, A210Predio});
                  pr_default.close(157);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode5 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel015( ) ;
         Gx_mode = sMode5;
      }

      /// <summary>
      /// Runs the mode-dependent setup, which disables PredioEsquina outside "INS". If no error is
      /// pending, it reloads A190Esquin and A406Esquin by A42CveFteM and A189Esquin.
      /// </summary>
      protected void OnDeleteControls015( )
      {
         standaloneModal015( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0001160 */
            pr_default.execute(158, new Object[] {A42CveFteM, A189Esquin});
            A190Esquin = T0001160_A190Esquin[0];
            A406Esquin = T0001160_A406Esquin[0];
            pr_default.close(158);
         }
      }
   }
}
