/*
 * Deletes, scans and renders the rows of level 212 of the renvorio data area, sharing the class's
 * key fields A42CveFteM, A3PredioId and A3388COPro along with AnyError and Gx_mode. Delete6M212
 * runs a chain of hooks and checks. Each step after the first is gated on AnyError staying 0, and
 * the chain ends with one delete through cursor 208. ScanStart6M212, ScanNext6M212 and
 * ScanEnd6M212 walk cursor 210 one row at a time, reporting each hit through RcdFound212 and
 * A3388COPro. AddRow6M212 advances the grid row index nGXsfl_434_idx, builds the per-row control
 * names from it, and then has SendRow6M212 write one HTML table row plus the hidden fields posted
 * back with it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using Zentator_Predial;
using GeneXus.Programs;
using Zentator_Predial.Services;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web;
namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Has an empty body, so calling it at this level changes no state.
      /// </summary>
      protected void DeferredUpdate6M212( )
      {
      }

      /// <summary>
      /// Every stage after BeforeValidate6M212 runs only while AnyError is 0. A failure at any
      /// point skips the delete statement but still reaches EndLevel6M212 at the end.
      /// </summary>
      protected void Delete6M212( )
      {
         // The mode is set before any hook runs, so every step below sees "DLT".
         Gx_mode = "DLT";
         BeforeValidate6M212( ) ;
         if ( AnyError == 0 )
         {
            // Runs only when nothing before it has set AnyError.
            CheckOptimisticConcurrency6M212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6M212( ) ;
            AfterConfirm6M212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6M212( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 208 takes the three key values in this fixed order. It is closed at
                  // once because nothing is read back from it.
                  pr_default.execute(208, new Object[] {A42CveFteM, A3PredioId, A3388COPro});
                  pr_default.close(208);
                  // A nonzero AnyError after the statement adds the generic "unexp" message and
                  // forces AnyError to 1. Callers therefore see exactly 1 on this path, whatever
                  // value was set before.
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode, forces "DLT" for EndLevel6M212, then restores it. EndLevel6M212
         // sees delete mode even if a hook changed Gx_mode, and the caller gets back the mode that
         // was in effect after the hooks.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6M212( ) ;
         Gx_mode = sMode212;
      }

      /// <summary>
      /// The standaloneModal6M212 call comes first. The cursor read only happens when that call
      /// leaves AnyError at 0, so on error A3389COPro, A3390COPro and A3391COPro keep their
      /// previous values.
      /// </summary>
      protected void OnDeleteControls6M212( )
      {
         // Must run before the cursor read below so that its error result can gate it.
         standaloneModal6M212( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006M211 */
            pr_default.execute(209, new Object[] {A42CveFteM, A3388COPro});
            // Copies element 0 of each buffer filled by cursor 209, which is keyed by A42CveFteM
            // and A3388COPro. Each value is taken together with its n-prefixed companion from the
            // same buffer, so the pairs stay consistent.
            A3389COPro = T006M211_A3389COPro[0];
            n3389COPro = T006M211_n3389COPro[0];
            A3390COPro = T006M211_A3390COPro[0];
            n3390COPro = T006M211_n3390COPro[0];
            A3391COPro = T006M211_A3391COPro[0];
            n3391COPro = T006M211_n3391COPro[0];
            // Cursor 209 is closed here so that a later call can open it again.
            pr_default.close(209);
         }
      }

      protected void EndLevel6M212( )
      {
         // Cursor 3 is closed in every mode except "INS". In insert mode it stays as it is.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(3);
         }
         // A nonzero AnyError clears context.wjLoc, so the string is empty whenever this level
         // ends with an error.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 210 filtered by A42CveFteM and A3PredioId. The expected order is
      /// ScanStart6M212 once, then ScanNext6M212 while RcdFound212 is 1, then ScanEnd6M212 to close
      /// the cursor.
      /// </summary>
      protected void ScanStart6M212( )
      {
         /* Using cursor T006M212 */
         pr_default.execute(210, new Object[] {A42CveFteM, A3PredioId});
         // Reset before the status test, so an empty result leaves 0 rather than a 1 from an
         // earlier scan.
         RcdFound212 = 0;
         // Any status other than 101 counts as a row found. Only then are RcdFound212 and
         // A3388COPro updated, so A3388COPro keeps its last value when nothing is found.
         if ( (pr_default.getStatus(210) != 101) )
         {
            RcdFound212 = 1;
            A3388COPro = T006M212_A3388COPro[0];
         }
      }

      protected void ScanNext6M212( )
      {
         // Advances the cursor opened by ScanStart6M212. The same status rule sets RcdFound212
         // and, on a hit, the next A3388COPro.
         pr_default.readNext(210);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(210) != 101) )
         {
            RcdFound212 = 1;
            A3388COPro = T006M212_A3388COPro[0];
         }
      }

      protected void ScanEnd6M212( )
      {
         // Closes cursor 210. Without this call the scan cursor stays open after the loop.
         pr_default.close(210);
      }

      /// <summary>
      /// This hook and the five below have empty bodies, so Delete6M212's sequence reduces to the
      /// checks, the controls and the delete statement.
      /// </summary>
      protected void AfterConfirm6M212( )
      {
      }

      protected void BeforeInsert6M212( )
      {
      }

      protected void BeforeUpdate6M212( )
      {
      }

      protected void BeforeDelete6M212( )
      {
      }

      protected void BeforeComplete6M212( )
      {
      }

      /// <summary>
      /// Because this hook is empty, the first AnyError test in Delete6M212 reflects only whatever
      /// value AnyError held before the call.
      /// </summary>
      protected void BeforeValidate6M212( )
      {
      }

      protected void AddRow6M212( )
      {
         // Increments the row index before naming the controls. For example, index 6 becomes 7, is
         // padded to "0007", and the remove box is named "_GXREMOVE434_0007".
         nGXsfl_434_idx = (short)(nGXsfl_434_idx+1);
         // Every control name, TempTags value and hidden field in SendRow6M212 reuses this
         // four-character suffix, which keeps the names unique across rows.
         sGXsfl_434_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_434_idx), 4, 0), 4, "0");
         // The names must be set before SendRow6M212, which writes its controls under these names.
         chkavGxremove434_Internalname = "_GXREMOVE434_"+sGXsfl_434_idx;
         edtCOPropietarioPredioCvePersona_Internalname = "COPROPIETARIOPREDIOCVEPERSONA_"+sGXsfl_434_idx;
         edtCOPropietarioPredioNomCompleto_Internalname = "COPROPIETARIOPREDIONOMCOMPLETO_"+sGXsfl_434_idx;
         edtCOPropietarioPredioPorcentaje_Internalname = "COPROPIETARIOPREDIOPORCENTAJE_"+sGXsfl_434_idx;
         cmbCOPropietarioPredioTpoPropietario_Internalname = "COPROPIETARIOPREDIOTPOPROPIETARIO_"+sGXsfl_434_idx;
         edtCOPropietarioPredioDireccion_Internalname = "COPROPIETARIOPREDIODIRECCION_"+sGXsfl_434_idx;
         edtCOPropietarioPredioRFC_Internalname = "COPROPIETARIOPREDIORFC_"+sGXsfl_434_idx;
         SendRow6M212( ) ;
      }

      /// <summary>
      /// Writes one table row with seven cells: a remove checkbox, five text edits and a combo box.
      /// After the row come hidden fields carrying the row's Z-prefixed values, its record flags
      /// and each control's enabled state, all tied to the row by the index suffix.
      /// </summary>
      protected void SendRow6M212( )
      {
         grid_header434( ) ;
         // Chooses the row background from Backcolorstyle. A value of 0 gives transparent rows, 1
         // a uniform Allbackcolor, 2 a fixed color with the "Odd" class, and 3 alternation by row
         // parity. Any other value leaves Backstyle, Backcolor and Linesclass unchanged from the
         // previous row.
         if ( subGridcopropietariopredio_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcopropietariopredio_Backstyle = 0;
            // Linesclass is only reassigned when a base class exists. With an empty class it keeps
            // whatever value it had before.
            if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
            {
               subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Odd";
            }
         }
         else if ( subGridcopropietariopredio_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcopropietariopredio_Backstyle = 0;
            subGridcopropietariopredio_Backcolor = subGridcopropietariopredio_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
            {
               subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Uniform";
            }
         }
         else if ( subGridcopropietariopredio_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcopropietariopredio_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
            {
               subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Odd";
            }
            subGridcopropietariopredio_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridcopropietariopredio_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcopropietariopredio_Backstyle = 1;
            // Alternation goes by the row index. Row 4 gets the base class plus "Even" and row 5
            // the base class plus "Odd", while both branches assign the same color value.
            if ( ((int)((nGXsfl_434_idx) % (2))) == 0 )
            {
               subGridcopropietariopredio_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
               {
                  subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Even";
               }
            }
            else
            {
               subGridcopropietariopredio_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridcopropietariopredio_Class, "") != 0 )
               {
                  subGridcopropietariopredio_Linesclass = subGridcopropietariopredio_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         sClassString = subGridcopropietariopredio_Linesclass;
         // Only style 0 adds a transparent background to the row tag. The trailing empty string
         // adds nothing.
         sStyleString = (subGridcopropietariopredio_Backcolorstyle == 0 ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         // The class and style attributes are only written when non-empty, so the tag can be
         // emitted as a bare "<tr>".
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Client handlers for the remove box: marking the row through its nIsMod_212_<suffix>
         // field and then calling gxRmvGridRow with the row suffix and grid number 434. The other
         // cells only mark the row as modified.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');;gxRmvGridRow('" + sGXsfl_434_idx + "',434)\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 427,'',434)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove box is hidden and taken out of flow when the row neither exists
         // (nRcdExists_212 is 0) nor is modified (nIsMod_212 is 0). A blank new row therefore
         // shows no remove control.
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+((nRcdExists_212==0)&&(nIsMod_212==0) ? "display:none;position:absolute;" : "");
         // Gxremove434 is written as a one-character string and compared with "1" as the checked
         // value.
         gx_checkbox_ctrl( chkavGxremove434_Internalname, StringUtil.Str( (decimal)(Gxremove434), 1, 0), 1, chkavGxremove434.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(427);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 428,'',434)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A3388COPro is written with up to 8 digits and no decimals and left-trimmed, so 42 is
         // sent as "42". The browser checks the field with valid_integer on blur.
         gx_single_line_edit2( edtCOPropietarioPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3388COPro), 8, 0, ".", "")), 35, 8, 1, 0, edtCOPropietarioPredioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3388COPro), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(428);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPredioCvePersona_Jsonclick, "", 434, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 429,'',434)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name column takes up to 100 characters in a size-79 box, uses the "@!" picture, and
         // has the browser uppercase its text on blur.
         gx_single_line_edit2( edtCOPropietarioPredioNomCompleto_Internalname, StringUtil.RTrim( A3389COPro), 79, 100, 1, 0, edtCOPropietarioPredioNomCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3389COPro, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(429);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPredioNomCompleto_Jsonclick, "", 434, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 430,'',434)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A3395COPro is written with 6 digits and 2 decimals, so 12.5 becomes "12.50". The
         // picture is "ZZ9.99", and the browser validates two decimals with ',' and '.' as
         // separators.
         gx_single_line_edit2( edtCOPropietarioPredioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3395COPro, 6, 2, ".", "")), 33, 6, 1, 0, edtCOPropietarioPredioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3395COPro, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(430);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPredioPorcentaje_Jsonclick, "", 434, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         ClassString = "K2BGridAttribute";
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 431,'',434)\"";
         // CurrentValue is set before rendering so that the selected option matches A3396COPro.
         cmbCOPropietarioPredioTpoPropietario.CurrentValue = A3396COPro;
         gx_combobox_ctrl( cmbCOPropietarioPredioTpoPropietario, cmbCOPropietarioPredioTpoPropietario_Internalname, A3396COPro, "char", 1, cmbCOPropietarioPredioTpoPropietario.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbCOPropietarioPredioTpoPropietario_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(431);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 432,'',434)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same handling as the name column, but with a maximum length of 150.
         gx_single_line_edit2( edtCOPropietarioPredioDireccion_Internalname, StringUtil.RTrim( A3390COPro), 79, 150, 1, 0, edtCOPropietarioPredioDireccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3390COPro, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(432);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPredioDireccion_Jsonclick, "", 434, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_212_" + sGXsfl_434_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_434_idx + "\" onFocus=\"gxonfocus2(this, 433,'',434)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridcopropietariopredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Same uppercase handling, with a maximum length of 15 in a size-27 box.
         gx_single_line_edit2( edtCOPropietarioPredioRFC_Internalname, StringUtil.RTrim( A3391COPro), 27, 15, 1, 0, edtCOPropietarioPredioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3391COPro, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(433);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCOPropietarioPredioRFC_Jsonclick, "", 434, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         context.WriteHtmlTextNl( "</tr>") ;
         // These hidden fields put the row's Z-prefixed values under names ending in the row
         // suffix, so each posted value can be matched to its row.
         GXCCtl = "Z3388COPro_" + sGXsfl_434_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3388COPro), 8, 0, ".", "")));
         GXCCtl = "Z3395COPro_" + sGXsfl_434_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3395COPro, 6, 2, ".", "")));
         GXCCtl = "Z3396COPro_" + sGXsfl_434_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3396COPro));
         // The record-exists and modified flags are posted per row. They are the same two values
         // that decide above whether the remove box is shown.
         GXCCtl = "nRcdExists_212_" + sGXsfl_434_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_212), 4, 0, ".", "")));
         GXCCtl = "nIsMod_212_" + sGXsfl_434_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_212), 4, 0, ".", "")));
         // Each of the seven controls gets a hidden "<name>_<suffix>Enabled" field holding its
         // enabled value as a number of up to 5 digits.
         gx_hidden_field( "_GXREMOVE434_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove434.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "COPROPIETARIOPREDIOCVEPERSONA_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioCvePersona_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "COPROPIETARIOPREDIONOMCOMPLETO_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioNomCompleto_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "COPROPIETARIOPREDIOPORCENTAJE_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioPorcentaje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "COPROPIETARIOPREDIOTPOPROPIETARIO_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioPredioTpoPropietario.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "COPROPIETARIOPREDIODIRECCION_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioDireccion_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "COPROPIETARIOPREDIORFC_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioRFC_Enabled), 5, 0, ".", "")));
      }
   }

}
