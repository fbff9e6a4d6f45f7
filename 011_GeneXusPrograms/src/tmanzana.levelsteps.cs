/*
 * Handles the grid-level rows (level 13) of this transaction: writing each row to the database,
 * scanning the rows that belong to the current parent key, and rendering or reading those rows as
 * grid 45 in the HTML form. Insert0913, Update0913 and Delete0913 run a chain of hooks and checks,
 * each gated by AnyError, then execute a numbered pr_default cursor and finish with EndLevel0913.
 * AddRow0913/SendRow0913 and ReadRow0913 share nGXsfl_45_idx and the control names derived from
 * it, so each must advance the index before naming controls. The hidden fields SendRow0913 writes
 * are the ones ReadRow0913 reads back.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Services ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Configuration ;
using GeneXus.Reports ;
using GeneXus.Procedure ;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Db ;
using GeneXus.Data.NTier ;
using GeneXus.Http ;
namespace GeneXus.Programs {
   public partial class tmanzana : GXDataArea
   {
      /// <summary>
      /// Inserts one grid row. Every step runs only while AnyError is 0. After the row passes
      /// validation and the extended-table check, it passes the concurrency check and the hooks,
      /// and cursor 22 writes the key values with A100Manzan. If the concurrency check reports an
      /// error, Load0913 runs and no insert is done.
      /// </summary>
      protected void Insert0913( )
      {
         this.BeforeValidate0913( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0913( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM0913( 21) ;
            this.CheckOptimisticConcurrency0913( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0913( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert0913( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000924 */
                     pr_default.execute(22, new Object[] {A1148CveLo, A79RegionI, A85Manzana, A100Manzan, A42CveFteM, A1146CveMu, A96CalleId});
                     pr_default.close(22);
                     // A status of 1 from cursor 22 is treated as a duplicate primary key. It is
                     // reported with the "noupdate" message and stops the row with AnyError = 1.
                     // Any other status is taken as success.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0913 leaves AnyError set. The error is then
                     // reported with the generic "unexp" message.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               this.Load0913( ) ;
            }
            // Runs only when validation passed, so cursor 0 is closed for non-insert modes, and
            // wjLoc is cleared if any later step failed.
            this.EndLevel0913( ) ;
         }
         // Runs on every path, including early validation failure, so cursors opened by the
         // extended-table check are not left open.
         this.CloseExtendedTableCursors0913( ) ;
      }

      /// <summary>
      /// Updates one grid row through the same gated chain as Insert0913, without the ZM0913 call.
      /// Cursor 23 gets A100Manzan first, followed by the six key values in the order Delete0913
      /// uses. No status is checked after cursor 23 runs.
      /// </summary>
      protected void Update0913( )
      {
         this.BeforeValidate0913( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable0913( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0913( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm0913( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate0913( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000925 */
                     pr_default.execute(23, new Object[] {A100Manzan, A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A96CalleId});
                     pr_default.close(23);
                     // DeferredUpdate0913 has an empty body. While no error is set,
                     // getByPrimaryKey0913 then re-reads the row so the fields reflect what was
                     // stored.
                     this.DeferredUpdate0913( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0913( ) ;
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
            this.EndLevel0913( ) ;
         }
         this.CloseExtendedTableCursors0913( ) ;
      }

      protected void DeferredUpdate0913( )
      {
      }

      /// <summary>
      /// Deletes one grid row. Gx_mode is forced to "DLT" first. There is no extended-table check,
      /// only the concurrency check. OnDeleteControls0913 runs before the hooks, and cursor 24
      /// deletes by the six key values A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana
      /// and A96CalleId.
      /// </summary>
      protected void Delete0913( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate0913( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency0913( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls0913( ) ;
            this.AfterConfirm0913( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete0913( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000926 */
                  pr_default.execute(24, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana, A96CalleId});
                  pr_default.close(24);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Whatever mode the earlier steps left is saved in sMode13. EndLevel0913 then runs under
         // "DLT", so cursor 0 is closed, and the saved mode is restored afterwards.
         sMode13 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel0913( ) ;
         Gx_mode = sMode13;
      }

      /// <summary>
      /// Runs standaloneModal0913. If no error results, cursor 25 is looked up by A42CveFteM,
      /// A1146CveMu and A96CalleId, and A97CalleNo is taken from the first result row. The status
      /// is not checked before the value is read.
      /// </summary>
      protected void OnDeleteControls0913( )
      {
         standaloneModal0913( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000927 */
            pr_default.execute(25, new Object[] {A42CveFteM, A1146CveMu, A96CalleId});
            A97CalleNo = T000927_A97CalleNo[0];
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Shared tail of the three write paths. Cursor 0 is closed in every mode except "INS": for
      /// example "UPD" or "DLT" close it, while "INS" leaves it open. When AnyError is set,
      /// context.wjLoc is emptied.
      /// </summary>
      protected void EndLevel0913( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 26 on the five parent key values, without A96CalleId, so it walks every row
      /// under the current parent. Status 101 means no row: RcdFound13 stays 0 and A96CalleId is
      /// left unchanged. Callers are expected to call ScanNext0913 while RcdFound13 is 1 and finish
      /// with ScanEnd0913.
      /// </summary>
      protected void ScanStart0913( )
      {
         /* Using cursor T000928 */
         pr_default.execute(26, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
         RcdFound13 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound13 = 1;
            A96CalleId = T000928_A96CalleId[0];
         }
      }

      protected void ScanNext0913( )
      {
         // Advances the same cursor 26 opened by ScanStart0913. RcdFound13 is reset before the
         // status test, so it reads 0 once the rows run out.
         pr_default.readNext(26);
         RcdFound13 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound13 = 1;
            A96CalleId = T000928_A96CalleId[0];
         }
      }

      protected void ScanEnd0913( )
      {
         // Closes cursor 26. It must follow ScanStart0913, or the cursor stays open.
         pr_default.close(26);
      }

      /// <summary>
      /// AfterConfirm0913 and the Before* hooks below have empty bodies. The write paths still call
      /// them between validation and the cursor, and check AnyError after each one, so any code
      /// added to a hook can stop the write.
      /// </summary>
      protected void AfterConfirm0913( )
      {
      }

      protected void BeforeInsert0913( )
      {
      }

      protected void BeforeUpdate0913( )
      {
      }

      protected void BeforeDelete0913( )
      {
      }

      protected void BeforeComplete0913( )
      {
      }

      protected void BeforeValidate0913( )
      {
      }

      /// <summary>
      /// Appends one grid row for output. The index is incremented before the control names are
      /// rebuilt, so every name and hidden field of the new row carries the new four-digit suffix.
      /// For example, index 6 becomes 7, and the controls become "CALLEID_0007", "PROMPT_96_0007"
      /// and so on.
      /// </summary>
      protected void AddRow0913( )
      {
         nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
         // Str gives the number right-aligned in four characters. LTrim strips the spaces and PadL
         // pads to four with zeros, so 7 becomes "0007".
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtCalleId_Internalname = "CALLEID_"+sGXsfl_45_idx;
         imgprompt_96_Internalname = "PROMPT_96_"+sGXsfl_45_idx;
         edtCalleNombre_Internalname = "CALLENOMBRE_"+sGXsfl_45_idx;
         edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_45_idx;
         SendRow0913( ) ;
      }

      /// <summary>
      /// Writes one &lt;tr&gt; for the current index. It holds five cells: the remove checkbox, the
      /// A96CalleId edit, the prompt image, the A97CalleNo edit and the A100Manzan edit. The row is
      /// followed by hidden fields that ReadRow0913 reads back under the same suffixed names on
      /// postback. The grid header is emitted first through grid_header45.
      /// </summary>
      protected void SendRow0913( )
      {
         this.grid_header45( ) ;
         // Backcolorstyle selects the row look: 0 gives a transparent background and class+"Odd",
         // 1 uses Allbackcolor and class+"Uniform", and 2 gives white and class+"Odd". When
         // subGridcalles_Class is empty, Linesclass keeps whatever value it already had.
         if ( subGridcalles_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcalles_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
            {
               subGridcalles_Linesclass = subGridcalles_Class+"Odd";
            }
         }
         else if ( subGridcalles_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcalles_Backstyle = 0;
            subGridcalles_Backcolor = subGridcalles_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
            {
               subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
            }
         }
         else if ( subGridcalles_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcalles_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
            {
               subGridcalles_Linesclass = subGridcalles_Class+"Odd";
            }
            subGridcalles_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridcalles_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcalles_Backstyle = 1;
            // Report style alternates the class by index parity, for example index 4 gives "Even"
            // and index 5 gives "Odd". Both branches set the same white color.
            if ( ((int)((nGXsfl_45_idx) % (2))) == 0 )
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
         // In "DSP" or "UPD" mode the link is empty, so the prompt is not clickable. Otherwise it
         // calls HPromptCalle with the form fields CVEFTEMT and CVEMUNICIPIO, plus this row's
         // CALLEID and nIsMod fields.
         imgprompt_96_Link = (((StringUtil.StrCmp(Gx_mode, "DSP")==0)||(StringUtil.StrCmp(Gx_mode, "UPD")==0)) ? "" : "javascript:HPromptCalle(document.forms[0].CVEFTEMT,document.forms[0].CVEMUNICIPIO,document.forms[0].CALLEID_"+sGXsfl_45_idx+",document.forms[0].nIsMod_13_"+sGXsfl_45_idx+");");
         /* Multiple variables assignment. */
         sClassString = subGridcalles_Linesclass;
         // Only style 0 writes a transparent background on the <tr>. The other styles leave the
         // row styling to the class.
         sStyleString = ""+((subGridcalles_Backcolorstyle==0) ? "background:transparent;" : "")+"";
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
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Check box */
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden, with display:none and absolute positioning, unless
         // nRcdExists_13 or nIsMod_13 is nonzero. A fresh blank row therefore shows no remove box.
         StyleString = ""+((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+((!((nRcdExists_13!=0)||(nIsMod_13!=0))) ? "display:none;position:absolute;" : "");
         // Ticking the box both flags the row as modified and removes grid row sGXsfl_45_idx of
         // grid 45 on the client.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_13_" + sGXsfl_45_idx + "');;gxRmvGridRow('" + sGXsfl_45_idx + "',45)\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 41,'',45)\"";
         gx_checkbox_ctrl( chkavGxremove45_Internalname, StringUtil.Str( (decimal)(Gxremove45), 1, 0), 1, chkavGxremove45.Enabled, StringUtil.Str( 1m, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_13_" + sGXsfl_45_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 42,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ""+((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A96CalleId is shown with up to 16 integer digits, no decimals and picture
         // "ZZZZZZZZZZZZZZZ9". Leaving the field runs valid_integer on the client.
         gx_single_line_edit2( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")), 21, 16, 1, 0, edtCalleId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A96CalleId), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalleId_Jsonclick, "", 45, 1, 1, "'HLP_TManzana.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Active images/pictures */
         ClassString = "Image";
         StyleString = "";
         gx_bitmap( imgprompt_96_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_96_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TManzana.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_13_" + sGXsfl_45_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 43,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ""+((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A97CalleNo is right-trimmed, shown with picture "@!" and upper-cased in the browser on
         // blur. ReadRow0913 upper-cases it again on the server.
         gx_single_line_edit2( edtCalleNombre_Internalname, StringUtil.RTrim( A97CalleNo), 39, 40, 1, 0, edtCalleNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A97CalleNo, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCalleNombre_Jsonclick, "", 45, 1, 1, "'HLP_TManzana.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\"") ;
            WriteHtmlText( sStyleString) ;
            WriteHtmlText( "\" ") ;
         }
         WriteHtmlText( ">") ;
         /* Single line edit */
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_13_" + sGXsfl_45_idx + "');\" gxctx=\"_\" gxrow=\""+sGXsfl_45_idx+"\" onFocus=\"gxonfocus2(this, 44,'',45)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ""+((subGridcalles_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // A100Manzan is shown with two decimals and the picture "ZZZ,ZZZ,ZZ9.99". The client
         // checks it with valid_decimal, allowing two decimal places.
         gx_single_line_edit2( edtManzanaCallePrecio_Internalname, StringUtil.LTrim( StringUtil.NToC( A100Manzan, 14, 2, ".", "")), 18, 14, 1, 0, edtManzanaCallePrecio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A100Manzan, "ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaCallePrecio_Jsonclick, "", 45, 1, 1, "'HLP_TManzana.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The Z fields carry the values this row had when it was sent, so they survive the round
         // trip. ReadRow0913 reads them back into Z96CalleId and Z100Manzan.
         GXCCtl = "Z96CalleId_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")));
         GXCCtl = "Z100Manzan_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z100Manzan, 12, 2, ".", "")));
         GXCCtl = "nRcdExists_13_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_13), 4, 0, ".", "")));
         GXCCtl = "nIsMod_13_" + sGXsfl_45_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_13), 4, 0, ".", "")));
         // The enabled states and the prompt link are posted back so ReadRow0913 can restore them
         // for the same row without recomputing them.
         gx_hidden_field( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove45.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "CALLEID_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "CALLENOMBRE_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleNombre_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "MANZANACALLEPRECIO_"+sGXsfl_45_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "PROMPT_96_"+sGXsfl_45_idx+"Link", StringUtil.RTrim( imgprompt_96_Link));
      }

      /// <summary>
      /// Reads back one posted grid row. It increments the index the same way AddRow0913 does, so
      /// reading rows in order matches the suffixes they were sent with. The enabled states and
      /// prompt link are restored from hidden fields before the values are parsed.
      /// </summary>
      protected void ReadRow0913( )
      {
         nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtCalleId_Internalname = "CALLEID_"+sGXsfl_45_idx;
         imgprompt_96_Internalname = "PROMPT_96_"+sGXsfl_45_idx;
         edtCalleNombre_Internalname = "CALLENOMBRE_"+sGXsfl_45_idx;
         edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_45_idx;
         chkavGxremove45.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE45_"+sGXsfl_45_idx+"Enabled"), "", ""));
         edtCalleId_Enabled = (int)(NumberUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_45_idx+"Enabled"), "", ""));
         edtCalleNombre_Enabled = (int)(NumberUtil.CToN( cgiGet( "CALLENOMBRE_"+sGXsfl_45_idx+"Enabled"), "", ""));
         edtManzanaCallePrecio_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANZANACALLEPRECIO_"+sGXsfl_45_idx+"Enabled"), "", ""));
         imgprompt_96_Link = cgiGet( "PROMPT_96_"+sGXsfl_45_idx+"Link");
         // The remove flag is 1 only when the posted checkbox value parses to exactly 1. An
         // unchecked box or any other value gives 0.
         Gxremove45 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove45_Internalname), ".", ",") == Convert.ToDecimal( 1 )) ? 1 : 0));
         // A96CalleId must lie between 0 and 9999999999999999. Outside that range, for example
         // "-5", the "badnum" message is added, AnyError and wbErr are set, focus moves to this
         // field and the value becomes 0.
         if ( ( NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtCalleId_Internalname;
            wbErr = true;
            A96CalleId = 0;
         }
         else
         {
            A96CalleId = (long)(NumberUtil.CToN( cgiGet( edtCalleId_Internalname), "", ""));
         }
         // The name is upper-cased on the server whatever the client sent, so the stored value
         // does not depend on the client-side script.
         A97CalleNo = StringUtil.Upper( cgiGet( edtCalleNombre_Internalname));
         // A100Manzan must lie between 0 and 999999999.99. A larger value such as 1000000000 is
         // rejected the same way as a bad A96CalleId and set to 0.
         if ( ( NumberUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",") > 999999999.99M ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtManzanaCallePrecio_Internalname;
            wbErr = true;
            A100Manzan = 0;
         }
         else
         {
            A100Manzan = NumberUtil.CToN( cgiGet( edtManzanaCallePrecio_Internalname), ".", ",");
         }
         // These hidden values were written by SendRow0913 for the same suffix. They restore the
         // row's earlier values and its exists/modified flags.
         GXCCtl = "Z96CalleId_" + sGXsfl_45_idx;
         Z96CalleId = (long)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z100Manzan_" + sGXsfl_45_idx;
         Z100Manzan = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_13_" + sGXsfl_45_idx;
         nRcdExists_13 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_13_" + sGXsfl_45_idx;
         nIsMod_13 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
      }

      protected void assign_properties_default( )
      {
         // Copies the current enabled state of the A96CalleId edit into defedtCalleId_Enabled.
         // This is an int copy, so later changes to edtCalleId_Enabled do not affect it.
         defedtCalleId_Enabled = edtCalleId_Enabled;
      }

      /// <summary>
      /// Resets the index to 0 and then visits rows 1 through nRC_Gridcalles. For each row, the
      /// posted "ZT_" Z values are moved into the plain Z field names and the "ZT_" entries are
      /// deleted. For example, nRC_Gridcalles = 3 covers suffixes "0001" to "0003", and a value of
      /// 0 or less visits none.
      /// </summary>
      protected void ConfirmValues090( )
      {
         nGXsfl_45_idx = 0;
         sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
         chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
         edtCalleId_Internalname = "CALLEID_"+sGXsfl_45_idx;
         imgprompt_96_Internalname = "PROMPT_96_"+sGXsfl_45_idx;
         edtCalleNombre_Internalname = "CALLENOMBRE_"+sGXsfl_45_idx;
         edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_45_idx;
         while ( nGXsfl_45_idx < nRC_Gridcalles )
         {
            nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
            sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_45_idx), 4, 0)), 4, "0");
            chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx;
            edtCalleId_Internalname = "CALLEID_"+sGXsfl_45_idx;
            imgprompt_96_Internalname = "PROMPT_96_"+sGXsfl_45_idx;
            edtCalleNombre_Internalname = "CALLENOMBRE_"+sGXsfl_45_idx;
            edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_"+sGXsfl_45_idx;
            // ChangePostValue must run before DeletePostValue, because the "ZT_" value is read
            // through cgiGet as the new value of the Z field.
            ChangePostValue( "Z96CalleId_"+sGXsfl_45_idx, cgiGet( "ZT_Z96CalleId_"+sGXsfl_45_idx));
            DeletePostValue( "ZT_Z96CalleId_"+sGXsfl_45_idx);
            ChangePostValue( "Z100Manzan_"+sGXsfl_45_idx, cgiGet( "ZT_Z100Manzan_"+sGXsfl_45_idx));
            DeletePostValue( "ZT_Z100Manzan_"+sGXsfl_45_idx);
         }
      }
   }

}
