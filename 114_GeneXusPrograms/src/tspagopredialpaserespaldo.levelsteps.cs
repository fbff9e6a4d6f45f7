/*
 * Runs the database steps for one payment record of this transaction and writes the page's HTML
 * head and the opening of its form. Insert5Q73, Update5Q73 and delete run the same chain:
 * validate, check the extended table, check optimistic concurrency, apply after-confirm rules,
 * then execute a numbered statement on pr_default. Each later step runs only while AnyError is
 * zero. All three finish through EndLevel5Q73, which commits or rolls back the data stores and, on
 * error, clears any redirect already set. The A… and n… fields are the shared state that carries
 * the record's values into and out of the statements and helper procedures.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class tspagopredialpaserespaldo : GeneXus.Http.GXDataArea
    {
       /// <summary>
       /// Inserts the current record; the key A859SPagoP is assigned in AfterConfirm5Q73 just
       /// before statement 12 runs, so the statement receives the freshly numbered value.
       /// </summary>
       protected void Insert5Q73( )
       {
          BeforeValidate5Q73( ) ;
          if ( AnyError == 0 )
          {
             CheckExtendedTable5Q73( ) ;
          }
          if ( AnyError == 0 )
          {
             ZM5Q73( 55) ;
             // When the concurrency check sets AnyError, the else branch below calls Load5Q73
             // instead of writing anything.
             CheckOptimisticConcurrency5Q73( ) ;
             if ( AnyError == 0 )
             {
                // In INS mode this replaces A859SPagoP with the next number for A42CveFteM, so it
                // has to run before the insert statement's parameter array is built.
                AfterConfirm5Q73( ) ;
                if ( AnyError == 0 )
                {
                   BeforeInsert5Q73( ) ;
                   if ( AnyError == 0 )
                   {
                      // The parameter order here (key A859SPagoP first, then the data fields, then
                      // A42CveFteM and A3PredioId) differs from the update statement's order, so
                      // changes to either array must follow its own statement.
                      pr_default.execute(12, new Object[] {A859SPagoP, A1109SPago, A2712SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3874SPago, A3874SPago, n1909SPago, A1909SPago, A2702SPago, A2703SPago, A2704SPago, A2705SPago, A42CveFteM, A3PredioId});
                      pr_default.close(12);
                      // A status of 1 from statement 12 is reported to the user as a duplicate
                      // primary key and stops the transaction through AnyError.
                      if ( (pr_default.getStatus(12) == 1) )
                      {
                         GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                         AnyError = 1 ;
                      }
                      if ( AnyError == 0 )
                      {
                         this_Class = "K2BMessage" ;
                         if ( AnyError == 0 )
                         {
                            GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                            ResetCaption5Q0( ) ;
                         }
                      }
                   }
                   else
                   {
                      GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                      AnyError = 1 ;
                   }
                }
             }
             else
             {
                Load5Q73( ) ;
             }
             // EndLevel5Q73 runs even when an earlier step failed, because it decides between
             // commit and rollback from AnyError.
             EndLevel5Q73( ) ;
          }
          // Runs on every path, including a failed validation, so the cursors opened while
          // checking the extended table are always closed.
          CloseExtendedTableCursors5Q73( ) ;
       }

       /// <summary>
       /// Updates the current record with statement 13, passing the data fields first and
       /// A3PredioId, A42CveFteM and A859SPagoP last; unlike insert there is no duplicate-key
       /// status check.
       /// </summary>
       protected void Update5Q73( )
       {
          BeforeValidate5Q73( ) ;
          if ( AnyError == 0 )
          {
             CheckExtendedTable5Q73( ) ;
          }
          if ( AnyError == 0 )
          {
             CheckOptimisticConcurrency5Q73( ) ;
             if ( AnyError == 0 )
             {
                AfterConfirm5Q73( ) ;
                if ( AnyError == 0 )
                {
                   BeforeUpdate5Q73( ) ;
                   if ( AnyError == 0 )
                   {
                      pr_default.execute(13, new Object[] {A1109SPago, A2712SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3874SPago, A3874SPago, n1909SPago, A1909SPago, A2702SPago, A2703SPago, A2704SPago, A2705SPago, A3PredioId, A42CveFteM, A859SPagoP});
                      pr_default.close(13);
                      // DeferredUpdate5Q73 has an empty body, so the AnyError test after it
                      // reflects only the earlier steps.
                      DeferredUpdate5Q73( ) ;
                      if ( AnyError == 0 )
                      {
                         this_Class = "K2BMessage" ;
                         if ( AnyError == 0 )
                         {
                            // On success the page is sent back to the caller's URL; EndLevel5Q73
                            // clears wjLoc again if the commit path reports an error.
                            context.wjLoc = context.sCallerURL ;
                         }
                      }
                      else
                      {
                         GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                         AnyError = 1 ;
                      }
                   }
                }
             }
             EndLevel5Q73( ) ;
          }
          CloseExtendedTableCursors5Q73( ) ;
       }

       protected void DeferredUpdate5Q73( )
       {
       }

       /// <summary>
       /// Deletes the record identified by A42CveFteM and A859SPagoP; unlike insert and update it
       /// does not check the extended table.
       /// </summary>
       protected void delete( )
       {
          BeforeValidate5Q73( ) ;
          if ( AnyError == 0 )
          {
             CheckOptimisticConcurrency5Q73( ) ;
          }
          if ( AnyError == 0 )
          {
             // Recomputes the derived display values before the after-confirm rules run; in DLT
             // mode AfterConfirm5Q73 does not renumber the key.
             OnDeleteControls5Q73( ) ;
             AfterConfirm5Q73( ) ;
             if ( AnyError == 0 )
             {
                BeforeDelete5Q73( ) ;
                if ( AnyError == 0 )
                {
                   // Statement 14 is run with only the two key fields.
                   pr_default.execute(14, new Object[] {A42CveFteM, A859SPagoP});
                   pr_default.close(14);
                   if ( AnyError == 0 )
                   {
                      if ( AnyError == 0 )
                      {
                         context.wjLoc = context.sCallerURL ;
                      }
                   }
                   else
                   {
                      GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                      AnyError = 1 ;
                   }
                }
             }
          }
          // EndLevel5Q73 is always run in DLT mode here and the caller's mode is restored
          // afterward; because the mode is not INS, cursor 0 is closed there.
          sMode73 = Gx_mode;
          Gx_mode = "DLT";
          EndLevel5Q73( ) ;
          Gx_mode = sMode73;
       }

       /// <summary>
       /// Fills the derived amounts and links for the record, calling standaloneModal first and
       /// doing nothing more if that sets AnyError.
       /// </summary>
       protected void OnDeleteControls5Q73( )
       {
          standaloneModal( ) ;
          if ( AnyError == 0 )
          {
             AV40Pgmdes = "SPago Predial Pase Respaldo";
             // Each procedure returns its result through the out parameter GXt_decimal7, which is
             // then copied into the attribute; the same temporary is reused for every call below.
             GXt_decimal7 = A1596SPago;
             new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
             A1596SPago = GXt_decimal7;
             GXt_decimal7 = A1594SPago;
             new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
             A1594SPago = GXt_decimal7;
             // Reads the related property row; only the first row ([0]) of each result array is
             // taken, and the later statements depend on values read here.
             pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
             A805Predio = T005Q17_A805Predio[0] ;
             A1106Predi = T005Q17_A1106Predi[0] ;
             A1295Predi = T005Q17_A1295Predi[0] ;
             A1182Predi = T005Q17_A1182Predi[0] ;
             A1183Predi = T005Q17_A1183Predi[0] ;
             A1184Predi = T005Q17_A1184Predi[0] ;
             A2673Predi = T005Q17_A2673Predi[0] ;
             n2673Predi = T005Q17_n2673Predi[0] ;
             A2672Predi = T005Q17_A2672Predi[0] ;
             n2672Predi = T005Q17_n2672Predi[0] ;
             A2674Predi = T005Q17_A2674Predi[0] ;
             n2674Predi = T005Q17_n2674Predi[0] ;
             A949Predio = T005Q17_A949Predio[0] ;
             n949Predio = T005Q17_n949Predio[0] ;
             A950Predio = T005Q17_A950Predio[0] ;
             n950Predio = T005Q17_n950Predio[0] ;
             A1809Predi = T005Q17_A1809Predi[0] ;
             A1291Predi = T005Q17_A1291Predi[0] ;
             A1292Predi = T005Q17_A1292Predi[0] ;
             A1240CvePe = T005Q17_A1240CvePe[0] ;
             A1696Calif = T005Q17_A1696Calif[0] ;
             n1696Calif = T005Q17_n1696Calif[0] ;
             A1287Predi = T005Q17_A1287Predi[0] ;
             A1288Predi = T005Q17_A1288Predi[0] ;
             A1289Predi = T005Q17_A1289Predi[0] ;
             A1290Predi = T005Q17_A1290Predi[0] ;
             A1293Predi = T005Q17_A1293Predi[0] ;
             pr_default.close(15);
             // Uses A1240CvePe, which was read by statement 15, so this lookup must stay after
             // that block.
             pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
             A1261Nombr = T005Q18_A1261Nombr[0] ;
             A1245RFCPe = T005Q18_A1245RFCPe[0] ;
             pr_default.close(16);
             // The seven key parts passed here (A1287Predi through A1293Predi) also come from
             // statement 15.
             pr_default.execute(17, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
             A1294Predi = T005Q19_A1294Predi[0] ;
             n1294Predi = T005Q19_n1294Predi[0] ;
             pr_default.close(17);
             GXt_decimal7 = A1377SPago;
             new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
             A1377SPago = GXt_decimal7;
             // The popup link depends on AV28DIRING after trailing spaces are trimmed: "N" opens
             // the obligations view and "S" opens the security view. Any other value leaves
             // imgImage1_Link as it was.
             if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "N") ) == 0 ) )
             {
                imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC")) ;
             }
             else if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "S") ) == 0 ) )
             {
                imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General")) ;
             }
             GXt_decimal7 = A1796SPago;
             new rcalculaotrasobligaciones(context ).execute( A42CveFteM, A3PredioId, A952SPagoP, A954SPagoP, out  GXt_decimal7) ;
             A1796SPago = GXt_decimal7;
             GXt_decimal7 = A2711SPago;
             new pcalculagastoejecucionrecbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
             A2711SPago = GXt_decimal7;
             GXt_decimal7 = A2709SPago;
             new pcalcularecargorecbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
             A2709SPago = GXt_decimal7;
             GXt_decimal7 = A2707SPago;
             new pcalculaactualizacionrecbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
             A2707SPago = GXt_decimal7;
             GXt_decimal7 = A2706SPago;
             new pcalculaimpuestorecoleccionbasura(context ).execute( A42CveFteM, A3PredioId, A2702SPago, A2703SPago, A2704SPago, A2705SPago, out  GXt_decimal7) ;
             A2706SPago = GXt_decimal7;
             GXt_decimal7 = A983SPagoP;
             new rcalcularecargospredialralvavanporperiodo(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, out  GXt_decimal7) ;
             A983SPagoP = GXt_decimal7;
             // Applies the REC discount percentage to the surcharge; for example, A983SPagoP of
             // 200 with A1596SPago of 10 gives 200 × 0.9 = 180.
             A1597SPago = A983SPagoP*(1-A1596SPago/ (decimal)(100));
             GXt_decimal7 = A977SPagoP;
             new rcalculaactualizacionpredialralvavanporperiodo(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, out  GXt_decimal7) ;
             A977SPagoP = GXt_decimal7;
             // Applies the ACT discount the same way; a 0 percentage leaves the amount unchanged,
             // and 100 reduces it to zero.
             A1595SPago = A977SPagoP*(1-A1594SPago/ (decimal)(100));
             GXt_decimal7 = A1376SPago;
             new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, out  GXt_decimal7) ;
             A1376SPago = GXt_decimal7;
             GXt_decimal7 = A965SPagoP;
             new rcalculaimpuestopredialporperiodo(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, out  GXt_decimal7) ;
             A965SPagoP = GXt_decimal7;
             // The detail page receives the period fields in the order 951, 953, 952, 954, which
             // differs from the order passed to the calculation procedures.
             epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) ;
             GXt_decimal7 = A1781SPago;
             new rcalculaimpuestopredialporperiodocondescuento(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1696Calif, A3874SPago, out  GXt_decimal7) ;
             A1781SPago = GXt_decimal7;
             GXt_decimal7 = A1780SPago;
             new rcalculaimpuestopredialporperiodosindescuento(context ).execute( A42CveFteM, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A3874SPago, out  GXt_decimal7) ;
             A1780SPago = GXt_decimal7;
             // A1784SPago and A1782SPago both receive the same sum of the amounts without and with
             // discount.
             A1784SPago = A1780SPago + A1781SPago;
             A1782SPago = A1780SPago + A1781SPago;
             // The discount key follows A3874SPago compared after trimming trailing spaces: INS,
             // MAE, EMP and SIN are passed through, and any other value, including empty, uses
             // PAG.
             if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) == 0 ) )
             {
                GXt_decimal7 = A980SPagoP;
                new rbuscadescuentofecha(context ).execute( A42CveFteM, "INS", out  GXt_decimal7) ;
                A980SPagoP = GXt_decimal7;
             }
             else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) == 0 ) )
             {
                GXt_decimal7 = A980SPagoP;
                new rbuscadescuentofecha(context ).execute( A42CveFteM, "MAE", out  GXt_decimal7) ;
                A980SPagoP = GXt_decimal7;
             }
             else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) == 0 ) )
             {
                GXt_decimal7 = A980SPagoP;
                new rbuscadescuentofecha(context ).execute( A42CveFteM, "EMP", out  GXt_decimal7) ;
                A980SPagoP = GXt_decimal7;
             }
             else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) == 0 ) )
             {
                GXt_decimal7 = A980SPagoP;
                new rbuscadescuentofecha(context ).execute( A42CveFteM, "SIN", out  GXt_decimal7) ;
                A980SPagoP = GXt_decimal7;
             }
             else
             {
                GXt_decimal7 = A980SPagoP;
                new rbuscadescuentofecha(context ).execute( A42CveFteM, "PAG", out  GXt_decimal7) ;
                A980SPagoP = GXt_decimal7;
             }
             // Applies the selected discount percentage to the tax amount; for example, A965SPagoP
             // of 1000 with A980SPagoP of 15 gives 1000 × 0.85 = 850.
             A1590SPago = A965SPagoP*(1-A980SPagoP/ (decimal)(100));
          }
       }

       /// <summary>
       /// Ends the transaction level by committing when AnyError is zero and rolling back
       /// otherwise; cursors 1, 15, 16 and 17 are closed on both paths.
       /// </summary>
       protected void EndLevel5Q73( )
       {
          // Cursor 0 is left open in INS mode and closed in every other mode.
          if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
          {
             pr_default.close(0);
          }
          if ( AnyError == 0 )
          {
             BeforeComplete5Q73( ) ;
          }
          if ( AnyError == 0 )
          {
             pr_default.close(1);
             pr_default.close(15);
             pr_default.close(16);
             pr_default.close(17);
             // Commits only the data stores registered under this transaction's name;
             // ConfirmValues5Q0 runs afterward and has an empty body.
             context.CommitDataStores( "TSPagoPredialPaseRespaldo");
             if ( AnyError == 0 )
             {
                ConfirmValues5Q0( ) ;
             }
             // trnEnded is set only on the successful path; a rollback leaves it unchanged.
             trnEnded = 1 ;
          }
          else
          {
             pr_default.close(1);
             pr_default.close(15);
             pr_default.close(16);
             pr_default.close(17);
             context.RollbackDataStores( "TSPagoPredialPaseRespaldo");
          }
          IsModified = 0 ;
          // Clearing wjLoc on error cancels the return to the caller that Update5Q73 or delete may
          // already have set.
          if ( AnyError != 0 )
          {
             context.wjLoc = "" ;
          }
       }

       /// <summary>
       /// Opens statement 18 and loads the first row's key into A42CveFteM and A859SPagoP;
       /// ScanNext5Q73 continues the same cursor and ScanEnd5Q73 closes it.
       /// </summary>
       protected void ScanStart5Q73( )
       {
          /* Scan By routine */
          pr_default.execute(18);
          RcdFound73 = 0 ;
          // Status 101 means no row was read; RcdFound73 stays 0 and the key fields keep their
          // previous values.
          if ( (pr_default.getStatus(18) != 101) )
          {
             RcdFound73 = 1 ;
             A42CveFteM = T005Q20_A42CveFteM[0] ;
             A859SPagoP = T005Q20_A859SPagoP[0] ;
          }
       }

       /// <summary>
       /// Reads the following row of the cursor opened by ScanStart5Q73, with the same 101
       /// end-of-data rule; it must not be called after ScanEnd5Q73.
       /// </summary>
       protected void ScanNext5Q73( )
       {
          /* Scan next routine */
          pr_default.readNext(18);
          RcdFound73 = 0 ;
          if ( (pr_default.getStatus(18) != 101) )
          {
             RcdFound73 = 1 ;
             A42CveFteM = T005Q20_A42CveFteM[0] ;
             A859SPagoP = T005Q20_A859SPagoP[0] ;
          }
       }

       protected void ScanEnd5Q73( )
       {
          pr_default.close(18);
       }

       /// <summary>
       /// Only INS mode assigns a key, which is the next number that
       /// rsiguientesolicitudcobropredial returns for A42CveFteM; update and delete keep the
       /// existing A859SPagoP.
       /// </summary>
       protected void AfterConfirm5Q73( )
       {
          /* After Confirm Rules */
          if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
          {
             GXt_int8 = A859SPagoP;
             new rsiguientesolicitudcobropredial(context ).execute( A42CveFteM, out  GXt_int8) ;
             A859SPagoP = GXt_int8;
          }
       }

       /// <summary>
       /// The rule hooks below have empty bodies, so the insert, update, delete and complete paths
       /// go straight on to their next step.
       /// </summary>
       protected void BeforeInsert5Q73( )
       {
          /* Before Insert Rules */
       }

       protected void BeforeUpdate5Q73( )
       {
          /* Before Update Rules */
       }

       protected void BeforeDelete5Q73( )
       {
          /* Before Delete Rules */
       }

       protected void BeforeComplete5Q73( )
       {
          /* Before Complete Rules */
       }

       protected void BeforeValidate5Q73( )
       {
       }

       protected void assign_properties_default( )
       {
       }

       protected void ConfirmValues5Q0( )
       {
       }

       /// <summary>
       /// Sets the response type to text/html with no-cache and writes the head's meta tags,
       /// letting a content-type entry in Form.Metaequiv override the default.
       /// </summary>
       public override void RenderHtmlHeaders( )
       {
          wbTemp = context.ResponseContentType( "text/html") ;
          wbTemp = context.SetHeader("pragma", "no-cache");
          WriteHtmlTextNl( "<html>") ;
          WriteHtmlTextNl( "<head>") ;
          idxLst = 1;
          // The meta collections are indexed from 1 through ItemCount inclusive.
          while ( idxLst <= Form.Meta.ItemCount )
          {
             WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
             SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
             WriteHtmlTextNl( "\"/>") ;
             idxLst = (int)(idxLst+1) ;
          }
          WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
          idxLst = 1;
          addContentType = true ;
          // The name is compared in lower case after trimming, so any capitalization of
          // content-type matches; that entry's value becomes the response content type and
          // suppresses the default UTF-8 meta tag.
          while ( idxLst <= Form.Metaequiv.ItemCount )
          {
             if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
             {
                addContentType = false ;
                wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
             }
             idxLst = (int)(idxLst+1) ;
          }
          if ( addContentType )
          {
             WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
          }
          idxLst = 1;
          // Writes every http-equiv entry, including any content-type entry found in the previous
          // loop.
          while ( idxLst <= Form.Metaequiv.ItemCount )
          {
             WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
             SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
             WriteHtmlTextNl( "\"/>") ;
             idxLst = (int)(idxLst+1) ;
          }
       }

       /// <summary>
       /// Closes the head and opens the body and the main form, which posts back to this page with
       /// the mode and four key variables in the query string.
       /// </summary>
       public override void RenderHtmlOpenForm( )
       {
          WriteHtmlText( "<title>") ;
          WriteHtmlText( Form.Caption) ;
          WriteHtmlTextNl( "</title>") ;
          // A BASE element is written only when sDynURL is non-empty.
          if ( StringUtil.Len( sDynURL) > 0 )
          {
             WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
          }
          define_styles( ) ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxtypes.js")+"\"></script>") ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxballoon.js")+"\"></script>") ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxfwddcl.js")+"\"></script>") ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxfrmutl.js")+"\"></script>") ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxcallrpc.js")+"\"></script>") ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxautosuggest.js")+"\"></script>") ;
          WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("setevent.js")+"\"></script>") ;
          WriteHtmlText( Form.Headerrawhtml) ;
          WriteHtmlTextNl( "</head>") ;
          // These body handlers tie key and change events to the client scripts loaded above; the
          // change handler passes the form's Mode and IsConfirmed fields and the language code
          // "spa".
          FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'"+"spa"+"\');"+"\"" ;
          WriteHtmlText( "<body") ;
          // The background attribute is written only when Form.Background is non-blank after
          // trimming.
          if ( StringUtil.RTrim( ""+Form.Background) != "" )
          {
             WriteHtmlText( " background=\""+formatLink(Form.Background)+"\"") ;
          }
          WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
          skipLines( 1) ;
          // The query string is the mode followed by AV18CveFte, AV19SPagoP, AV24GrupoT and
          // AV23Tramit, each URL-encoded and separated by commas. If GXValidForm throws, the
          // submit handler returns true and the form is still posted.
          context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialpaserespaldo.aspx")+ "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) +"\">") ;
          // These empty hidden fields are the form fields for an event's name, grid and row.
          gx_hidden_field( "_EventName", "") ;
          gx_hidden_field( "_EventGridId", "") ;
          gx_hidden_field( "_EventRowId", "") ;
       }
    }
}
