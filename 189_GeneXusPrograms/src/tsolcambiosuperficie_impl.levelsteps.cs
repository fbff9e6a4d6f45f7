/*
 * Holds the record-level steps and HTML rendering for the tsolcambiosuperficie web transaction
 * page. OnDeleteControls5F174 reads related columns through cursors 14 and 15, calls calculation
 * procedures and derives the tax amounts. EndLevel5F174 closes cursors and commits or rolls back
 * depending on AnyError. ScanStart5F174, ScanNext5F174 and ScanEnd5F174 must be called in that
 * order to walk cursor 16. The Render methods write the page head, open the form with the mode and
 * keys in its action URL, and close it with hidden fields. All of these share the A/Z/AV fields,
 * Gx_mode, AnyError and the pr_default cursor set.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tsolcambiosuperficie : GXDataArea
   {
      /// <summary>
      /// Reloads read-only related data and recomputes the derived amounts. Each step feeds the
      /// next: A2545 comes from A2544, A2541 and A2540 must exist before A2543 and A2542, and those
      /// come before A2546 and A2547.
      /// </summary>
      protected void OnDeleteControls5F174( )
      {
         // standaloneModal runs first because any error it sets in AnyError skips the whole block
         // below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Sets the description that RenderHtmlCloseForm later writes into the _PGMDESC hidden
            // field.
            AV37Pgmdes = "Solicitud de cambio de superficie";
            /* Using cursor T005F16 */
            pr_default.execute(14, new Object[] {A42CveFteM, A2498SolCa});
            A2499SolCa = T005F16_A2499SolCa[0];
            n2499SolCa = T005F16_n2499SolCa[0];
            A2500SolCa = T005F16_A2500SolCa[0];
            n2500SolCa = T005F16_n2500SolCa[0];
            pr_default.close(14);
            // The first four edit controls are shown (1) and the other four hidden (0), whatever
            // the mode.
            edtSolCambioSuperficieValFis_Visible = 1;
            edtSolCambioSuperficieTerrenoValTotal_Visible = 1;
            edtSolCambioSuperficieConstValTotal_Visible = 1;
            edtSolCambioSuperficieValCat_Visible = 1;
            edtSolCambioSuperficieValFiscal_Visible = 0;
            edtSolCambioSuperficieValTerreno_Visible = 0;
            edtSolCambioSuperficieValConstruccion_Visible = 0;
            edtSolCambioSuperficieValCatastral_Visible = 0;
            // GXt_decimal8 is a scratch decimal reused to receive each procedure's out result
            // before it is copied into the field.
            GXt_decimal8 = A2544SolCa;
            // A42CveFteM, A2532SolCa and A2533SolCa are passed by ref, so the procedure can change
            // them as well as returning the base in A2544SolCa.
            new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2532SolCa, ref  A2533SolCa, out  GXt_decimal8) ;
            A2544SolCa = GXt_decimal8;
            // Turns the base into a fraction; for example, a base of 16 gives A2545SolCa = 0.16.
            A2545SolCa = (decimal)(A2544SolCa/ (decimal)(100));
            /* Using cursor T005F17 */
            pr_default.execute(15, new Object[] {A2501SolCa, A2502SolCa, A2503SolCa, A2504SolCa, A2505SolCa, A2506SolCa, A2507SolCa});
            A2508SolCa = T005F17_A2508SolCa[0];
            n2508SolCa = T005F17_n2508SolCa[0];
            pr_default.close(15);
            GXt_decimal8 = A2541SolCa;
            // The same seven fields plus A2511SolCa drive the construction value lookup, whose
            // result lands in A2541SolCa.
            new pobtienevalorestconstruccion(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
            A2541SolCa = GXt_decimal8;
            // Comparing with Val("0") means this runs only when A2518SolCa is non-zero. When it is
            // zero, A2543, A2542, A2546 and A2547 keep their previous values, for example the
            // zeros from InitializeNonKey5F174.
            if ( Convert.ToDecimal(NumberUtil.Val( "0", ".")) != A2518SolCa )
            {
               // Example: if A2523 + A2524 + A2525 = 50 and A2541 = 4, then A2543 = 200.
               A2543SolCa = (decimal)((A2523SolCa+A2524SolCa+A2525SolCa)*A2541SolCa);
            }
            GXt_decimal8 = A2540SolCa;
            // Takes the same inputs as the construction lookup but writes its result to
            // A2540SolCa.
            new pobtienevaloresterreno(context ).execute( ref  A2501SolCa, ref  A2502SolCa, ref  A2503SolCa, ref  A2504SolCa, ref  A2505SolCa, ref  A2506SolCa, ref  A2507SolCa, ref  A2511SolCa, out  GXt_decimal8) ;
            A2540SolCa = GXt_decimal8;
            if ( Convert.ToDecimal(NumberUtil.Val( "0", ".")) != A2518SolCa )
            {
               // Example: with A2518 = 100 and A2540 = 3, A2542 = 300.
               A2542SolCa = (decimal)(A2518SolCa*A2540SolCa);
            }
            if ( Convert.ToDecimal(NumberUtil.Val( "0", ".")) != A2518SolCa )
            {
               // Continuing the example: A2546 = 300 + 200 = 500.
               A2546SolCa = (decimal)(A2542SolCa+A2543SolCa);
            }
            if ( Convert.ToDecimal(NumberUtil.Val( "0", ".")) != A2518SolCa )
            {
               // With A2545 = 0.125, which comes from a base of 12.5, A2547 = 500 × 0.125 = 62.5.
               A2547SolCa = (decimal)(A2546SolCa*A2545SolCa);
            }
         }
      }

      /// <summary>
      /// Finishes a record level. On success it commits and marks the transaction ended; on any
      /// error it rolls back.
      /// </summary>
      protected void EndLevel5F174( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // Before-complete rules run only if no error is pending, and they can still set
            // AnyError before the commit check below.
            BeforeComplete5F174( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1, 14 and 15 are closed in both branches before the data stores are
            // committed or rolled back.
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(15);
            context.CommitDataStores( "TSolCambioSuperficie");
            if ( AnyError == 0 )
            {
               // ConfirmValues5F0 runs only when the commit left AnyError at zero.
               ConfirmValues5F0( ) ;
            }
            // trnEnded is set only on the success path. The rollback branch leaves it untouched.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(15);
            context.RollbackDataStores( "TSolCambioSuperficie");
         }
         // IsModified is reset in both outcomes. On error, context.wjLoc is also blanked.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 16 with no parameters and loads the key pair from its first row. Callers must
      /// continue with ScanNext5F174 and finish with ScanEnd5F174.
      /// </summary>
      protected void ScanStart5F174( )
      {
         /* Using cursor T005F18 */
         pr_default.execute(16);
         RcdFound174 = 0;
         // A status of 101 leaves RcdFound174 at 0. Any other status counts as a row found, and
         // the keys are copied from buffer index 0.
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound174 = 1;
            A42CveFteM = T005F18_A42CveFteM[0];
            A2509SolCa = T005F18_A2509SolCa[0];
         }
      }

      protected void ScanNext5F174( )
      {
         // Advances cursor 16 and reloads the same two key fields. RcdFound174 is reset first, so
         // it reads 0 once the cursor reports 101.
         pr_default.readNext(16);
         RcdFound174 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound174 = 1;
            A42CveFteM = T005F18_A42CveFteM[0];
            A2509SolCa = T005F18_A2509SolCa[0];
         }
      }

      protected void ScanEnd5F174( )
      {
         // Releases cursor 16. It must follow the scan so the cursor is not left open.
         pr_default.close(16);
      }

      /// <summary>
      /// This hook and the ones below hold only a rules marker comment, so calling them has no
      /// effect.
      /// </summary>
      protected void AfterConfirm5F174( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5F174( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5F174( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5F174( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5F174( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// In insert mode, A2509SolCa is replaced by the next number the procedure returns for
      /// A42CveFteM. Other modes keep the loaded value.
      /// </summary>
      protected void BeforeValidate5F174( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int7 is a scratch integer that carries the out result into A2509SolCa.
            GXt_int7 = A2509SolCa;
            new pobtienesiguientesolcambiosupterreno(context ).execute( A42CveFteM, out  GXt_int7) ;
            A2509SolCa = GXt_int7;
         }
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// The body is empty. EndLevel5F174 still calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues5F0( )
      {
      }

      /// <summary>
      /// Writes the response headers and the HTML head's meta tags. It sets text/html and no-cache
      /// first, then writes Form.Meta entries, a compatibility tag and the Form.Metaequiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // List controls are indexed from 1 up to and including ItemCount.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            // The match on the key is case-insensitive and ignores trailing spaces, so
            // "Content-Type " matches. A match overrides the response content type with that
            // entry's text.
            if ( StringUtil.StrCmp(StringUtil.TrimEnd( StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))), StringUtil.TrimEnd( "content-type")) == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         // The default UTF-8 Content-Type meta is written only when no Metaequiv entry named
         // content-type was found.
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Every Metaequiv entry is written here, including any content-type entry found above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base tag, styles and script tags, then opens the body and
      /// the POST form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is emitted only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the fixed script tags, so the stylesheet and Form.Jscriptsrc
         // scripts come first in the head.
         define_styles( ) ;
         // Each script URL is resolved from an identifier through GetImagePath using the current
         // theme.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "301684e4-b564-492c-98d9-1e05101497f4", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "9f68fc3a-538b-499d-8e0e-c8db7dfe2ada", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "b7f6ec02-fcc7-439c-8ae9-8a7f2eb97679", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "50884660-5901-4da9-84dc-40b4e2b71e66", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "6d1bf20b-e2ed-42a9-b0cb-689e59b6aa8b", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "b686401b-68c1-4b1e-a539-db6d0ee0f9f4", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "bedd3cf3-dab5-49c1-838f-40192a3f0c40", "", context.GetTheme( )))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // These handler attributes are appended to the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         // The background attribute is added only when Form.Background is non-blank after
         // trimming.
         if ( StringUtil.StrCmp(StringUtil.TrimEnd( ""), StringUtil.TrimEnd( StringUtil.RTrim( Form.Background))) != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The action carries mode, AV18CveFte and AV19SolCam, URL-encoded and comma-separated.
         // For example, mode "UPD", key "A1" and id 5 give formatLink's result followed by
         // "?UPD,A1,5".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolcambiosuperficie.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SolCam) + "\">") ;
         // Empty event fields are posted with the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes hidden fields so that state travels back with the post, then closes the form and
      /// includes scripts. Numbers go through NToC with a length and decimal count and are
      /// left-trimmed, for example 42 at (6,0) becomes "42". Strings are right-trimmed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         GxWebStd.gx_hidden_field( context, "Z2509SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2509SolCa), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2515SolCa", StringUtil.RTrim( Z2515SolCa));
         GxWebStd.gx_hidden_field( context, "Z2662SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2662SolCa), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2510SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2510SolCa), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2511SolCa", StringUtil.RTrim( Z2511SolCa));
         GxWebStd.gx_hidden_field( context, "Z2512SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2512SolCa), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2513SolCa", StringUtil.RTrim( Z2513SolCa));
         GxWebStd.gx_hidden_field( context, "Z2514SolCa", StringUtil.RTrim( Z2514SolCa));
         // The date is formatted by DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z2516SolCa", context.localUtil.DToC( Z2516SolCa, 0, "/"));
         // Four-decimal fields keep their scale, for example 12.5 at (16,4) is written as
         // "12.5000".
         GxWebStd.gx_hidden_field( context, "Z2517SolCa", StringUtil.LTrim( StringUtil.NToC( Z2517SolCa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2518SolCa", StringUtil.LTrim( StringUtil.NToC( Z2518SolCa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2519SolCa", StringUtil.LTrim( StringUtil.NToC( Z2519SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2520SolCa", StringUtil.LTrim( StringUtil.NToC( Z2520SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2521SolCa", StringUtil.LTrim( StringUtil.NToC( Z2521SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2522SolCa", StringUtil.LTrim( StringUtil.NToC( Z2522SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2523SolCa", StringUtil.LTrim( StringUtil.NToC( Z2523SolCa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2524SolCa", StringUtil.LTrim( StringUtil.NToC( Z2524SolCa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2525SolCa", StringUtil.LTrim( StringUtil.NToC( Z2525SolCa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2526SolCa", StringUtil.RTrim( Z2526SolCa));
         GxWebStd.gx_hidden_field( context, "Z2527SolCa", StringUtil.RTrim( Z2527SolCa));
         GxWebStd.gx_hidden_field( context, "Z2528SolCa", StringUtil.RTrim( Z2528SolCa));
         GxWebStd.gx_hidden_field( context, "Z2529SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2529SolCa), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2530SolCa", StringUtil.RTrim( Z2530SolCa));
         GxWebStd.gx_hidden_field( context, "Z2531SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2531SolCa), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2532SolCa", StringUtil.RTrim( Z2532SolCa));
         GxWebStd.gx_hidden_field( context, "Z2533SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2533SolCa), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2535SolCa", StringUtil.RTrim( Z2535SolCa));
         GxWebStd.gx_hidden_field( context, "Z2539SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2539SolCa), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2548SolCa", StringUtil.LTrim( StringUtil.NToC( Z2548SolCa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2549SolCa", StringUtil.LTrim( StringUtil.NToC( Z2549SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2498SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2498SolCa), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2501SolCa", StringUtil.RTrim( Z2501SolCa));
         GxWebStd.gx_hidden_field( context, "Z2502SolCa", StringUtil.RTrim( Z2502SolCa));
         GxWebStd.gx_hidden_field( context, "Z2503SolCa", StringUtil.RTrim( Z2503SolCa));
         GxWebStd.gx_hidden_field( context, "Z2504SolCa", StringUtil.RTrim( Z2504SolCa));
         GxWebStd.gx_hidden_field( context, "Z2505SolCa", StringUtil.RTrim( Z2505SolCa));
         GxWebStd.gx_hidden_field( context, "Z2506SolCa", StringUtil.RTrim( Z2506SolCa));
         GxWebStd.gx_hidden_field( context, "Z2507SolCa", StringUtil.RTrim( Z2507SolCa));
         // IsConfirmed, IsModified and Mode are posted so the next request knows the transaction
         // state.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed fields carry the current A values rather than the Z ones.
         GxWebStd.gx_hidden_field( context, "N2501SolCa", StringUtil.RTrim( A2501SolCa));
         GxWebStd.gx_hidden_field( context, "N2502SolCa", StringUtil.RTrim( A2502SolCa));
         GxWebStd.gx_hidden_field( context, "N2503SolCa", StringUtil.RTrim( A2503SolCa));
         GxWebStd.gx_hidden_field( context, "N2504SolCa", StringUtil.RTrim( A2504SolCa));
         GxWebStd.gx_hidden_field( context, "N2506SolCa", StringUtil.RTrim( A2506SolCa));
         GxWebStd.gx_hidden_field( context, "N2507SolCa", StringUtil.RTrim( A2507SolCa));
         GxWebStd.gx_hidden_field( context, "N2498SolCa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2498SolCa), 8, 0, ".", "")));
         // The derived amounts computed in OnDeleteControls5F174 are also sent, at two decimals.
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEBASE", StringUtil.LTrim( StringUtil.NToC( A2544SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEPAISID", StringUtil.RTrim( A2501SolCa));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEREGIONID", StringUtil.RTrim( A2503SolCa));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEDISTRITOID", StringUtil.RTrim( A2504SolCa));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEVALORCONST", StringUtil.LTrim( StringUtil.NToC( A2541SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEVALORTERRENO", StringUtil.LTrim( StringUtil.NToC( A2540SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIEPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2545SolCa, 18, 2, ".", "")));
         // The underscore-prefixed fields carry the AV parameters and insert defaults.
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_SOLCAMBIOSUPERFICIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SolCam), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIEPAISID", StringUtil.RTrim( AV20Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIEENTFEDID", StringUtil.RTrim( AV21Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIEREGIONID", StringUtil.RTrim( AV22Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIEDISTRITOID", StringUtil.RTrim( AV23Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIELOCALIDADID", StringUtil.RTrim( AV25Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIECOLONIAID", StringUtil.RTrim( AV26Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_SOLCAMBIOSUPERFICIEPROPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert), 8, 0, ".", "")));
         // Gx_BScreen is written with a single digit.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIENUMPREDIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2539SolCa), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIENVOVALFIS", StringUtil.LTrim( StringUtil.NToC( A2549SolCa, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLCAMBIOSUPERFICIECOLONIANOM", StringUtil.RTrim( A2508SolCa));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV38Pgmnam));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV37Pgmdes));
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs server startup and returns gxajaxcallmode as it stands afterwards.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TSolCambioSuperficie" ;
      }

      public override String GetPgmdesc( )
      {
         return "Solicitud de cambio de superficie" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key field to blank, zero or the server date. Each nullable field's null
      /// flag is recomputed from the reset value: numeric zero or a blank string after RTrim counts
      /// as null.
      /// </summary>
      protected void InitializeNonKey5F174( )
      {
         A2501SolCa = "";
         A2502SolCa = "";
         A2503SolCa = "";
         A2504SolCa = "";
         A2506SolCa = "";
         A2507SolCa = "";
         A2498SolCa = 0;
         A2515SolCa = "";
         A2547SolCa = 0;
         A2545SolCa = 0;
         A2546SolCa = 0;
         A2543SolCa = 0;
         A2542SolCa = 0;
         A2540SolCa = 0;
         A2541SolCa = 0;
         A2544SolCa = 0;
         A2662SolCa = 0;
         A2499SolCa = "";
         // The flags for A2499SolCa, A2500SolCa and A2508SolCa are set to false directly, without
         // being recomputed.
         n2499SolCa = false;
         A2500SolCa = "";
         n2500SolCa = false;
         A2510SolCa = 0;
         n2510SolCa = false;
         // Because A2510SolCa was just set to 0, this flag ends as true. The same pattern marks
         // each blank string below as null.
         n2510SolCa = ((0==A2510SolCa) ? true : false);
         A2511SolCa = "";
         n2511SolCa = false;
         n2511SolCa = (String.IsNullOrEmpty(StringUtil.RTrim( A2511SolCa)) ? true : false);
         A2512SolCa = 0;
         n2512SolCa = false;
         n2512SolCa = ((0==A2512SolCa) ? true : false);
         A2513SolCa = "";
         n2513SolCa = false;
         n2513SolCa = (String.IsNullOrEmpty(StringUtil.RTrim( A2513SolCa)) ? true : false);
         A2514SolCa = "";
         n2514SolCa = false;
         n2514SolCa = (String.IsNullOrEmpty(StringUtil.RTrim( A2514SolCa)) ? true : false);
         // The date defaults to the server date instead of being blanked.
         A2516SolCa = context.localUtil.ServerDate( context, "DEFAULT");
         A2517SolCa = 0;
         A2518SolCa = 0;
         A2519SolCa = 0;
         A2520SolCa = 0;
         A2521SolCa = 0;
         A2522SolCa = 0;
         A2505SolCa = "";
         A2508SolCa = "";
         n2508SolCa = false;
         A2523SolCa = 0;
         A2524SolCa = 0;
         A2525SolCa = 0;
         A2526SolCa = "";
         A2527SolCa = "";
         A2528SolCa = "";
         n2528SolCa = false;
         n2528SolCa = (String.IsNullOrEmpty(StringUtil.RTrim( A2528SolCa)) ? true : false);
         A2529SolCa = 0;
         n2529SolCa = false;
         n2529SolCa = ((0==A2529SolCa) ? true : false);
         A2530SolCa = "";
         n2530SolCa = false;
         n2530SolCa = (String.IsNullOrEmpty(StringUtil.RTrim( A2530SolCa)) ? true : false);
         A2531SolCa = 0;
         A2532SolCa = "";
         A2533SolCa = 0;
         A2535SolCa = "";
         n2535SolCa = false;
         n2535SolCa = (String.IsNullOrEmpty(StringUtil.RTrim( A2535SolCa)) ? true : false);
         A2534SolCa = "";
         A2539SolCa = 0;
         A2548SolCa = 0;
         A2549SolCa = 0;
      }

      /// <summary>
      /// Clears the two key fields first, then every non-key field.
      /// </summary>
      protected void InitAll5F174( )
      {
         A42CveFteM = "";
         A2509SolCa = 0;
         InitializeNonKey5F174( ) ;
      }

      protected void StandaloneModalInsert( )
      {
         // Restores A2516SolCa from i2516SolCa in insert mode.
         A2516SolCa = i2516SolCa;
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag per Form.Jscriptsrc entry, indexed from 1
      /// to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
