/*
 * Handles the terrenos grid level of the tpredio transaction: it reads, checks, inserts, updates
 * and deletes rows keyed by A42CveFteM, A3PredioId and A150Predio, and writes each row as HTML
 * with hidden fields. The A fields hold the current row values, the Z fields hold the values as
 * last read, and RcdFound3, AnyError and Gx_mode are shared flags that every step reads or sets.
 * Insert013, Update013 and Delete013 chain their steps in a fixed order, and each step after the
 * first runs only while AnyError is 0; EndLevel013 then closes cursor 10 where
 * CheckOptimisticConcurrency013 may have opened it. ScanStart013, ScanNext013 and ScanEnd013 walk
 * the line numbers of one parent key, and AddRow013 sets the row suffix before SendRow013 writes
 * the row.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Reads the full row through cursor 138 by the three key fields and, when a row is found,
      /// copies the non-key columns and the joined name A137TipoSu into the A fields; when none is
      /// found, the A fields keep their earlier values and RcdFound3 is left as it was.
      /// </summary>
      protected void Load013( )
      {
         /* Using cursor T0001140 */
         pr_default.execute(138, new Object[] {A42CveFteM, A3PredioId, A150Predio});
         if ( (pr_default.getStatus(138) != 101) )
         {
            RcdFound3 = 1;
            A137TipoSu = T0001140_A137TipoSu[0];
            A155Predio = T0001140_A155Predio[0];
            A621Predio = T0001140_A621Predio[0];
            A136TipoSu = T0001140_A136TipoSu[0];
            // ZM013 gets -133 here, while getByPrimaryKey013 and Insert013 pass 133.
            ZM013( -133) ;
         }
         // The cursor is closed before OnLoadActions013 runs; that method has an empty body.
         pr_default.close(138);
         OnLoadActions013( ) ;
      }

      protected void OnLoadActions013( )
      {
      }

      /// <summary>
      /// Runs standaloneModal013 with Gx_BScreen set to 1, then checks that the soil type
      /// A136TipoSu exists for A42CveFteM through cursor 12. On a miss it queues the
      /// "ForeignKeyNotFound" message, sets AnyError and moves focus to the TipoSueloId control,
      /// which in a grid row carries the row suffix set by AddRow013.
      /// </summary>
      protected void CheckExtendedTable013( )
      {
         Gx_BScreen = 1;
         standaloneModal013( ) ;
         Gx_BScreen = 0;
         /* Using cursor T000114 */
         pr_default.execute(12, new Object[] {A42CveFteM, A136TipoSu});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Suelo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTipoSueloId_Internalname;
         }
         A137TipoSu = T000114_A137TipoSu[0];
         pr_default.close(12);
         // Gx_BScreen is left at 1 when this method returns, not at 0.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Insert013 and Update013 call this at their end whether or not CheckExtendedTable013 ran,
      /// so cursor 12 is closed again even after an early error.
      /// </summary>
      protected void CloseExtendedTableCursors013( )
      {
         pr_default.close(12);
      }

      protected void enableDisable013( )
      {
      }

      /// <summary>
      /// Serves a client-side lookup of a soil type name. It runs the same existence check as
      /// CheckExtendedTable013 through cursor 139 and writes a JavaScript array literal as the
      /// response body. Example: a name X is found, giving new Array( new Array("X")); on a miss,
      /// ",101" is added before the last bracket, giving new Array( new Array("..."),101).
      /// </summary>
      protected void gxLoad_134( String A42CveFteM ,
                                 int A136TipoSu )
      {
         /* Using cursor T0001141 */
         pr_default.execute(139, new Object[] {A42CveFteM, A136TipoSu});
         if ( (pr_default.getStatus(139) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Suelo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtTipoSueloId_Internalname;
         }
         A137TipoSu = T0001141_A137TipoSu[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and escaped so that it can sit inside the double-quoted
         // literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137TipoSu))+"\"");
         context.GX_webresponse.AddString(")");
         // Cursor 139 is still open here, so its status is the one from the lookup; the trailing
         // 101 is what tells the client that the lookup failed.
         if ( (pr_default.getStatus(139) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(139);
      }

      /// <summary>
      /// Only tests whether the key exists: cursor 140 sets RcdFound3 to 1 or 0, and no field is
      /// copied.
      /// </summary>
      protected void GetKey013( )
      {
         pr_default.execute(140, new Object[] {A42CveFteM, A3PredioId, A150Predio});
         if ( (pr_default.getStatus(140) != 101) )
         {
            RcdFound3 = 1;
         }
         else
         {
            RcdFound3 = 0;
         }
         pr_default.close(140);
      }

      /// <summary>
      /// Reads the row by key through cursor 11. When found, it clears the non-key fields, copies
      /// the stored values into the A fields, records the key in the Z key fields, and runs Load013
      /// in "DSP" mode to fill the joined name. When not found, it clears the non-key fields and
      /// runs standaloneModal013 in "DSP" mode. In both cases Gx_mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey013( )
      {
         /* Using cursor T000113 */
         pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, A150Predio});
         if ( (pr_default.getStatus(11) != 101) )
         {
            ZM013( 133) ;
            RcdFound3 = 1;
            InitializeNonKey013( ) ;
            A150Predio = T000113_A150Predio[0];
            A155Predio = T000113_A155Predio[0];
            A621Predio = T000113_A621Predio[0];
            A136TipoSu = T000113_A136TipoSu[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z150Predio = A150Predio;
            // sMode3 holds the caller's mode so that the display read does not change it;
            // Delete013 uses the same field.
            sMode3 = Gx_mode;
            Gx_mode = "DSP";
            Load013( ) ;
            Gx_mode = sMode3;
         }
         else
         {
            RcdFound3 = 0;
            InitializeNonKey013( ) ;
            sMode3 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal013( ) ;
            Gx_mode = sMode3;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 10, except in "INS" mode. Status 103 gives the
      /// "RecordIsLocked" message. A missing row, or any of Z155Predio, Z621Predio or Z136TipoSu
      /// differing from the stored value, gives "RecordWasChanged". Example: Z155Predio holds 100.5
      /// from the page, another session saved 120, and the mismatch sets AnyError. Cursor 10 is not
      /// closed here; EndLevel013 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency013( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000112 */
            pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId, A150Predio});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIOTERRENOS"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(10) == 101) || ( Z155Predio != T000112_A155Predio[0] ) || ( Z621Predio != T000112_A621Predio[0] ) || ( Z136TipoSu != T000112_A136TipoSu[0] ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIOTERRENOS"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: BeforeValidate013, the soil type check, ZM013(133), the
      /// concurrency check, AfterConfirm013, BeforeInsert013, and then the insert cursor. Each step
      /// runs only while AnyError is still 0. In "INS" mode the concurrency check reads nothing.
      /// </summary>
      protected void Insert013( )
      {
         BeforeValidate013( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable013( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM013( 133) ;
            CheckOptimisticConcurrency013( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm013( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert013( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order of cursor 141 differs from the key order used elsewhere
                     // and must match the cursor's own column order. A status of 1 after the call
                     // is treated as a duplicate key.
                     pr_default.execute(141, new Object[] {A3PredioId, A150Predio, A155Predio, A621Predio, A42CveFteM, A136TipoSu});
                     pr_default.close(141);
                     if ( (pr_default.getStatus(141) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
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
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is read again through cursor 138, so
               // the A fields show the stored values when a row is found.
               Load013( ) ;
            }
            // EndLevel013 is reached whenever the extended check passed, whatever happened
            // afterwards.
            EndLevel013( ) ;
         }
         CloseExtendedTableCursors013( ) ;
      }

      /// <summary>
      /// Uses the same step chain as Insert013. Cursor 142 takes the non-key values first and the
      /// three key fields last. After a write, getByPrimaryKey013 reads the row again, so the A
      /// fields and the Z key fields reflect what is stored.
      /// </summary>
      protected void Update013( )
      {
         BeforeValidate013( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable013( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency013( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm013( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate013( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(142, new Object[] {A155Predio, A621Predio, A136TipoSu, A42CveFteM, A3PredioId, A150Predio});
                     pr_default.close(142);
                     DeferredUpdate013( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey013( ) ;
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
            EndLevel013( ) ;
         }
         CloseExtendedTableCursors013( ) ;
      }

      protected void DeferredUpdate013( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and skips the soil type check, because the row is being removed.
      /// OnDeleteControls013 runs once the concurrency check has passed; cursor 143 then deletes by
      /// the three key fields.
      /// </summary>
      protected void Delete013( )
      {
         Gx_mode = "DLT";
         BeforeValidate013( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency013( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls013( ) ;
            AfterConfirm013( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete013( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(143, new Object[] {A42CveFteM, A3PredioId, A150Predio});
                  pr_default.close(143);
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
         // EndLevel013 runs in "DLT" mode so that it closes cursor 10, which the concurrency check
         // opened; the mode in sMode3 is put back afterwards.
         sMode3 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel013( ) ;
         Gx_mode = sMode3;
      }

      /// <summary>
      /// Runs standaloneModal013 and, if no error has been set, refreshes A137TipoSu through cursor
      /// 144 without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls013( )
      {
         standaloneModal013( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0001146 */
            pr_default.execute(144, new Object[] {A42CveFteM, A136TipoSu});
            A137TipoSu = T0001146_A137TipoSu[0];
            pr_default.close(144);
         }
      }

      /// <summary>
      /// Cursor 10 is opened only by CheckOptimisticConcurrency013 outside "INS" mode, so it is
      /// closed under the same test. On any error, context.wjLoc is emptied.
      /// </summary>
      protected void EndLevel013( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 145 on A42CveFteM and A3PredioId and loads the first A150Predio. Callers loop
      /// while RcdFound3 is 1, calling ScanNext013 each time, and must call ScanEnd013 to close the
      /// cursor. If the parent has no lines, RcdFound3 is 0 at once.
      /// </summary>
      protected void ScanStart013( )
      {
         /* Using cursor T0001147 */
         pr_default.execute(145, new Object[] {A42CveFteM, A3PredioId});
         RcdFound3 = 0;
         if ( (pr_default.getStatus(145) != 101) )
         {
            RcdFound3 = 1;
            A150Predio = T0001147_A150Predio[0];
         }
      }

      protected void ScanNext013( )
      {
         // readNext moves cursor 145 on, and RcdFound3 returns to 0 once the rows run out.
         pr_default.readNext(145);
         RcdFound3 = 0;
         if ( (pr_default.getStatus(145) != 101) )
         {
            RcdFound3 = 1;
            A150Predio = T0001147_A150Predio[0];
         }
      }

      protected void ScanEnd013( )
      {
         pr_default.close(145);
      }

      /// <summary>
      /// AfterConfirm013 and the Before* methods below have empty bodies, so the AnyError checks
      /// that follow them in the save methods always pass through unchanged.
      /// </summary>
      protected void AfterConfirm013( )
      {
      }

      protected void BeforeInsert013( )
      {
      }

      protected void BeforeUpdate013( )
      {
      }

      protected void BeforeDelete013( )
      {
      }

      protected void BeforeComplete013( )
      {
      }

      protected void BeforeValidate013( )
      {
      }

      /// <summary>
      /// Advances the grid row index and formats it as four digits padded with zeros. Example:
      /// index 7 becomes "0007", so the soil type control is named TIPOSUELOID_0007. The names must
      /// be set before SendRow013, because the controls and hidden fields it writes take this
      /// suffix.
      /// </summary>
      protected void AddRow013( )
      {
         nGXsfl_157_idx++;
         sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_157_idx), 4, 0)), 4, "0");
         chkavGxremove157_Internalname = "_GXREMOVE157_"+sGXsfl_157_idx;
         edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_157_idx;
         edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_157_idx;
         edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_157_idx;
         edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_157_idx;
         edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx;
         SendRow013( ) ;
      }

      /// <summary>
      /// Picks the row's CSS class and background from subGridterrenos_Backcolorstyle, writes a tr
      /// element with six cells (remove box, line number, soil type id, name, area and unit
      /// amount), and then writes per-row hidden fields.
      /// </summary>
      protected void SendRow013( )
      {
         grid_header157( ) ;
         // Style 0 gives the class plus "Odd" and a transparent background; style 1 gives
         // "Uniform" with Allbackcolor; style 2 gives "Odd" on white; style 3 alternates by index
         // parity, so with class "Grid" row 4 gets "GridEven" and row 5 gets "GridOdd". If the
         // class is empty, Linesclass keeps whatever value an earlier row left.
         if ( subGridterrenos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridterrenos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
            {
               subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
            }
         }
         else if ( subGridterrenos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridterrenos_Backstyle = 0;
            subGridterrenos_Backcolor = subGridterrenos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
            {
               subGridterrenos_Linesclass = subGridterrenos_Class+"Uniform";
            }
         }
         else if ( subGridterrenos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridterrenos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
            {
               subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
            }
            subGridterrenos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridterrenos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridterrenos_Backstyle = 1;
            if ( ((int)((nGXsfl_157_idx) % (2))) == 0 )
            {
               subGridterrenos_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
               {
                  subGridterrenos_Linesclass = subGridterrenos_Class+"Even";
               }
            }
            else
            {
               subGridterrenos_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGridterrenos_Class, "") != 0 )
               {
                  subGridterrenos_Linesclass = subGridterrenos_Class+"Odd";
               }
            }
         }
         sClassString = subGridterrenos_Linesclass;
         // The row is made transparent only in style 0.
         sStyleString = ((subGridterrenos_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( sClassString) ;
            WriteHtmlText( "\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // Ticking the box marks the row as modified and calls gxRmvGridRow with this row's suffix
         // and grid 157. The box is hidden when nRcdExists_3 and nIsMod_3 are both 0, which is the
         // case for a blank row that was neither read nor edited.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_"+sGXsfl_157_idx+"');;gxRmvGridRow('"+sGXsfl_157_idx+"',157)\""+" gxctx=\"_\""+" gxrow=\""+sGXsfl_157_idx+"\""+" onFocus=\"gxonfocus2(this, 151,'',157)\"";
         ClassString = "K2BCheckBoxAttribute";
         StyleString = ((subGridterrenos_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_3==0)&&(nIsMod_3==0)) ? "display:none;position:absolute;" : "");
         /* Check box */
         gx_checkbox_ctrl( chkavGxremove157_Internalname, StringUtil.Str( (decimal)(Gxremove157), 1, 0), 1, chkavGxremove157.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(151);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         // The gxoch1 tag in each editable cell marks the row as modified through its nIsMod_3
         // hidden field, and gxonfocus2 is given the control number and grid 157.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_"+sGXsfl_157_idx+"');\""+" gxctx=\"_\""+" gxrow=\""+sGXsfl_157_idx+"\""+" onFocus=\"gxonfocus2(this, 152,'',157)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridterrenos_Backstyle==0) ? "background:transparent;" : "")+"";
         // A150Predio is shown as up to four digits with picture ZZZ9, and leaving the field runs
         // an integer check.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150Predio), 4, 0, ".", "")), 5, 4, 1, 0, edtPredioNoTipoSuelo_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A150Predio), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(152);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNoTipoSuelo_Jsonclick, "", 157, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_"+sGXsfl_157_idx+"');\""+" gxctx=\"_\""+" gxrow=\""+sGXsfl_157_idx+"\""+" onFocus=\"gxonfocus2(this, 153,'',157)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridterrenos_Backstyle==0) ? "background:transparent;" : "")+"";
         // A136TipoSu takes up to six digits with picture ZZZZZ9.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", "")), 7, 6, 1, 0, edtTipoSueloId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A136TipoSu), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(153);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoSueloId_Jsonclick, "", 157, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_"+sGXsfl_157_idx+"');\""+" gxctx=\"_\""+" gxrow=\""+sGXsfl_157_idx+"\""+" onFocus=\"gxonfocus2(this, 154,'',157)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridterrenos_Backstyle==0) ? "background:transparent;" : "")+"";
         // The name is right-trimmed and shown with picture "@!", and leaving the field converts
         // its text to upper case in the browser.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtTipoSueloNombre_Internalname, StringUtil.RTrim( A137TipoSu), 39, 40, 1, 0, edtTipoSueloNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A137TipoSu, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(154);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTipoSueloNombre_Jsonclick, "", 157, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_"+sGXsfl_157_idx+"');\""+" gxctx=\"_\""+" gxrow=\""+sGXsfl_157_idx+"\""+" onFocus=\"gxonfocus2(this, 155,'',157)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridterrenos_Backstyle==0) ? "background:transparent;" : "")+"";
         // The area uses 19 digits with 4 decimals and picture ZZ,ZZZ,ZZZ,ZZ9.9999; for example,
         // 1234.5 is shown as 1,234.5000.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A155Predio, 19, 4, ".", "")), 25, 19, 1, 0, edtPredioTerrenoArea_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A155Predio, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(155);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTerrenoArea_Jsonclick, "", 157, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_3_"+sGXsfl_157_idx+"');\""+" gxctx=\"_\""+" gxrow=\""+sGXsfl_157_idx+"\""+" onFocus=\"gxonfocus2(this, 156,'',157)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridterrenos_Backstyle==0) ? "background:transparent;" : "")+"";
         // The unit amount uses 18 digits with 2 decimals and picture ZZ,ZZZ,ZZZ,ZZ9.99.
         ROClassString = ClassString;
         /* Single line edit */
         gx_single_line_edit2( edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A621Predio, 18, 2, ".", "")), 23, 18, 1, 0, edtPredioTerrenoUnitarioImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A621Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(156);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTerrenoUnitarioImporte_Jsonclick, "", 157, 1, 1, "'HLP_TPredio.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         WriteHtmlTextNl( "</tr>") ;
         // Writes the Z values that CheckOptimisticConcurrency013 compares, plus the nRcdExists_3
         // and nIsMod_3 flags, as hidden fields named with the row suffix, so each row keeps its
         // own values.
         GXCCtl = "Z150Predio_" + sGXsfl_157_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150Predio), 4, 0, ".", "")));
         GXCCtl = "Z155Predio_" + sGXsfl_157_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z155Predio, 16, 4, ".", "")));
         GXCCtl = "Z621Predio_" + sGXsfl_157_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z621Predio, 18, 2, ".", "")));
         GXCCtl = "Z136TipoSu_" + sGXsfl_157_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")));
         GXCCtl = "nRcdExists_3_" + sGXsfl_157_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_3), 4, 0, ".", "")));
         GXCCtl = "nIsMod_3_" + sGXsfl_157_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_3), 4, 0, ".", "")));
         // Each control's Enabled state is also written per row, under the control name plus the
         // row suffix and "Enabled".
         gx_hidden_field( "_GXREMOVE157_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove157.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIONOTIPOSUELO_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOSUELOID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOSUELONOMBRE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTERRENOAREA_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
      }

   }

}
