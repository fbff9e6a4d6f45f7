/*
 * Code-behind for a web transaction page that edits a parent record and a grid of child rows, each
 * child row holding one TipoIngresoId value under the parent key (A42CveFteM, A1821Notif). Each
 * grid row is written as an HTML table row plus hidden fields by SendRow8A118, and read back from
 * the post by ReadRow8A118 using the same four-digit row suffix. Insert8A118, Update8A118 and
 * Delete8A118 run a chain of validation hooks and numbered pr_default cursors, and every step
 * after the first runs only while AnyError is still 0. The Render methods write the page shell
 * around the form, and RenderHtmlCloseForm stores the Z snapshot values, the mode and the grid row
 * count in hidden fields.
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
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tnotificadorversionx : GXDataArea
   {
      /// <summary>
      /// Runs the server-side standalone startup first, then reports gxajaxcallmode to the caller,
      /// so the returned mode reflects whatever that startup set.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true, so the page is always treated as having an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override string GetPgmname( )
      {
         return "TNotificadorVersionX" ;
      }

      public override string GetPgmdesc( )
      {
         return "Notificador Version X" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Blanks the non-key fields of the parent level. InitAll8A117 calls it after clearing the
      /// key fields.
      /// </summary>
      protected void InitializeNonKey8A117( )
      {
         A1819Notif = "" ;
         A1816Notif = "" ;
         A1817Notif = "" ;
         A1818Notif = "" ;
         A1820Notif = "" ;
         A2414Notif = "" ;
      }

      /// <summary>
      /// Clears the parent key fields before the non-key ones. n1821Notif is passed next to
      /// A1821Notif to every cursor used here, so resetting it with the value keeps the pair
      /// consistent.
      /// </summary>
      protected void InitAll8A117( )
      {
         A42CveFteM = "" ;
         A1821Notif = "" ;
         n1821Notif = false ;
         InitializeNonKey8A117( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey8A118( )
      {
      }

      protected void InitAll8A118( )
      {
         A1831TipoI = "" ;
         InitializeNonKey8A118( ) ;
      }

      protected void StandaloneModalInsert8A118( )
      {
      }

      /// <summary>
      /// Cursor 0 is opened only when not inserting, and EndLevel8A118 closes it under the same
      /// condition. Status 103 gives the record-locked message and status 101 gives the
      /// record-was-changed message; either one sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency8A118( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MANOTIFICADORTIPOINGRESO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MANOTIFICADORTIPOINGRESO"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each stage runs only if AnyError is still 0: validate, check extended table, run the
      /// concurrency check, confirm, pre-insert hook, then insert through cursor 18. The
      /// extended-table cursors are closed on every path, including after an early error.
      /// </summary>
      protected void Insert8A118( )
      {
         BeforeValidate8A118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8A118( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM8A118 is called with 6 only on the insert path; the update path never calls it.
            ZM8A118( 6) ;
            CheckOptimisticConcurrency8A118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8A118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8A118( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {n1821Notif, A1821Notif, A1831TipoI, A42CveFteM});
                     pr_default.close(18);
                     // A status of 1 from cursor 18 is reported as a duplicate primary key, so a
                     // second row with the same TipoIngresoId under the same parent fails here.
                     if ( (pr_default.getStatus(18) == 1) )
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
               // When the concurrency check fails, the row is reloaded with Load8A118 so the grid
               // shows its current values instead of the rejected edits.
               Load8A118( ) ;
            }
            EndLevel8A118( ) ;
         }
         CloseExtendedTableCursors8A118( ) ;
      }

      /// <summary>
      /// Same staged chain as Insert8A118, minus the ZM8A118 call. Because DeferredUpdate8A118 is
      /// empty, a successful update only re-reads the row through getByPrimaryKey8A118.
      /// </summary>
      protected void Update8A118( )
      {
         BeforeValidate8A118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8A118( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8A118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8A118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate8A118( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate8A118( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey8A118( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel8A118( ) ;
         }
         CloseExtendedTableCursors8A118( ) ;
      }

      protected void DeferredUpdate8A118( )
      {
      }

      /// <summary>
      /// Forces DLT mode before validating. Before confirming, OnDeleteControls8A118 checks that no
      /// other record still refers to this row; only then does cursor 19 remove it.
      /// </summary>
      protected void Delete8A118( )
      {
         Gx_mode = "DLT";
         BeforeValidate8A118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8A118( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls8A118( ) ;
            AfterConfirm8A118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8A118( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(19, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
                  pr_default.close(19);
                  // No step after cursor 19 changes AnyError, so only the empty branch can run
                  // here.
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
         // EndLevel8A118 is run in DLT mode so its not-inserting test closes cursor 0, which the
         // concurrency check opened. The saved mode is then put back, in case a modal step changed
         // Gx_mode after the first assignment.
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel8A118( ) ;
         Gx_mode = sMode118;
      }

      /// <summary>
      /// Cursors 20 and 21 each look for referencing rows. Any status other than 101 is taken as a
      /// referencing row and blocks the delete. Both checks always run, so the user can get both
      /// messages at once, and each cursor is closed right after its status is read.
      /// </summary>
      protected void OnDeleteControls8A118( )
      {
         standaloneModal8A118( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(20, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Notificacion Movimiento"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de notificación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(21);
         }
      }

      /// <summary>
      /// Closes cursor 0 only in the modes where CheckOptimisticConcurrency8A118 opened it. On
      /// error it clears context.wjLoc, so no pending redirect follows a failed operation.
      /// </summary>
      protected void EndLevel8A118( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens scan cursor 22 over the child rows of the current parent key. RcdFound118 is 1 only
      /// when the status is not 101, and only then is A1831TipoI copied from the fetched buffer.
      /// ScanNext8A118 continues the same cursor, and ScanEnd8A118 must close it.
      /// </summary>
      protected void ScanStart8A118( )
      {
         pr_default.execute(22, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         RcdFound118 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound118 = 1;
            A1831TipoI = T008A24_A1831TipoI[0];
         }
      }

      protected void ScanNext8A118( )
      {
         pr_default.readNext(22);
         RcdFound118 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound118 = 1;
            A1831TipoI = T008A24_A1831TipoI[0];
         }
      }

      protected void ScanEnd8A118( )
      {
         pr_default.close(22);
      }

      protected void AfterConfirm8A118( )
      {
      }

      protected void BeforeInsert8A118( )
      {
      }

      protected void BeforeUpdate8A118( )
      {
      }

      protected void BeforeDelete8A118( )
      {
      }

      protected void BeforeComplete8A118( )
      {
      }

      protected void BeforeValidate8A118( )
      {
      }

      /// <summary>
      /// Moves to the next grid row index, rebuilds the per-row control names and renders the row.
      /// The index is zero-padded to four digits, so row 7 gets the suffix "0007" and controls
      /// named "_GXREMOVE29_0007" and "TIPOINGRESOID_0007".
      /// </summary>
      protected void AddRow8A118( )
      {
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
         sGXsfl_29_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_29_idx), 4, 0), 4, "0");
         chkavGxremove29_Internalname = "_GXREMOVE29_"+sGXsfl_29_idx ;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_29_idx ;
         SendRow8A118( ) ;
      }

      /// <summary>
      /// Chooses the row CSS class and background from subGrid1_Backcolorstyle, then writes the
      /// remove checkbox cell, the TipoIngresoId combo cell and the hidden fields that ReadRow8A118
      /// reads back on post.
      /// </summary>
      protected void SendRow8A118( )
      {
         grid_header29( ) ;
         // Style 0 makes the row transparent, style 1 uses the uniform colour, style 2 uses white
         // with the "Odd" suffix, and style 3 alternates the suffix by row parity while keeping
         // white for both.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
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
            subGrid1_Backcolor = (int)(0xFFFFFF) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // With class "Grid", row 0002 gets "GridEven" and row 0003 gets "GridOdd". The class
            // suffix is only appended when subGrid1_Class is not empty.
            if ( ((int)((nGXsfl_29_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         sClassString = subGrid1_Linesclass;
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
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Changing the checkbox marks the row modified and calls gxRmvGridRow for this row index
         // in grid 29.
         TempTags = " gxoch1=\"GXSetRowModified(\'nIsMod_118_"+sGXsfl_29_idx+"\');;gxRmvGridRow(\'"+sGXsfl_29_idx+"\',29)\" gxctx=\"_\" gxrow=\""+sGXsfl_29_idx+"\" onFocus=\"gxonfocus2(this, 27,\'\',29)\"";
         ClassString = "K2BTrnAttribute";
         // The remove checkbox is hidden and taken out of the layout unless the row already exists
         // or has been modified, so a fresh empty row shows no remove option.
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+(((nRcdExists_118!=0)||(nIsMod_118!=0))==false ? "display:none;position:absolute;" : "");
         this.gx_checkbox_ctrl( chkavGxremove29_Internalname, StringUtil.Str( (decimal)(Gxremove29), 1, 0), 1, 1, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"") ;
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         /* ComboBox */
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         TempTags = " gxoch1=\"GXSetRowModified(\'nIsMod_118_"+sGXsfl_29_idx+"\');\" gxctx=\"_\" gxrow=\""+sGXsfl_29_idx+"\" onFocus=\"gxonfocus2(this, 28,\'\',29)\"";
         cmbTipoIngresoId.CurrentValue = A1831TipoI;
         gx_combobox_ctrl2( cmbTipoIngresoId, cmbTipoIngresoId_Internalname, A1831TipoI, "char", 1, cmbTipoIngresoId.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbTipoIngresoId_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", "\'HLP_TNotificadorVersionX.htm\'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // These hidden field names must match the ones ReadRow8A118 builds. Z1831TipoI keeps the
         // value as it was sent, while nRcdExists_118 and nIsMod_118 carry the row flags through
         // the round trip.
         GXCCtl = "Z1831TipoI_" + sGXsfl_29_idx ;
         gx_hidden_field( GXCCtl, StringUtil.RTrim( Z1831TipoI));
         GXCCtl = "nRcdExists_118_" + sGXsfl_29_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ".", "")));
         GXCCtl = "nIsMod_118_" + sGXsfl_29_idx ;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ".", "")));
         gx_hidden_field( "TIPOINGRESOID_"+sGXsfl_29_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoIngresoId.Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Mirror of AddRow8A118 and SendRow8A118 for a posted row: it advances the same index,
      /// rebuilds the same names and reads the posted values. Rows must be read in the order they
      /// were rendered so each suffix lines up.
      /// </summary>
      protected void ReadRow8A118( )
      {
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
         sGXsfl_29_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_29_idx), 4, 0), 4, "0");
         chkavGxremove29_Internalname = "_GXREMOVE29_"+sGXsfl_29_idx ;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_29_idx ;
         cmbTipoIngresoId.Enabled = (int)(NumberUtil.CToN( cgiGet( "TIPOINGRESOID_"+sGXsfl_29_idx+"Enabled"), "", ""));
         // The remove flag is 1 only when the posted checkbox value converts to exactly 1. A
         // missing or other value gives 0.
         Gxremove29 = (short)(( NumberUtil.CToN( cgiGet( chkavGxremove29_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ) ? 1 : 0);
         cmbTipoIngresoId.Name = cmbTipoIngresoId_Internalname ;
         cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
         A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname);
         GXCCtl = "Z1831TipoI_" + sGXsfl_29_idx ;
         Z1831TipoI = cgiGet( GXCCtl);
         GXCCtl = "nRcdExists_118_" + sGXsfl_29_idx ;
         nRcdExists_118 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_118_" + sGXsfl_29_idx ;
         nIsMod_118 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      /// <summary>
      /// Keeps the combo's Enabled state as the default, so later per-row changes can be compared
      /// with or restored to it.
      /// </summary>
      protected void assign_properties_default( )
      {
         defcmbTipoIngresoId_Enabled = cmbTipoIngresoId.Enabled;
      }

      /// <summary>
      /// For rows 1 through nRC_Grid1, copies each posted "ZT_Z1831TipoI_" value into the matching
      /// "Z1831TipoI_" post value and deletes the ZT entry. When nRC_Grid1 is 0 the loop does not
      /// run and nothing changes.
      /// </summary>
      protected void ConfirmValues8A0( )
      {
         nGXsfl_29_idx = 0;
         sGXsfl_29_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_29_idx), 4, 0), 4, "0");
         chkavGxremove29_Internalname = "_GXREMOVE29_"+sGXsfl_29_idx ;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_29_idx ;
         while ( nGXsfl_29_idx < nRC_Grid1 )
         {
            nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
            sGXsfl_29_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_29_idx), 4, 0), 4, "0");
            chkavGxremove29_Internalname = "_GXREMOVE29_"+sGXsfl_29_idx ;
            cmbTipoIngresoId_Internalname = "TIPOINGRESOID_"+sGXsfl_29_idx ;
            ChangePostValue( "Z1831TipoI_"+sGXsfl_29_idx, cgiGet( "ZT_Z1831TipoI_"+sGXsfl_29_idx)) ;
            DeletePostValue( "ZT_Z1831TipoI_"+sGXsfl_29_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Meta lists are 1-based, so the loop runs from 1 through ItemCount inclusive.
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+ StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // The name match is trimmed and case-insensitive. When a content-type entry exists,
            // its text becomes the response content type and the default UTF-8 meta tag is
            // skipped. The entry itself is still written by the next loop.
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (short)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+ StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base href, styles and client scripts, then opens the body
      /// and a POST form that submits back to this same page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         SendWebValue( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty, so relative script and style
         // URLs otherwise resolve against the page's own address.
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
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.Len( StringUtil.RTrim( Form.Background)) > 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines( 1) ;
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tnotificadorversionx.aspx")+"\">") ;
         // Empty event name, grid id and row id fields that client script fills in before posting
         // an event.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Writes the Z snapshot of the parent fields so the next post can detect changes, along with
      /// the confirm/modify flags and the mode.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         /* Send hidden variables. */
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z1821Notif", StringUtil.RTrim( Z1821Notif));
         gx_hidden_field( "Z1816Notif", StringUtil.RTrim( Z1816Notif));
         gx_hidden_field( "Z1817Notif", StringUtil.RTrim( Z1817Notif));
         gx_hidden_field( "Z1818Notif", StringUtil.RTrim( Z1818Notif));
         gx_hidden_field( "Z1820Notif", StringUtil.RTrim( Z1820Notif));
         gx_hidden_field( "Z2414Notif", StringUtil.RTrim( Z2414Notif));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // nRC_Grid1 is taken from the last row index AddRow8A118 reached, so it equals the number
         // of grid rows rendered. For example, three rendered rows give "3".
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_29_idx), 4, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Links K2B.css first, then writes one script tag for each entry in Form.Jscriptsrc, from 1
      /// through Count, after trimming the entry.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (short)(idxLst+1);
         }
      }

   }

}
