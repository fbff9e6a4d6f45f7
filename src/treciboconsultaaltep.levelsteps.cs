/*
 * Runs one grid level of a web transaction form. It inserts, updates and deletes rows through the
 * numbered statements of pr_default, keeps the total A2200TotCt in step with each row's amount,
 * scans the rows that match a set of key attributes, and writes each row of grid 62 as HTML.
 * Insert73148, Update73148 and Delete73148 call their hook and check methods in a fixed order.
 * After each step they test AnyError, so the first step that sets it skips the rest.
 * ScanStart73148, ScanNext73148 and ScanEnd73148 must be called in that order around cursor 22.
 * AddRow73148 moves the shared row index forward before SendRow73148 uses it.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public partial class treciboconsultaaltep : GXDataArea
   {
      /// <summary>
      /// Insert runs before-validate, the extended-table check, ZM73148(11), the concurrency check,
      /// after-confirm and before-insert. Only then does statement 18 write the row from the six
      /// key attributes and the data attributes. EndLevel73148 and cursor cleanup close the
      /// sequence.
      /// </summary>
      protected void Insert73148( )
      {
         this.BeforeValidate73148( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable73148( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZM73148( 11) ;
            this.CheckOptimisticConcurrency73148( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm73148( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert73148( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe, A2210EjeEd, A2211PerEd, A2212Recib, A42CveFteM, A896CveFte});
                     pr_default.close(18);
                     // A status of 1 after statement 18 is reported as a duplicate primary key.
                     // Setting AnyError here makes the after-insert rules block below skip.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start Of After( insert) rules */
                        /* End Of After( insert) rules */
                     }
                  }
                  else
                  {
                     // This branch is reached only when BeforeInsert73148 set AnyError. It forces
                     // AnyError to 1 and adds the "unexp" message.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load73148 is called in place of the insert, and
               // EndLevel73148 still runs after it.
               this.Load73148( ) ;
            }
            // EndLevel73148 runs whether or not the insert succeeded, provided the validation
            // steps before it passed.
            this.EndLevel73148( ) ;
         }
         // Extended-table cursors are closed on every path, including early errors.
         this.CloseExtendedTableCursors73148( ) ;
      }

      /// <summary>
      /// Update follows the same order as Insert, without the ZM73148 call. Statement 19 gets the
      /// data attributes first and the six key attributes last. After a successful update,
      /// getByPrimaryKey73148 reloads the row by its unchanged key.
      /// </summary>
      protected void Update73148( )
      {
         this.BeforeValidate73148( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable73148( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency73148( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm73148( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate73148( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order differs from statement 18: data values come before the
                     // key values, so the two lists must not be swapped.
                     pr_default.execute(19, new Object[] {A2210EjeEd, A2211PerEd, A2212Recib, A896CveFte, A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
                     pr_default.close(19);
                     // DeferredUpdate73148 has an empty body, so this step adds no work after
                     // statement 19.
                     this.DeferredUpdate73148( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start Of After( update) rules */
                        /* End Of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           /* Can't have modified any key in update. Retrieve it. */
                           this.getByPrimaryKey73148( ) ;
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
            // As in Insert, EndLevel73148 runs once the validation steps passed, whatever happened
            // later.
            this.EndLevel73148( ) ;
         }
         this.CloseExtendedTableCursors73148( ) ;
      }

      /// <summary>
      /// Empty hook, called by Update73148 right after statement 19 is closed.
      /// </summary>
      protected void DeferredUpdate73148( )
      {
      }

      /// <summary>
      /// Delete sets Gx_mode to "DLT" first, so OnDeleteControls73148 subtracts the old amount from
      /// the total. It skips CheckExtendedTable73148. Statement 20 gets only the key attributes.
      /// </summary>
      protected void Delete73148( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate73148( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency73148( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls73148 runs before AfterConfirm73148. AnyError is not tested between
            // the two calls, so both run once the concurrency check passed.
            this.OnDeleteControls73148( ) ;
            this.AfterConfirm73148( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete73148( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo, A2213CveDe});
                  pr_default.close(20);
                  /* Start Of After( delete) rules */
                  /* End Of After( delete) rules */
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
         // The current mode is saved and "DLT" is set, so EndLevel73148 takes its non-insert path
         // and closes cursor 0. The saved mode is then put back.
         sMode148 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel73148( ) ;
         Gx_mode = sMode148;
      }

      /// <summary>
      /// Looks up A898DesFte through statement 21, keyed by A42CveFteM and A896CveFte. It then
      /// recomputes A2200TotCt from the old total O2200TotCt, the current amount A2212Recib and the
      /// old amount O2212Recib, by mode. Example with O2200TotCt = 500, O2212Recib = 100 and
      /// A2212Recib = 150: INS gives 650, UPD gives 550 and DLT gives 400.
      /// </summary>
      protected void OnDeleteControls73148( )
      {
         this.standaloneModal73148( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(21, new Object[] {A42CveFteM, A896CveFte});
            // The description is taken from the first element of the buffer filled by statement
            // 21. The statement's status is not checked before this read.
            A898DesFte = T007323_A898DesFte[0];
            pr_default.close(21);
            // Gx_mode is compared as a string. Any mode other than INS, UPD or DLT leaves
            // A2200TotCt unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2200TotCt = O2200TotCt + A2212Recib;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2200TotCt = O2200TotCt + A2212Recib - O2212Recib;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2200TotCt = O2200TotCt - O2212Recib;
            }
         }
      }

      /// <summary>
      /// Closes cursor 0 in every mode except "INS". When AnyError is set, it clears context.wjLoc.
      /// </summary>
      protected void EndLevel73148( )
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
      /// Opens cursor 22 filtered by five key attributes, leaving out A2213CveDe. Status 101 means
      /// no row, and RcdFound148 stays 0. Otherwise RcdFound148 becomes 1 and A2213CveDe is loaded
      /// from the first buffer element. Callers loop with ScanNext73148 and must finish with
      /// ScanEnd73148.
      /// </summary>
      protected void ScanStart73148( )
      {
         pr_default.execute(22, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
         RcdFound148 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound148 = 1;
            A2213CveDe = T007324_A2213CveDe[0];
         }
      }

      protected void ScanNext73148( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         // RcdFound148 is reset before the status test, so it reads 0 once the cursor has no more
         // rows.
         RcdFound148 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound148 = 1;
            A2213CveDe = T007324_A2213CveDe[0];
         }
      }

      /// <summary>
      /// Closes cursor 22. It must follow ScanStart73148 even when no row was found, because the
      /// cursor is opened either way.
      /// </summary>
      protected void ScanEnd73148( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// Empty rule hook. Insert, Update and Delete call it after their concurrency checks. A rule
      /// added here that sets AnyError stops the operation before its statement runs.
      /// </summary>
      protected void AfterConfirm73148( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook, called just before statement 18. Setting AnyError here leads to the "unexp"
      /// message in Insert73148.
      /// </summary>
      protected void BeforeInsert73148( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook, called just before statement 19.
      /// </summary>
      protected void BeforeUpdate73148( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook, called just before statement 20.
      /// </summary>
      protected void BeforeDelete73148( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete73148( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook, the first step of Insert, Update and Delete.
      /// </summary>
      protected void BeforeValidate73148( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Moves the grid 62 row index forward and formats it as a four-digit, zero-padded suffix, so
      /// index 7 becomes "0007". Each control's internal name gets this suffix, which makes the
      /// names unique per row before SendRow73148 writes the row.
      /// </summary>
      protected void AddRow73148( )
      {
         nGXsfl_62_idx = (short)(nGXsfl_62_idx+1);
         sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_62_idx), 4, 0), 4, "0");
         chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_62_idx;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_62_idx;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_62_idx;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_62_idx;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_62_idx;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_62_idx;
         SendRow73148( ) ;
      }

      /// <summary>
      /// Writes one table row with seven cells: the remove checkbox, folio, income key,
      /// description, year, period and amount. It then writes hidden fields with the row-suffixed
      /// names for the Z values, O2212Recib and the row-state flags.
      /// </summary>
      protected void SendRow73148( )
      {
         grid_header62( ) ;
         // Background style 0 is none, 1 uniform, 2 header and 3 report. A class suffix is added
         // only when subGrid1_Class is not empty.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style picks Even or Odd by index parity: index 4 gets "Even" and index 5 gets
            // "Odd". Both branches set the same color, 0xFFFFFF.
            if ( ((int)(nGXsfl_62_idx) % (2)) == 0 )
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
         /* Start of Columns property logic. */
         sClassString = subGrid1_Linesclass;
         // The transparent background is written only for style 0. The class and style attributes
         // are left out when their strings are empty.
         sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr"+((StringUtil.Len(sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         // The checkbox change handler marks the row modified through nIsMod_148 plus the row
         // suffix, then calls gxRmvGridRow with the row index and grid 62.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_" + sGXsfl_62_idx + "');;gxRmvGridRow('" + sGXsfl_62_idx + "',62)\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 55,'',62)\"";
         ClassString = "K2BTrnAttribute";
         // The remove checkbox is hidden and positioned absolutely only when the row neither
         // exists (nRcdExists_148 == 0) nor is modified (nIsMod_148 == 0).
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+(nRcdExists_148 != 0 ? "" : (nIsMod_148 != 0 ? "" : "display:none;position:absolute;"));
         /* Check box */
         gx_checkbox_ctrl( chkavGxremove62_Internalname, StringUtil.Str( (decimal)(Gxremove62), 1, 0), 1, 1, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,\',\');;GXOnBlur(55);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 56,'',62)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The folio passes edtCveDetFolio_Enabled where the next three edits pass a literal. It
         // is shown with picture ZZZZZ9, six integer digits.
         gx_single_line_edit2( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2213CveDe), 6, 0, ".", "")), 14, 6, 1, 0, edtCveDetFolio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2213CveDe), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(56);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveDetFolio_Jsonclick, "", 62, 1, 1, "'HLP_TReciboConsultaGalvelix.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 57,'',62)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The income key is rendered with ten integer digits and picture ZZZZZZZZZ9, and is
         // checked client-side with valid_integer.
         gx_single_line_edit2( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A896CveFte), 10, 0, ".", "")), 17, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A896CveFte), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCveFteIng_Jsonclick, "", 62, 1, 1, "'HLP_TReciboConsultaGalvelix.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The description cell has no TempTags and no change handlers, unlike the other cells. It
         // is written right-trimmed.
         gx_single_line_edit2( edtDesFteIng_Internalname, StringUtil.RTrim( A898DesFte), 79, 80, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A898DesFte, "@!")), "", 0, edtDesFteIng_Jsonclick, "", 62, 1, 1, "'HLP_TReciboConsultaGalvelix.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 59,'',62)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210EjeEd), 4, 0, ".", "")), 8, 4, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2210EjeEd), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(59);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEjeEdoCta_Jsonclick, "", 62, 1, 1, "'HLP_TReciboConsultaGalvelix.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 60,'',62)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The period uses two digits with picture Z9, and the year four digits with ZZZ9.
         gx_single_line_edit2( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211PerEd), 2, 0, ".", "")), 7, 2, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2211PerEd), "Z9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(60);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPerEdoCta_Jsonclick, "", 62, 1, 1, "'HLP_TReciboConsultaGalvelix.htm'");
         WriteHtmlTextNl( "</td>") ;
         /* Start of Columns property logic. */
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len(sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_148_" + sGXsfl_62_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_62_idx + "\" onFocus=\"gxonfocus2(this, 61,'',62)\"";
         ClassString = "K2BTrnAttribute";
         StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The amount is rendered with 18 digits and 2 decimals. valid_decimal checks it in the
         // browser with ',' and '.' as separators and 2 decimals.
         gx_single_line_edit2( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A2212Recib, 18, 2, ".", "")), 23, 18, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2212Recib, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(61);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtReciboDetImpAntesDev_Jsonclick, "", 62, 1, 1, "'HLP_TReciboConsultaGalvelix.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The hidden fields carry the Z values and O2212Recib with the same row suffix as the
         // edits, so they go back with the posted form. OnDeleteControls73148 works from
         // O2212Recib as the old amount.
         GXCCtl = "Z2213CveDe_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2213CveDe), 6, 0, ".", "")));
         GXCCtl = "Z2210EjeEd_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210EjeEd), 4, 0, ".", "")));
         GXCCtl = "Z2211PerEd_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2211PerEd), 2, 0, ".", "")));
         GXCCtl = "Z2212Recib_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2212Recib, 18, 2, ".", "")));
         GXCCtl = "Z896CveFte_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z896CveFte), 10, 0, ".", "")));
         GXCCtl = "O2212Recib_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( O2212Recib, 18, 2, ".", "")));
         // nRcdExists_148 and nIsMod_148 are also written per row. These are the two flags that
         // decide whether the remove checkbox shows.
         GXCCtl = "nRcdExists_148_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_148), 4, 0, ".", "")));
         GXCCtl = "nIsMod_148_" + sGXsfl_62_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_148), 4, 0, ".", "")));
         // The folio's enabled state is written as a hidden field named after its control plus
         // "Enabled", the only such field in this row.
         gx_hidden_field( "CVEDETFOLIO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", "")));
      }
   }

}
