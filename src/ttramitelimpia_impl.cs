/*
 * Renders and reads back one editable row of grid 41, which holds a removal checkbox, a numeric
 * id, an upper-cased name and a combobox value, and it round-trips each row's saved values and row
 * flags through hidden fields between postbacks. The methods with suffix 53 persist a level keyed
 * by A42CveFteM, A643GrupoT, A655Tramit and A803Parame through numbered cursors on pr_default:
 * lookup, existence check, optimistic concurrency check, insert, update, delete and a scan.
 * Insert, Update and Delete run a fixed chain of hooks, checks and the statement, and each step
 * runs only while AnyError is still 0. The methods share AnyError, Gx_mode, RcdFound53 and the Z
 * fields, which hold the values as last read so later checks can compare against them.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Writes one table row for the current sGXsfl_41_idx using the control names held in the
      /// *_Internalname fields, so those names must already be set for the row being written.
      /// </summary>
      protected void SendRow8F52( )
      {
         grid_header41( ) ;
         // subGrid1_Backcolorstyle picks the row styling: 0 is transparent with class suffix
         // "Odd", 1 uses subGrid1_Allbackcolor with "Uniform", 2 is white with "Odd", and 3
         // alternates by row index parity. For example, index 4 gives 4 % 2 == 0 and the class
         // suffix "Even", while index 3 gives "Odd". Both parity branches set the same white
         // color, so only the class differs.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // When subGrid1_Class is empty, subGrid1_Linesclass is left as it was before this
            // call.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else
         {
            if ( subGrid1_Backcolorstyle == 1 )
            {
               subGrid1_Backstyle = 0;
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else
            {
               if ( subGrid1_Backcolorstyle == 2 )
               {
                  subGrid1_Backstyle = 1;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
                  subGrid1_Backcolor = (int)(0xFFFFFF);
               }
               else
               {
                  if ( subGrid1_Backcolorstyle == 3 )
                  {
                     subGrid1_Backstyle = 1;
                     if ( ((int)((nGXsfl_41_idx) % (2))) == 0 )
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
               }
            }
         }
         sClassString = subGrid1_Linesclass ;
         // Only style 0 gets an inline transparent background on the row. The other styles rely on
         // the class and the back color.
         sStyleString = (subGrid1_Backcolorstyle==0) ? "background:transparent;" : "" ;
         context.WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0)
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0)
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Subfile cell */
         sStyleString = "" ;
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0)
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // The client-side attributes tie each control to its row by embedding sGXsfl_41_idx,
         // including the name of the hidden field nIsMod_52_<idx> that marks the row as modified.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_52_" + sGXsfl_41_idx + "');;gxRmvGridRow('" + sGXsfl_41_idx + "',41)\" gxctx=\"_\" gxrow=\"" + sGXsfl_41_idx + "\" onFocus=\"gxonfocus2(this, 37,'',41)\"" ;
         ClassString = "K2BTrnAttribute" ;
         // The removal checkbox is hidden and taken out of the layout unless the row already
         // exists (nRcdExists_52) or was modified (nIsMod_52). A fresh, untouched row therefore
         // shows no checkbox.
         StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "") + (((nRcdExists_52 != 0) || (nIsMod_52 != 0)) ? "" : "display:none;position:absolute;") ;
         gx_checkbox_ctrl( chkavGxremove41_Internalname, StringUtil.Str( (decimal)(Gxremove41), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0)
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_52_" + sGXsfl_41_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_41_idx + "\" onFocus=\"gxonfocus2(this, 38,'',41)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0) ? ("background:transparent;") : "";
         ROClassString = ClassString ;
         // The id is rendered with 6 digits and no decimals in a box of width 7 and max length 6,
         // using the picture "ZZZZZ9". Whether it is editable comes from edtRequisitoId_Enabled.
         gx_single_line_edit2( edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A637Requis), 6, 0, ".", "")), 7, 6, 1, 0, edtRequisitoId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A637Requis), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtRequisitoId_Jsonclick, "", 41, 1, 1, "'HLP_TTramiteLimpia.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0)
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_52_" + sGXsfl_41_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_41_idx + "\" onFocus=\"gxonfocus2(this, 39,'',41)\"" ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0) ? ("background:transparent;") : "";
         ROClassString = ClassString ;
         // The name is shown through the "@!" picture, and its onBlur handler upper-cases it in
         // the browser. ReadRow8F52 upper-cases it again on read, so the stored value is
         // upper-case either way.
         gx_single_line_edit2( edtRegistroNombre_Internalname, StringUtil.RTrim( A665Regist), 39, 40, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A665Regist, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtRegistroNombre_Jsonclick, "", 41, 1, 1, "'HLP_TTramiteLimpia.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "" ;
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0)
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         ClassString = "K2BTrnAttribute" ;
         StyleString = (subGrid1_Backstyle==0) ? ("background:transparent;") : "";
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_52_" + sGXsfl_41_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_41_idx + "\" onFocus=\"gxonfocus2(this, 40,'',41)\"" ;
         // CurrentValue is set before rendering so that the selected option matches A666Tramit.
         cmbTramiteRequisitoObligatorio.CurrentValue = A666Tramit;
         gx_combobox_ctrl( cmbTramiteRequisitoObligatorio, cmbTramiteRequisitoObligatorio_Internalname, A666Tramit, "char", 1, 1, 1, 2, StyleString, ClassString, "", 0, cmbTramiteRequisitoObligatorio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'HLP_TTramiteLimpia.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // These hidden fields carry the Z values and the two row flags to the next postback.
         // Their names, a prefix plus the row index, must match exactly the names ReadRow8F52
         // reads back.
         GXCCtl = "Z637Requis_" + sGXsfl_41_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z637Requis), 6, 0, ".", "")));
         GXCCtl = "Z665Regist_" + sGXsfl_41_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z665Regist));
         GXCCtl = "Z666Tramit_" + sGXsfl_41_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z666Tramit));
         GXCCtl = "nRcdExists_52_" + sGXsfl_41_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_52), 4, 0, ".", "")));
         GXCCtl = "nIsMod_52_" + sGXsfl_41_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_52), 4, 0, ".", "")));
         // The id's enabled state also round-trips, so ReadRow8F52 can restore
         // edtRequisitoId_Enabled for the same row.
         GxWebStd.gx_hidden_field( context, "REQUISITOID_"+sGXsfl_41_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Advances the row counter first and then rebuilds all control names from it before reading
      /// any posted value. The caller must therefore start nGXsfl_41_idx one below the first row to
      /// read.
      /// </summary>
      protected void ReadRow8F52( )
      {
         nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
         // The index is formatted to four digits with leading zeros. For example, 7 gives Str "
         // 7", then LTrim gives "7", then PadL gives "0007".
         sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_41_idx), 4, 0)), 4, "0");
         chkavGxremove41_Internalname = "_GXREMOVE41_"+sGXsfl_41_idx ;
         edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_41_idx ;
         edtRegistroNombre_Internalname = "REGISTRONOMBRE_"+sGXsfl_41_idx ;
         cmbTramiteRequisitoObligatorio_Internalname = "TRAMITEREQUISITOOBLIGATORIO_"+sGXsfl_41_idx ;
         edtRequisitoId_Enabled = (int)(NumberUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_41_idx+"Enabled"), ".", ","));
         // The removal flag becomes 1 only when the posted checkbox value equals exactly 1. Any
         // other value gives 0.
         if ( ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove41_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) < 0 ) || ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove41_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove41_Internalname;
            wbErr = true;
            Gxremove41 = 0;
         }
         else
         {
            Gxremove41 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove41_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         // An id outside 0..999999 adds a "badnum" message, moves focus to the field, sets
         // AnyError and wbErr, and zeroes the id. Reading then continues with the remaining fields
         // of the row.
         if ( ( ( NumberUtil.CToN( cgiGet( edtRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtRequisitoId_Internalname;
            wbErr = true;
            A637Requis = 0;
         }
         else
         {
            A637Requis = (int)(NumberUtil.CToN( cgiGet( edtRequisitoId_Internalname), ".", ","));
         }
         // Upper-casing here matches the client-side onBlur, so a value posted in lower case is
         // still stored in upper case.
         A665Regist = StringUtil.Upper( cgiGet( edtRegistroNombre_Internalname));
         cmbTramiteRequisitoObligatorio.Name = cmbTramiteRequisitoObligatorio_Internalname;
         cmbTramiteRequisitoObligatorio.CurrentValue = cgiGet( cmbTramiteRequisitoObligatorio_Internalname);
         A666Tramit = cgiGet( cmbTramiteRequisitoObligatorio_Internalname);
         /* Read saved values. */
         GXCCtl = "Z637Requis_" + sGXsfl_41_idx ;
         Z637Requis = (int)(NumberUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z665Regist_" + sGXsfl_41_idx ;
         Z665Regist = cgiGet( GXCCtl);
         GXCCtl = "Z666Tramit_" + sGXsfl_41_idx ;
         Z666Tramit = cgiGet( GXCCtl);
         GXCCtl = "nRcdExists_52_" + sGXsfl_41_idx ;
         nRcdExists_52 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_52_" + sGXsfl_41_idx ;
         nIsMod_52 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Snapshots values into the Z fields by job id. With 12 or 0, the two non-key fields come
      /// from the T008F3 cursor buffer outside insert mode, or from the current values in insert
      /// mode. With -12, all four keys and both non-key fields are copied from the current values.
      /// Any other id does nothing.
      /// </summary>
      protected void ZM8F53( int GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode this reads index 0 of the T008F3 buffer, so it relies on that
            // cursor (number 1) having been fetched.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z801Parame = T008F3_A801Parame[0];
               Z802Parame = T008F3_A802Parame[0];
            }
            else
            {
               Z801Parame = A801Parame;
               Z802Parame = A802Parame;
            }
         }
         if ( GX_JID == -12 )
         {
            Z42CveFteM = A42CveFteM;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
            Z803Parame = A803Parame;
            Z801Parame = A801Parame;
            Z802Parame = A802Parame;
         }
      }

      protected void standaloneNotModal8F53( )
      {
      }

      /// <summary>
      /// The ParametroId field is editable only in mode "INS". RTrim lets a mode with trailing
      /// spaces still match.
      /// </summary>
      protected void standaloneModal8F53( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            edtParametroId_Enabled = 0;
         }
         else
         {
            edtParametroId_Enabled = 1;
         }
      }

      /// <summary>
      /// Cursor 30 reads the non-key fields by the four keys, where status 101 means no row. On a
      /// hit it copies the fields and snapshots them via ZM8F53(-12). On no row, RcdFound53 is not
      /// touched and keeps its previous value.
      /// </summary>
      protected void Load8F53( )
      {
         /* Using cursor T008F32 */
         pr_default.execute(30, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A803Parame});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound53 = 1;
            A801Parame = T008F32_A801Parame[0];
            A802Parame = T008F32_A802Parame[0];
            ZM8F53( -12) ;
         }
         pr_default.close(30);
         // OnLoadActions8F53 runs whether or not a row was found.
         OnLoadActions8F53( ) ;
      }

      protected void OnLoadActions8F53( )
      {
      }

      /// <summary>
      /// Runs standaloneModal8F53 with Gx_BScreen set to 1 and then 0, and leaves it at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable8F53( )
      {
         Gx_BScreen = 1;
         standaloneModal8F53( ) ;
         Gx_BScreen = 0;
         // A802Parame must be one of the nine listed three-letter codes. Anything else, including
         // an empty value, adds "OutOfRange" and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A802Parame, "FTE") == 0 ) || ( StringUtil.StrCmp(A802Parame, "NUE") == 0 ) || ( StringUtil.StrCmp(A802Parame, "CUE") == 0 ) || ( StringUtil.StrCmp(A802Parame, "USR") == 0 ) || ( StringUtil.StrCmp(A802Parame, "EJE") == 0 ) || ( StringUtil.StrCmp(A802Parame, "GRU") == 0 ) || ( StringUtil.StrCmp(A802Parame, "TRA") == 0 ) || ( StringUtil.StrCmp(A802Parame, "SOL") == 0 ) || ( StringUtil.StrCmp(A802Parame, "OTR") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors8F53( )
      {
      }

      protected void enableDisable8F53( )
      {
      }

      /// <summary>
      /// Only checks that the key exists, using cursor 31. It sets RcdFound53 to 1 or 0 and loads
      /// no fields.
      /// </summary>
      protected void GetKey8F53( )
      {
         pr_default.execute(31, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A803Parame});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound53 = 1;
         }
         else
         {
            RcdFound53 = 0;
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Fetches by the four keys with cursor 1. On a hit it snapshots with ZM8F53(12), resets the
      /// non-key fields, copies the fields from the buffer and records the keys in the Z fields. In
      /// both branches the mode is switched to "DSP" only for the modal setup and then restored, so
      /// edtParametroId_Enabled ends at 0 either way.
      /// </summary>
      protected void getByPrimaryKey8F53( )
      {
         /* Using cursor T008F3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A803Parame});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8F53( 12) ;
            RcdFound53 = 1;
            InitializeNonKey8F53( ) ;
            A803Parame = T008F3_A803Parame[0];
            A801Parame = T008F3_A801Parame[0];
            A802Parame = T008F3_A802Parame[0];
            Z42CveFteM = A42CveFteM;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
            Z803Parame = A803Parame;
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8F53( ) ;
            Load8F53( ) ;
            Gx_mode = sMode53;
         }
         else
         {
            RcdFound53 = 0;
            InitializeNonKey8F53( ) ;
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal8F53( ) ;
            Gx_mode = sMode53;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in mode "INS". Cursor 0 re-reads the row: status 103 means it is locked and adds
      /// "RecordIsLocked", while status 101 (row gone) or any non-key field that differs from its Z
      /// snapshot adds "RecordWasChanged". For example, if Z802Parame is "FTE" but the stored value
      /// is now "NUE", the change is reported.
      /// </summary>
      protected void CheckOptimisticConcurrency8F53( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T008F2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A803Parame});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLTRAMITEPARAMETROS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z801Parame, T008F2_A801Parame[0]) != 0 ) || ( StringUtil.StrCmp(Z802Parame, T008F2_A802Parame[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLTRAMITEPARAMETROS"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Steps in order: validate hook, extended-table check, ZM8F53(12) snapshot, concurrency
      /// check, confirm and insert hooks, then the insert on cursor 32. EndLevel8F53 runs once the
      /// checks pass, and CloseExtendedTableCursors8F53 always runs.
      /// </summary>
      protected void Insert8F53( )
      {
         BeforeValidate8F53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8F53( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8F53( 12) ;
            CheckOptimisticConcurrency8F53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8F53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8F53( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(32, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A803Parame, A801Parame, A802Parame});
                     pr_default.close(32);
                     // Status 1 from the insert cursor is reported as a duplicate primary key and
                     // sets AnyError.
                     if ( (pr_default.getStatus(32) == 1) )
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
               // When the concurrency check fails, the row is reloaded from the database so the
               // form shows the stored values.
               Load8F53( ) ;
            }
            EndLevel8F53( ) ;
         }
         CloseExtendedTableCursors8F53( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert8F53, without the snapshot step, and writes the two
      /// non-key fields for the key with cursor 33.
      /// </summary>
      protected void Update8F53( )
      {
         BeforeValidate8F53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8F53( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8F53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8F53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8F53( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(33, new Object[] {A801Parame, A802Parame, A42CveFteM, A643GrupoT, A655Tramit, A803Parame});
                     pr_default.close(33);
                     DeferredUpdate8F53( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading by key refreshes the Z snapshot to match the stored row,
                           // so a later concurrency check compares against the values just
                           // written.
                           getByPrimaryKey8F53( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel8F53( ) ;
         }
         CloseExtendedTableCursors8F53( ) ;
      }

      protected void DeferredUpdate8F53( )
      {
      }

      /// <summary>
      /// Forces mode "DLT" first, so the concurrency check does run, and the extended-table check
      /// is skipped. The row is removed by key with cursor 34, and no dependent rows are deleted.
      /// </summary>
      protected void Delete8F53( )
      {
         Gx_mode = "DLT";
         BeforeValidate8F53( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8F53( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8F53( ) ;
            AfterConfirm8F53( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8F53( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(34, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A803Parame});
                  pr_default.close(34);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already "DLT" here, so the mode saved and restored around EndLevel8F53 is
         // "DLT" as well, and callers see "DLT" after return.
         sMode53 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8F53( ) ;
         Gx_mode = sMode53;
      }

      protected void OnDeleteControls8F53( )
      {
         standaloneModal8F53( ) ;
      }

      /// <summary>
      /// Outside insert mode this closes cursor 0, the one opened by the concurrency check. On any
      /// error it clears context.wjLoc.
      /// </summary>
      protected void EndLevel8F53( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
         }
         else
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Cursor 35 lists every A803Parame for the first three keys. A caller loops on ScanNext8F53
      /// while RcdFound53 is 1, then calls ScanEnd8F53 to close the cursor.
      /// </summary>
      protected void ScanStart8F53( )
      {
         /* Using cursor T008F37 */
         pr_default.execute(35, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         RcdFound53 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound53 = 1;
            A803Parame = T008F37_A803Parame[0];
         }
      }

      protected void ScanNext8F53( )
      {
         // RcdFound53 is reset before each status test, so it is 0 as soon as the cursor runs out
         // of rows.
         pr_default.readNext(35);
         RcdFound53 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound53 = 1;
            A803Parame = T008F37_A803Parame[0];
         }
      }

      protected void ScanEnd8F53( )
      {
         pr_default.close(35);
      }

      /// <summary>
      /// These hooks are empty, but Insert8F53, Update8F53 and Delete8F53 test AnyError right after
      /// calling them. Code added here can therefore stop the operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm8F53( )
      {
      }

      protected void BeforeInsert8F53( )
      {
      }

      protected void BeforeUpdate8F53( )
      {
      }

      protected void BeforeDelete8F53( )
      {
      }

      protected void BeforeComplete8F53( )
      {
      }

      protected void BeforeValidate8F53( )
      {
      }

   }
}
