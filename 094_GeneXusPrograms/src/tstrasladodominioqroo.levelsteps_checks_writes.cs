/*
 * Renders and reads back the rows of two editable grids, and runs the load, validate, insert,
 * update, delete and scan steps for one child level keyed by A42CveFteM, A1378STras and
 * A3607CvePe, with A3609Perso as its stored value and A3608NomCo looked up by key. Grid rows
 * travel as HTML inputs plus hidden fields keyed by a four-digit row suffix, so SendRow76229 and
 * ReadRow76229 must build the same names. The write paths share Gx_mode, AnyError, RcdFound224 and
 * the Z-prefixed copies of the last read values. Each write runs BeforeValidate, then table
 * checks, then the concurrency check, then the rule hooks and the cursor, then EndLevel76224, and
 * each step is skipped once AnyError is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Items;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web;
namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Writes one row of grid 244: a removal checkbox and two combos. It then writes hidden
      /// fields holding the old combo values, the exists and modified flags, and each control's
      /// enabled state, which ReadRow76229 reads back on the next post.
      /// </summary>
      protected void SendRow76229( )
      {
         /* Grid Header */
         grid_header244( ) ;
         // Backcolorstyle picks the row look. Style 0 is transparent with class suffix Odd, 1 uses
         // Allbackcolor with Uniform, and 2 sets a fixed color with Odd. Style 3 alternates by row
         // index: index 4 gives Even and index 5 gives Odd, and both branches set the same color
         // value.
         if ( subGriddocumentos_Backcolorstyle == 0 )
         {
            subGriddocumentos_Backstyle = 0;
            // The suffix is added only when a base class is set; otherwise Linesclass keeps
            // whatever value it held before.
            if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
            {
               subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
            }
         }
         else if ( subGriddocumentos_Backcolorstyle == 1 )
         {
            subGriddocumentos_Backstyle = 0;
            subGriddocumentos_Backcolor = subGriddocumentos_Allbackcolor;
            if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
            {
               subGriddocumentos_Linesclass = subGriddocumentos_Class+"Uniform";
            }
         }
         else if ( subGriddocumentos_Backcolorstyle == 2 )
         {
            subGriddocumentos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
            {
               subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
            }
            subGriddocumentos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGriddocumentos_Backcolorstyle == 3 )
         {
            subGriddocumentos_Backstyle = 1;
            if ( ( nGXsfl_244_idx % 2 ) == 0 )
            {
               subGriddocumentos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Even";
               }
            }
            else
            {
               subGriddocumentos_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGriddocumentos_Class, "") != 0 )
               {
                  subGriddocumentos_Linesclass = subGriddocumentos_Class+"Odd";
               }
            }
         }
         sClassString = subGriddocumentos_Linesclass;
         sStyleString = "";
         // Only style 0 makes the row transparent; the cells below test Backstyle instead, which
         // styles 0 and 1 both set to 0.
         sStyleString = sStyleString + (((subGriddocumentos_Backcolorstyle==0) ? "background:transparent;" : ""));
         context.WriteHtmlText( "<tr"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // Changing the checkbox marks this row modified through its nIsMod_229_<idx> hidden field
         // and calls gxRmvGridRow with the row suffix and grid 244.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_" + sGXsfl_244_idx + "');;gxRmvGridRow('" + sGXsfl_244_idx + "',244)\" gxctx=\"_\" gxrow=\"" + sGXsfl_244_idx + "\" onFocus=\"gxonfocus2(this, 241,'',244)\"";
         ClassString = "K2BCheckBoxAttribute";
         StyleString = "";
         StyleString = StyleString + (((subGriddocumentos_Backstyle==0) ? "background:transparent;" : ""));
         // A row that neither exists in the table nor has been modified gets a hidden, absolutely
         // placed checkbox.
         if ( ! ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) ) )
         {
            StyleString = StyleString + "display:none;position:absolute;";
         }
         // Renders Gxremove244 as a one-digit string, with "1" as the checked value.
         gx_checkbox_ctrl( chkavGxremove244_Internalname, StringUtil.Str( (decimal)(Gxremove244), 1, 0), 1, chkavGxremove244.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(241);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         ClassString = "K2BGridAttribute";
         StyleString = "";
         StyleString = StyleString + (((subGriddocumentos_Backstyle==0) ? "background:transparent;" : ""));
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_" + sGXsfl_244_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_244_idx + "\" onFocus=\"gxonfocus2(this, 242,'',244)\"";
         // CurrentValue is set before rendering so the combo shows A3653STras as selected.
         cmbSTrasladoDominioDocumentosId.CurrentValue = A3653STras;
         gx_combobox_ctrl2( cmbSTrasladoDominioDocumentosId, cmbSTrasladoDominioDocumentosId_Internalname, A3653STras, "char", 1, cmbSTrasladoDominioDocumentosId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioDocumentosId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(242);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         ClassString = "K2BGridAttribute";
         StyleString = "";
         StyleString = StyleString + (((subGriddocumentos_Backstyle==0) ? "background:transparent;" : ""));
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_229_" + sGXsfl_244_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_244_idx + "\" onFocus=\"gxonfocus2(this, 243,'',244)\"";
         cmbSTrasladoDominioDocumentosReg.CurrentValue = A3654STras;
         // Unlike the Id combo, this combo's blur handler upper-cases its value in the browser.
         gx_combobox_ctrl( cmbSTrasladoDominioDocumentosReg, cmbSTrasladoDominioDocumentosReg_Internalname, A3654STras, "char", 1, cmbSTrasladoDominioDocumentosReg.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioDocumentosReg_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(243);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TSTrasladoDominioMiredex.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // These hidden fields echo the values as sent, trailing blanks trimmed; ReadRow76229
         // reads them back into Z3653STras and Z3654STras.
         GXCCtl = "Z3653STras_" + sGXsfl_244_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3653STras));
         GXCCtl = "Z3654STras_" + sGXsfl_244_idx;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z3654STras));
         GXCCtl = "nRcdExists_229_" + sGXsfl_244_idx;
         // The flags go out as plain integers, e.g. nRcdExists_229 = 1 becomes "1".
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", "")));
         GXCCtl = "nIsMod_229_" + sGXsfl_244_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", "")));
         // Enabled states are posted per row so ReadRow76229 can restore them; these names must
         // match the ones read there.
         gx_hidden_field( "_GXREMOVE244_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove244.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads one posted row of grid 244. The counter is increased first, so it must hold one less
      /// than the row to read before each call.
      /// </summary>
      protected void ReadRow76229( )
      {
         nGXsfl_244_idx = (short)(nGXsfl_244_idx+1);
         // Example: index 7 becomes "0007", giving control names such as "_GXREMOVE244_0007".
         sGXsfl_244_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_244_idx), 4, 0), 4, "0");
         chkavGxremove244_Internalname = "_GXREMOVE244_"+sGXsfl_244_idx;
         cmbSTrasladoDominioDocumentosId_Internalname = "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx;
         cmbSTrasladoDominioDocumentosReg_Internalname = "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx;
         chkavGxremove244.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE244_"+sGXsfl_244_idx+"Enabled"), "", ""));
         cmbSTrasladoDominioDocumentosId.Enabled = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx+"Enabled"), "", ""));
         cmbSTrasladoDominioDocumentosReg.Enabled = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx+"Enabled"), "", ""));
         // The checkbox counts as checked only when its posted value parses to exactly 1,
         // otherwise 0. The error branch adds a "badnum" message, sets AnyError and focus, and
         // clears Gxremove244.
         if ( ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove244_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove244_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove244_Internalname;
            wbErr = true;
            Gxremove244 = 0;
         }
         else
         {
            Gxremove244 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove244_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         cmbSTrasladoDominioDocumentosId.Name = cmbSTrasladoDominioDocumentosId_Internalname;
         // Each combo's posted value goes both into the control, for re-rendering, and into the
         // matching A field.
         cmbSTrasladoDominioDocumentosId.CurrentValue = cgiGet( cmbSTrasladoDominioDocumentosId_Internalname);
         A3653STras = cgiGet( cmbSTrasladoDominioDocumentosId_Internalname);
         cmbSTrasladoDominioDocumentosReg.Name = cmbSTrasladoDominioDocumentosReg_Internalname;
         cmbSTrasladoDominioDocumentosReg.CurrentValue = cgiGet( cmbSTrasladoDominioDocumentosReg_Internalname);
         A3654STras = cgiGet( cmbSTrasladoDominioDocumentosReg_Internalname);
         GXCCtl = "Z3653STras_" + sGXsfl_244_idx;
         Z3653STras = cgiGet( GXCCtl);
         GXCCtl = "Z3654STras_" + sGXsfl_244_idx;
         Z3654STras = cgiGet( GXCCtl);
         GXCCtl = "nRcdExists_229_" + sGXsfl_244_idx;
         // Restores the flags SendRow76229 wrote; they decide whether the removal checkbox is
         // shown when the row is sent again.
         nRcdExists_229 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_229_" + sGXsfl_244_idx;
         nIsMod_229 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency76224. With 137 or 0, Z3609Perso
      /// comes from the T00763 buffer outside insert mode and from the current value in insert
      /// mode. With -137, all key fields and A3609Perso are copied, as Load76224 does after a hit.
      /// </summary>
      protected void ZM76224( int GX_JID )
      {
         if ( ( GX_JID == 137 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3609Perso = T00763_A3609Perso[0];
            }
            else
            {
               Z3609Perso = A3609Perso;
            }
         }
         if ( GX_JID == -137 )
         {
            Z1378STras = A1378STras;
            Z3609Perso = A3609Perso;
            Z42CveFteM = A42CveFteM;
            Z3607CvePe = A3607CvePe;
         }
      }

      protected void standaloneNotModal76224( )
      {
      }

      /// <summary>
      /// The CvePersonaPropiedad field can be edited only when Gx_mode is "INS"; in any other mode,
      /// such as DSP or DLT, it is disabled.
      /// </summary>
      protected void standaloneModal76224( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCvePersonaPropiedad_Enabled = 0;
         }
         else
         {
            edtCvePersonaPropiedad_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by its full key with cursor 56. On a hit it copies the name, its null flag
      /// and A3609Perso, then takes a full Z snapshot. On status 101 no fields change and
      /// RcdFound224 keeps its previous value.
      /// </summary>
      protected void Load76224( )
      {
         /* Using cursor T007658 */
         pr_default.execute(56, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound224 = 1;
            A3608NomCo = T007658_A3608NomCo[0];
            n3608NomCo = T007658_n3608NomCo[0];
            A3609Perso = T007658_A3609Perso[0];
            ZM76224( -137) ;
         }
         pr_default.close(56);
         OnLoadActions76224( ) ;
      }

      protected void OnLoadActions76224( )
      {
      }

      /// <summary>
      /// Runs standaloneModal76224 with Gx_BScreen set to 1, then looks up the 'Persona' row by
      /// A42CveFteM and A3607CvePe. Status 101 adds a ForeignKeyNotFound error and moves focus to
      /// the key field. The name is copied from the buffer whatever the status, and Gx_BScreen ends
      /// at 1.
      /// </summary>
      protected void CheckExtendedTable76224( )
      {
         Gx_BScreen = 1;
         standaloneModal76224( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00764 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3607CvePe});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCvePersonaPropiedad_Internalname;
         }
         A3608NomCo = T00764_A3608NomCo[0];
         n3608NomCo = T00764_n3608NomCo[0];
         pr_default.close(2);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the lookup cursor opened by CheckExtendedTable76224; Insert76224 and Update76224
      /// call this at the end whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursors76224( )
      {
         pr_default.close(2);
      }

      protected void enableDisable76224( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of the 'Persona' name by key with a JavaScript array literal
      /// and no-cache headers. With name ABC found, the body is new Array( new Array("ABC")); on
      /// status 101 the body ends with ",101" after the inner array, and an error message is also
      /// queued.
      /// </summary>
      protected void gxLoad_138( string A42CveFteM ,
                                 int A3607CvePe )
      {
         /* Using cursor T007659 */
         pr_default.execute(57, new Object[] {A42CveFteM, A3607CvePe});
         if ( (pr_default.getStatus(57) == 101) )
         {
            GX_msglist.addItem("No existe 'Persona'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCvePersonaPropiedad_Internalname;
         }
         A3608NomCo = T007659_A3608NomCo[0];
         n3608NomCo = T007659_n3608NomCo[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3608NomCo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(57) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(57);
      }

      /// <summary>
      /// Only tests whether a row with the full key exists and sets RcdFound224 to 1 or 0, without
      /// loading any field.
      /// </summary>
      protected void GetKey76224( )
      {
         /* Using cursor T007660 */
         pr_default.execute(58, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound224 = 1;
         }
         else
         {
            RcdFound224 = 0;
         }
         pr_default.close(58);
      }

      /// <summary>
      /// Reads the row by key with cursor 1. On a hit it snapshots Z3609Perso, copies the stored
      /// values and Z keys, and runs Load76224 with Gx_mode temporarily set to "DSP". On a miss it
      /// runs standaloneModal76224 under "DSP", which disables the key field, then restores the
      /// caller's mode.
      /// </summary>
      protected void getByPrimaryKey76224( )
      {
         /* Using cursor T00763 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM76224( 137) ;
            RcdFound224 = 1;
            InitializeNonKey76224( ) ;
            A3609Perso = T00763_A3609Perso[0];
            A3607CvePe = T00763_A3607CvePe[0];
            Z42CveFteM = A42CveFteM;
            Z1378STras = A1378STras;
            Z3607CvePe = A3607CvePe;
            sMode224 = Gx_mode;
            Gx_mode = "DSP";
            Load76224( ) ;
            Gx_mode = sMode224;
         }
         else
         {
            RcdFound224 = 0;
            InitializeNonKey76224( ) ;
            sMode224 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal76224( ) ;
            Gx_mode = sMode224;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 0 re-reads the row: status 103 reports the record as
      /// locked. The check passes only when the row exists and its stored A3609Perso still equals
      /// Z3609Perso; a missing row or a changed value reports RecordWasChanged. Cursor 0 stays open
      /// until EndLevel76224 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency76224( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00762 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) != 101) && !( Z3609Perso != T00762_A3609Perso[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALSTRASLADODOMINIOQROOPORCENTAJEPROPIEDAD"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0. Cursor 59 inserts the key and A3609Perso, and
      /// status 1 after it is reported as a duplicate key. A failed concurrency check reloads the
      /// row, and the extended-table cursor is closed on every path.
      /// </summary>
      protected void Insert76224( )
      {
         BeforeValidate76224( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable76224( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM76224( 137) ;
            CheckOptimisticConcurrency76224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm76224( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert76224( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007661 */
                     pr_default.execute(59, new Object[] {A1378STras, A3609Perso, A42CveFteM, A3607CvePe});
                     pr_default.close(59);
                     if ( (pr_default.getStatus(59) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert76224 has set AnyError; it adds an "unexp" message
                     // on top of that error.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load76224( ) ;
            }
            EndLevel76224( ) ;
         }
         CloseExtendedTableCursors76224( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert76224. Cursor 60 writes A3609Perso for the key, then
      /// getByPrimaryKey76224 re-reads the row so the fields and the Z snapshot match what was
      /// saved, which the next concurrency check needs.
      /// </summary>
      protected void Update76224( )
      {
         BeforeValidate76224( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable76224( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency76224( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm76224( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate76224( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007662 */
                     pr_default.execute(60, new Object[] {A3609Perso, A42CveFteM, A1378STras, A3607CvePe});
                     pr_default.close(60);
                     DeferredUpdate76224( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey76224( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel76224( ) ;
         }
         CloseExtendedTableCursors76224( ) ;
      }

      protected void DeferredUpdate76224( )
      {
      }

      /// <summary>
      /// Forces "DLT" first and skips CheckExtendedTable76224. Cursor 61 deletes by the full key.
      /// Because sMode224 captures "DLT", Gx_mode is still "DLT" after EndLevel76224.
      /// </summary>
      protected void Delete76224( )
      {
         Gx_mode = "DLT";
         BeforeValidate76224( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency76224( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls76224( ) ;
            AfterConfirm76224( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete76224( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007663 */
                  pr_default.execute(61, new Object[] {A42CveFteM, A1378STras, A3607CvePe});
                  pr_default.close(61);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode224 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel76224( ) ;
         Gx_mode = sMode224;
      }

      /// <summary>
      /// Runs standaloneModal76224, which disables the key field since the mode is not "INS", then
      /// refreshes the looked-up name with cursor 62.
      /// </summary>
      protected void OnDeleteControls76224( )
      {
         standaloneModal76224( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007664 */
            pr_default.execute(62, new Object[] {A42CveFteM, A3607CvePe});
            A3608NomCo = T007664_A3608NomCo[0];
            n3608NomCo = T007664_n3608NomCo[0];
            pr_default.close(62);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency76224 opens outside insert mode, and
      /// clears context.wjLoc when an error was recorded.
      /// </summary>
      protected void EndLevel76224( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Starts listing the rows for one A42CveFteM and A1378STras with cursor 63, putting each
      /// row's A3607CvePe in place. Call ScanNext76224 while RcdFound224 is 1, then ScanEnd76224 to
      /// close the cursor.
      /// </summary>
      protected void ScanStart76224( )
      {
         /* Using cursor T007665 */
         pr_default.execute(63, new Object[] {A42CveFteM, A1378STras});
         RcdFound224 = 0;
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound224 = 1;
            A3607CvePe = T007665_A3607CvePe[0];
         }
      }

      protected void ScanNext76224( )
      {
         pr_default.readNext(63);
         RcdFound224 = 0;
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound224 = 1;
            A3607CvePe = T007665_A3607CvePe[0];
         }
      }

      protected void ScanEnd76224( )
      {
         pr_default.close(63);
      }

      /// <summary>
      /// Empty rule hook called at a fixed point in the write chains; code added to this or the
      /// hooks below stops the chain by setting AnyError.
      /// </summary>
      protected void AfterConfirm76224( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert76224( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate76224( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete76224( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete76224( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate76224( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Advances the grid 213 row counter and builds that row's control names, which SendRow76224
      /// uses; e.g. row 12 gives "CVEPERSONAPROPIEDAD_0012".
      /// </summary>
      protected void AddRow76224( )
      {
         nGXsfl_213_idx = (short)(nGXsfl_213_idx+1);
         sGXsfl_213_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_213_idx), 4, 0), 4, "0");
         chkavGxremove213_Internalname = "_GXREMOVE213_"+sGXsfl_213_idx;
         edtCvePersonaPropiedad_Internalname = "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx;
         edtavPromptcopropietario_Internalname = "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx;
         edtNomComPersonaPropiedad_Internalname = "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx;
         edtPersonaPorcentajePropieda_Internalname = "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx;
         SendRow76224( ) ;
      }

   }

}
