/*
 * Saves or deletes one record of a web form, keyed by A42CveFteM and A732SCambi, and writes the
 * HTML page around that form. Update2T59 and delete each run a chain of hook and check steps, and
 * each step is gated by the shared AnyError flag. Each then runs its database statement, calls
 * UpdateTablesN12T59 and finishes in EndLevel2T59, which commits or rolls back and clears the
 * redirect target on error. Before a delete, OnDeleteControls2T59 reloads the lookup values and
 * recomputes the derived amounts. The scan methods walk cursor 26 and signal each row through
 * RcdFound59. The render methods write the head, the opening form tag with the mode and parameters
 * in its action URL, and hidden fields holding the Z-prefixed and derived values.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Each step runs only while AnyError is still 0, so any hook or check can stop the save by
      /// setting it. EndLevel2T59 runs only if validation passed the extended-table check, but the
      /// extended-table cursors are closed on every path.
      /// </summary>
      protected void Update2T59( )
      {
         this.BeforeValidate2T59( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable2T59( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2T59( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm2T59( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate2T59( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 18 gets every field value, with the key pair A42CveFteM and
                     // A732SCambi last. These are the same two values the delete statement 19
                     // receives on their own.
                     pr_default.execute(18, new Object[] {A3PredioId, A1461SCamb, A733SCambi, A734SCambi, A1314SCamb, A1315SCamb, A1316SCamb, A1317SCamb, A735SCambi, A736SCambi, A737SCambi, A744SCambi, A1459SCamb, A1460SCamb, A1449SCamb, A1450SCamb, A1451SCamb, A1452SCamb, A1453SCamb, A1496SCamb, A1454SCamb, A1455SCamb, A1456SCamb, A1457SCamb, A1466SCamb, A1458SCamb, A818SCambi, A819SCambi, A820SCambi, A1440SCamb, A1441SCamb, A134ZonaRe, A822SCambi, A741SCambi, A42CveFteM, A732SCambi});
                     pr_default.close(18);
                     // An error raised here adds the generic "unexp" message and sets AnyError, so
                     // the dependent table step and the redirect are skipped.
                     this.DeferredUpdate2T59( ) ;
                     if ( AnyError == 0 )
                     {
                        this.UpdateTablesN12T59( ) ;
                        // This is set whenever this point is reached, before the later AnyError
                        // check.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success the response goes back to the caller page. EndLevel2T59
                           // blanks wjLoc again if an error shows up later.
                           context.wjLoc = context.sCallerURL ;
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
            this.EndLevel2T59( ) ;
         }
         this.CloseExtendedTableCursors2T59( ) ;
      }

      /// <summary>
      /// Empty, but Update2T59 calls it right after statement 18 and treats a nonzero AnyError
      /// after it as an unexpected failure.
      /// </summary>
      protected void DeferredUpdate2T59( )
      {
      }

      /// <summary>
      /// Unlike Update2T59, this skips the extended-table check. OnDeleteControls2T59 runs before
      /// AfterConfirm2T59 so the lookup and derived values are loaded first.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate2T59( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency2T59( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls2T59( ) ;
            this.AfterConfirm2T59( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete2T59( ) ;
               if ( AnyError == 0 )
               {
                  // Only the key pair is passed, the same last two values given to statement 18 in
                  // Update2T59.
                  pr_default.execute(19, new Object[] {A42CveFteM, A732SCambi});
                  pr_default.close(19);
                  if ( AnyError == 0 )
                  {
                     this.UpdateTablesN12T59( ) ;
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL ;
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
         // Gx_mode is set to "DLT" just for EndLevel2T59, so its "not INS" test closes cursor 0,
         // and is then restored. EndLevel2T59 runs here even after an error, and then it rolls
         // back.
         sMode59 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2T59( ) ;
         Gx_mode = sMode59;
      }

      /// <summary>
      /// Rebuilds the lookup and computed values that the form shows, and only if standaloneModal
      /// leaves AnyError at 0. Cursor 20 must run before cursor 21 because cursor 21 is keyed by
      /// the A129TipoDo that cursor 20 returns.
      /// </summary>
      protected void OnDeleteControls2T59( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV48Pgmdes = "Solicitud de cambio de propietario por traslado de dominio";
            GXAZONAREGISTRALID_html2T59( A42CveFteM) ;
            GXATIPODOCUMENTOID_html2T59( A42CveFteM) ;
            /* Using cursor T002T22 */
            pr_default.execute(20, new Object[] {A42CveFteM, A3PredioId});
            // The value read is stored both as the Z copy and as the current A value, so the Z
            // hidden fields written later match what was just read.
            Z73ZonaId = T002T22_A73ZonaId[0];
            Z129TipoDo = T002T22_A129TipoDo[0];
            A73ZonaId = T002T22_A73ZonaId[0];
            A129TipoDo = T002T22_A129TipoDo[0];
            pr_default.close(20);
            /* Using cursor T002T23 */
            pr_default.execute(21, new Object[] {A42CveFteM, A129TipoDo});
            A131TipoDo = T002T23_A131TipoDo[0];
            pr_default.close(21);
            /* Using cursor T002T24 */
            pr_default.execute(22, new Object[] {A42CveFteM, A741SCambi});
            // Each n-prefixed flag comes from the same cursor row as its value and travels with
            // it.
            A742SCambi = T002T24_A742SCambi[0];
            n742SCambi = T002T24_n742SCambi[0];
            A815SCambi = T002T24_A815SCambi[0];
            n815SCambi = T002T24_n815SCambi[0];
            pr_default.close(22);
            // Only the month (1 to 12) and the year are kept from each date. The year A1462SCamb
            // is passed to all three rate routines below.
            A1463SCamb = (short)(DateTimeUtil.Month( A1456SCamb));
            A1462SCamb = (short)(DateTimeUtil.Year( A1456SCamb));
            // GXt_decimal7 is one scratch variable reused for three out calls. Each result is
            // copied out before the next call overwrites it.
            GXt_decimal7 = A1443SCamb;
            new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A1462SCamb, out  GXt_decimal7) ;
            A1443SCamb = GXt_decimal7;
            A1464SCamb = (short)(DateTimeUtil.Month( A1466SCamb));
            A1465SCamb = (short)(DateTimeUtil.Year( A1466SCamb));
            /* Using cursor T002T25 */
            pr_default.execute(23, new Object[] {A42CveFteM, A134ZonaRe});
            A135ZonaRe = T002T25_A135ZonaRe[0];
            pr_default.close(23);
            // Keeps the larger of the two amounts, and a tie keeps A1440SCamb. For example, 100.00
            // and 250.00 give A1442SCamb = 250.00.
            if ( A1440SCamb >= A1441SCamb )
            {
               A1442SCamb = A1440SCamb;
            }
            else
            {
               if ( A1440SCamb < A1441SCamb )
               {
                  A1442SCamb = A1441SCamb;
               }
            }
            // A1444SCamb must be set here, before the two lines below scale their factors by it.
            // With A1443SCamb = 0.02 and A1442SCamb = 250.00, it is 5.00.
            A1444SCamb = (decimal)(A1443SCamb*A1442SCamb);
            GXt_decimal7 = A1445SCamb;
            new rfactoractualizacioninpc(context ).execute( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, out  GXt_decimal7) ;
            // The returned factor times A1444SCamb. A factor of 0.10 on 5.00 gives 0.50.
            A1445SCamb = (decimal)(GXt_decimal7*A1444SCamb);
            GXt_decimal7 = A1446SCamb;
            new rtarifarecargos(context ).execute( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, out  GXt_decimal7) ;
            A1446SCamb = (decimal)(GXt_decimal7*A1444SCamb);
            // Sum of the base amount and the two scaled amounts, for example 5.00 + 0.50 + 0.25 =
            // 5.75.
            A1447SCamb = (decimal)(A1444SCamb+A1445SCamb+A1446SCamb);
            /* Using cursor T002T26 */
            pr_default.execute(24, new Object[] {A42CveFteM, A822SCambi});
            A823SCambi = T002T26_A823SCambi[0];
            n823SCambi = T002T26_n823SCambi[0];
            A826SCambi = T002T26_A826SCambi[0];
            n826SCambi = T002T26_n826SCambi[0];
            pr_default.close(24);
            // The zone is replaced only in "INS" mode. A nonzero AV22Insert wins; otherwise an
            // unset zone becomes 4, but only when Gx_BScreen is 0.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV22Insert) )
            {
               A73ZonaId = AV22Insert;
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A73ZonaId) && ( Gx_BScreen == 0 ) )
               {
                  A73ZonaId = 4;
               }
            }
            GXt_int9 = A738SCambi;
            // robtienedigitoverificador takes A73ZonaId and the key parts by ref, so the zone
            // override and default above must run before it. A735SCambi goes as the int it is.
            // A738SCambi only ever comes from this routine's output.
            new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int9) ;
            A738SCambi = GXt_int9;
         }
      }

      /// <summary>
      /// Passes A73ZonaId with the same key pair that cursor 20 used to read it. It is called after
      /// the main statement in both Update2T59 and delete, and its outcome is then checked through
      /// AnyError.
      /// </summary>
      protected void UpdateTablesN12T59( )
      {
         pr_default.execute(25, new Object[] {A73ZonaId, A42CveFteM, A3PredioId});
         pr_default.close(25);
      }

      /// <summary>
      /// Closes cursor 0 only when the mode is not "INS". BeforeComplete2T59 is the last hook that
      /// can still turn a commit into a rollback.
      /// </summary>
      protected void EndLevel2T59( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         pr_default.close(2);
         if ( AnyError == 0 )
         {
            this.BeforeComplete2T59( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(22);
            // Both branches close the same cursors before ending the "TSCambioPropietarioTD" data
            // stores. trnEnded is set only on the commit path.
            context.CommitDataStores("TSCambioPropietarioTD");
            if ( AnyError == 0 )
            {
               this.ConfirmValues2T0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(23);
            pr_default.close(24);
            pr_default.close(22);
            context.RollbackDataStores("TSCambioPropietarioTD");
         }
         // IsModified is reset on both paths, so the hidden field written later always reports 0
         // after a save or delete attempt.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Must run before ScanNext2T59. RcdFound59 is 1 when a row was loaded into A42CveFteM and
      /// A732SCambi, and 0 when the status is 101.
      /// </summary>
      protected void ScanStart2T59( )
      {
         /* Using cursor T002T28 */
         pr_default.execute(26);
         RcdFound59 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound59 = 1;
            A42CveFteM = T002T28_A42CveFteM[0];
            A732SCambi = T002T28_A732SCambi[0];
         }
      }

      /// <summary>
      /// Moves the cursor opened by ScanStart2T59 to its next row. When the status is 101,
      /// RcdFound59 is 0 and the two key fields keep their last values.
      /// </summary>
      protected void ScanNext2T59( )
      {
         pr_default.readNext(26);
         RcdFound59 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound59 = 1;
            A42CveFteM = T002T28_A42CveFteM[0];
            A732SCambi = T002T28_A732SCambi[0];
         }
      }

      /// <summary>
      /// Closes cursor 26, so the scan has to be restarted with ScanStart2T59.
      /// </summary>
      protected void ScanEnd2T59( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Empty hook. Update2T59 and delete check AnyError right after it, so setting AnyError here
      /// stops the operation before any statement runs.
      /// </summary>
      protected void AfterConfirm2T59( )
      {
      }

      protected void BeforeInsert2T59( )
      {
      }

      /// <summary>
      /// Empty hook, called just before statement 18. A nonzero AnyError set here skips the save.
      /// </summary>
      protected void BeforeUpdate2T59( )
      {
      }

      /// <summary>
      /// Empty hook, called just before statement 19. A nonzero AnyError set here skips the delete.
      /// </summary>
      protected void BeforeDelete2T59( )
      {
      }

      /// <summary>
      /// Called in EndLevel2T59. Setting AnyError here makes it roll back instead of commit.
      /// </summary>
      protected void BeforeComplete2T59( )
      {
      }

      /// <summary>
      /// The first step of both Update2T59 and delete.
      /// </summary>
      protected void BeforeValidate2T59( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2T0( )
      {
      }

      /// <summary>
      /// The list indexes start at 1 and run up to ItemCount. Attribute names are concatenated
      /// directly, while the contents go through SendWebValue.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = (short)(1) ;
         while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1 ;
         addContentType = true ;
         // A Metaequiv item named content-type (the name trimmed and lowercased) sets the response
         // content type and suppresses the default UTF-8 meta tag. The item itself is still
         // written by the loop below.
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            if ( StringUtil.Lower( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))) == "content-type" )
            {
               addContentType = false ;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)) ;
            }
            idxLst = (short)(idxLst+1) ;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1 ;
         while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1) ;
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty.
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
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The action URL carries Gx_mode and then AV18CveFte, AV19SCambi, AV39GrupoT, AV40Tramit
         // and AV46Aplica, each URL-encoded and separated by commas.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tscambiopropietariotd.aspx") +"?"+UrlEncode( StringUtil.RTrim( Gx_mode))+","+UrlEncode( StringUtil.RTrim( AV18CveFte))+","+UrlEncode( ""+AV19SCambi)+","+UrlEncode( ""+AV39GrupoT)+","+UrlEncode( ""+AV40Tramit)+","+UrlEncode( ""+AV46Aplica)+"\">") ;
         // Written empty here, to be filled by the page script before submit.
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      /// <summary>
      /// Each value is posted back as a hidden field. Numbers are formatted by NToC with the given
      /// total length and decimals and then left-trimmed, so Z1458SCamb with 16,4 keeps four
      /// decimals. Dates use DToC with "/".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z732SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732SCambi), 16, 0, ".", "")));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z1461SCamb", StringUtil.RTrim( Z1461SCamb));
         gx_hidden_field( "Z733SCambi", DateTimeUtil.DToC( Z733SCambi, 0, "/"));
         gx_hidden_field( "Z734SCambi", StringUtil.RTrim( Z734SCambi));
         gx_hidden_field( "Z1314SCamb", StringUtil.RTrim( Z1314SCamb));
         gx_hidden_field( "Z1315SCamb", StringUtil.RTrim( Z1315SCamb));
         gx_hidden_field( "Z1316SCamb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1316SCamb), 3, 0, ".", "")));
         gx_hidden_field( "Z1317SCamb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1317SCamb), 3, 0, ".", "")));
         gx_hidden_field( "Z735SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z735SCambi), 5, 0, ".", "")));
         gx_hidden_field( "Z736SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z736SCambi), 2, 0, ".", "")));
         gx_hidden_field( "Z737SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737SCambi), 3, 0, ".", "")));
         gx_hidden_field( "Z744SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z744SCambi), 4, 0, ".", "")));
         gx_hidden_field( "Z1459SCamb", StringUtil.RTrim( Z1459SCamb));
         gx_hidden_field( "Z1460SCamb", StringUtil.RTrim( Z1460SCamb));
         gx_hidden_field( "Z1449SCamb", StringUtil.RTrim( Z1449SCamb));
         gx_hidden_field( "Z1450SCamb", StringUtil.RTrim( Z1450SCamb));
         gx_hidden_field( "Z1451SCamb", StringUtil.RTrim( Z1451SCamb));
         gx_hidden_field( "Z1452SCamb", StringUtil.RTrim( Z1452SCamb));
         gx_hidden_field( "Z1453SCamb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1453SCamb), 10, 0, ".", "")));
         gx_hidden_field( "Z1496SCamb", StringUtil.RTrim( Z1496SCamb));
         gx_hidden_field( "Z1454SCamb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1454SCamb), 4, 0, ".", "")));
         gx_hidden_field( "Z1455SCamb", StringUtil.RTrim( Z1455SCamb));
         gx_hidden_field( "Z1456SCamb", DateTimeUtil.DToC( Z1456SCamb, 0, "/"));
         gx_hidden_field( "Z1457SCamb", StringUtil.RTrim( Z1457SCamb));
         gx_hidden_field( "Z1466SCamb", DateTimeUtil.DToC( Z1466SCamb, 0, "/"));
         gx_hidden_field( "Z1458SCamb", StringUtil.LTrim( StringUtil.NToC( Z1458SCamb, 16, 4, ".", "")));
         gx_hidden_field( "Z818SCambi", StringUtil.RTrim( Z818SCambi));
         gx_hidden_field( "Z819SCambi", DateTimeUtil.DToC( Z819SCambi, 0, "/"));
         gx_hidden_field( "Z820SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z820SCambi), 10, 0, ".", "")));
         gx_hidden_field( "Z1440SCamb", StringUtil.LTrim( StringUtil.NToC( Z1440SCamb, 18, 2, ".", "")));
         gx_hidden_field( "Z1441SCamb", StringUtil.LTrim( StringUtil.NToC( Z1441SCamb, 18, 2, ".", "")));
         gx_hidden_field( "Z134ZonaRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", "")));
         gx_hidden_field( "Z822SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z822SCambi), 8, 0, ".", "")));
         gx_hidden_field( "Z741SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z741SCambi), 8, 0, ".", "")));
         gx_hidden_field( "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", "")));
         gx_hidden_field( "Z129TipoDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129TipoDo), 6, 0, ".", "")));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed fields carry the current A741SCambi and A73ZonaId, not their Z copies.
         gx_hidden_field( "N741SCambi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A741SCambi), 8, 0, ".", "")));
         gx_hidden_field( "N73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")));
         // Derived values from OnDeleteControls2T59, such as the year and month split from the
         // dates, are posted along with the form.
         gx_hidden_field( "SCAMBIOPROPIETARIOTDANOOPERACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1462SCamb), 4, 0, ".", "")));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDANOPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1465SCamb), 4, 0, ".", "")));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDMESPAGO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1464SCamb), 2, 0, ".", "")));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDMESOPERACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1463SCamb), 2, 0, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_SCAMBIOPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SCambi), 16, 0, ".", "")));
         gx_hidden_field( "_INSERT_SCAMBIOPROPIETARIOCOMPRADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 8, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_INSERT_ZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert), 2, 0, ".", "")));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SCAMBIOPROPIETARIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A822SCambi), 8, 0, ".", "")));
         gx_hidden_field( "SCAMBIOPROPIETARIOUSUARIO", StringUtil.RTrim( A734SCambi));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDESTADO", StringUtil.RTrim( A1461SCamb));
         gx_hidden_field( "_EXISTE", StringUtil.RTrim( AV35Existe));
         gx_hidden_field( "_STATUSPREDIO", StringUtil.RTrim( AV36Status));
         gx_hidden_field( "PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDVERIFICO", StringUtil.RTrim( A1496SCamb));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDDESCRIPCION", StringUtil.RTrim( A1457SCamb));
         gx_hidden_field( "SCAMBIOPROPIETARIOTDSUPERFICIE", StringUtil.LTrim( StringUtil.NToC( A1458SCamb, 16, 4, ".", "")));
         gx_hidden_field( "TIPODOCUMENTODESCRIPCION", StringUtil.RTrim( A131TipoDo));
         gx_hidden_field( "ZONAREGISTRALNOMBRE", StringUtil.RTrim( A135ZonaRe));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV49Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV48Pgmdes));
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV14Contex.gxTpr_Usuario));
         WriteHtmlTextNl( "</form>") ;
         // The scripts are included after the closing form tag and before the body ends.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server startup logic, then reports gxajaxcallmode to the caller.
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

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // Same text as the program name used for CommitDataStores and RollbackDataStores in
         // EndLevel2T59.
         return "TSCambioPropietarioTD" ;
      }

      public override string GetPgmdesc( )
      {
         // Same text that OnDeleteControls2T59 puts in AV48Pgmdes, which is posted as _PGMDESC.
         return "Solicitud de cambio de propietario por traslado de dominio" ;
      }

   }

}
