/*
 * Loads and recomputes the values shown for one record of the tspagopredialdescuento form, closes
 * a transaction level with a commit or a rollback, scans cursor 21 for key pairs, and writes the
 * page's HTML head, form opening and hidden fields. All methods share the partial class's A, Z,
 * AV, i and n fields and the cursors of pr_default. OnDeleteControls3473 opens cursors 17 to 20,
 * and EndLevel3473 closes the same cursors again on both its commit and rollback paths.
 * InitAll3473 resets the key fields and then calls InitializeNonKey3473 for the rest.
 * RenderHtmlOpenForm starts the POST form and RenderHtmlCloseForm writes the hidden fields that
 * carry old values and state back on the next request.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.HttpHandlerFactory;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuento : GXDataArea
   {
      /// <summary>
      /// Refreshes the read-only values for the current record. It runs standaloneModal first and
      /// does the rest only while AnyError is still 0. It reads related rows through cursors 17 to
      /// 20 and fills the amount fields through procedure calls. Every cursor read takes element
      /// [0] of its result buffer, so only the first returned row is used.
      /// </summary>
      protected void OnDeleteControls3473( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV47Pgmdes = "Solicitud de descuento para el pago de predial" ;
            /* Using cursor T003419 */
            pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId});
            // The fields read from cursor 17 feed later steps: A1240CvePe keys cursor 18, and the
            // seven location ids A1287Predi to A1293Predi key cursor 19.
            A805Predio = T003419_A805Predio[0] ;
            A1295Predi = T003419_A1295Predi[0] ;
            A1182Predi = T003419_A1182Predi[0] ;
            A1183Predi = T003419_A1183Predi[0] ;
            A1184Predi = T003419_A1184Predi[0] ;
            A1106Predi = T003419_A1106Predi[0] ;
            A949Predio = T003419_A949Predio[0] ;
            // Each n-prefixed field is the null flag read together with its value, so a null
            // column stays distinguishable from a zero.
            n949Predio = T003419_n949Predio[0] ;
            A950Predio = T003419_A950Predio[0] ;
            n950Predio = T003419_n950Predio[0] ;
            A1809Predi = T003419_A1809Predi[0] ;
            A1291Predi = T003419_A1291Predi[0] ;
            A1292Predi = T003419_A1292Predi[0] ;
            A1240CvePe = T003419_A1240CvePe[0] ;
            A1287Predi = T003419_A1287Predi[0] ;
            A1288Predi = T003419_A1288Predi[0] ;
            A1289Predi = T003419_A1289Predi[0] ;
            A1290Predi = T003419_A1290Predi[0] ;
            A1293Predi = T003419_A1293Predi[0] ;
            pr_default.close(17);
            /* Using cursor T003420 */
            pr_default.execute(18, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T003420_A1261Nombr[0] ;
            A1245RFCPe = T003420_A1245RFCPe[0] ;
            pr_default.close(18);
            GXAPREDIOCOLONIAID_html3473( A42CveFteM, A3PredioId) ;
            /* Using cursor T003421 */
            pr_default.execute(19, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T003421_A1294Predi[0] ;
            n1294Predi = T003421_n1294Predi[0] ;
            pr_default.close(19);
            GXASPAGOPREDIALFINALEJERCICIO_html3473( A3PredioId) ;
            // Each procedure hands its amount back through the shared temporary GXt_decimal7, and
            // the next line copies it into its field. Here the first two arguments are passed by
            // ref, so the procedure may also change A42CveFteM and A3PredioId before the later
            // calls use them.
            GXt_decimal7 = A1377SPago;
            new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
            A1377SPago = GXt_decimal7;
            // Builds the link target as the page name followed by comma-separated, URL-encoded
            // arguments: A42CveFteM with trailing blanks trimmed, A3PredioId, and the fixed text
            // PredioObligaciones1WC.
            imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
            GXt_decimal7 = A3871SPago;
            // Because the parameter is out, the callee must assign it, so whatever was seeded into
            // GXt_decimal7 on the line before is overwritten.
            new rcalculaotrasobligacionessinmultasnigtos(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3871SPago = GXt_decimal7;
            GXt_decimal7 = A3868SPago;
            new rcalculamultaembargo(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3868SPago = GXt_decimal7;
            GXt_decimal7 = A3867SPago;
            new rcalculagastosejecucionembargo(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A3867SPago = GXt_decimal7;
            GXt_decimal7 = A1796SPago;
            new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A1796SPago = GXt_decimal7;
            // Each of these four lines reduces an amount by a percentage field divided by 100. For
            // example, A1377SPago 1000 with A3799SPago 15 gives 1000 × 0.85 = 850. A percentage of
            // 0 leaves the amount unchanged, and a percentage of 100 gives 0.
            A3803SPago = A1377SPago * ( 1 - A3799SPago / (decimal)(100) );
            A3801SPago = A3871SPago * ( 1 - A3800SPago / (decimal)(100) );
            A3869SPago = A3867SPago * ( 1 - A3865SPago / (decimal)(100) );
            A3870SPago = A3868SPago * ( 1 - A3866SPago / (decimal)(100) );
            /* Using cursor T003422 */
            pr_default.execute(20, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
            A1795SPago = T003422_A1795SPago[0] ;
            n1795SPago = T003422_n1795SPago[0] ;
            A1936SPago = T003422_A1936SPago[0] ;
            n1936SPago = T003422_n1936SPago[0] ;
            pr_default.close(20);
            GXt_decimal7 = A983SPagoP;
            // These period procedures take A951SPagoP, A952SPagoP, A953SPagoP and A954SPagoP in
            // that order after the two key fields.
            new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A983SPagoP = GXt_decimal7;
            // Applies the same percentage reduction: A983SPagoP 200 with A1586SPago 12.5 gives 200
            // × 0.875 = 175.
            A1589SPago = A983SPagoP * ( 1 - A1586SPago / (decimal)(100) );
            GXt_decimal7 = A977SPagoP;
            new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A977SPagoP = GXt_decimal7;
            A1588SPago = A977SPagoP * ( 1 - A1587SPago / (decimal)(100) );
            GXt_decimal7 = A965SPagoP;
            new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A965SPagoP = GXt_decimal7;
            GXt_decimal7 = A1376SPago;
            new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
            A1376SPago = GXt_decimal7;
            // Can only be computed after the call above has refreshed A1376SPago. With A1729SPago
            // at 0, A3802SPago equals A1376SPago.
            A3802SPago = A1376SPago * ( 1 - A1729SPago / (decimal)(100) );
            // The URL arguments come in the order A951SPagoP, A953SPagoP, A952SPagoP, A954SPagoP.
            // That differs from the argument order of the procedures above, so keep it as written
            // when editing.
            epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
            GXt_decimal7 = A1593SPago;
            // Unlike the other period procedures, this one also receives A1591SPago and
            // A4030SPago, so both must already hold their current values.
            new rcalculaimpuestopredialporperiododescuentoautoridad(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1591SPago,  A4030SPago, out  GXt_decimal7) ;
            A1593SPago = GXt_decimal7;
         }
      }

      /// <summary>
      /// Ends the transaction level: it commits when no error has been flagged and rolls back
      /// otherwise.
      /// </summary>
      protected void EndLevel3473( )
      {
         // Cursor 0 is closed only outside insert mode ("INS").
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         // BeforeComplete3473 runs only without errors, and its result is checked again just below
         // before committing.
         if ( AnyError == 0 )
         {
            BeforeComplete3473( ) ;
         }
         if ( AnyError == 0 )
         {
            // Closes cursors 1 and 17 to 20 before committing. The else branch closes the same set
            // before rolling back, so neither path leaves them open.
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            context.CommitDataStores("TSPagoPredialDescuento");
            // ConfirmValues340 runs only if the commit itself left AnyError at 0, but trnEnded is
            // set to 1 whenever this branch is taken.
            if ( AnyError == 0 )
            {
               ConfirmValues340( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            context.RollbackDataStores("TSPagoPredialDescuento");
         }
         // IsModified is reset on both paths and is written back to the page as a hidden field by
         // RenderHtmlCloseForm.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 21 and loads the first key pair into A42CveFteM and A859SPagoP. Status 101 is
      /// treated as no row, which leaves RcdFound73 at 0. Callers continue with ScanNext3473 while
      /// RcdFound73 is 1 and finish with ScanEnd3473.
      /// </summary>
      protected void ScanStart3473( )
      {
         /* Using cursor T003423 */
         pr_default.execute(21);
         RcdFound73 = 0;
         if ( ( pr_default.getStatus(21) != 101 ) )
         {
            RcdFound73 = 1;
            A42CveFteM = T003423_A42CveFteM[0] ;
            A859SPagoP = T003423_A859SPagoP[0] ;
         }
      }

      protected void ScanNext3473( )
      {
         // Reads the next row of the cursor opened by ScanStart3473, so it must not be called
         // before ScanStart3473 or after ScanEnd3473.
         pr_default.readNext(21);
         RcdFound73 = 0;
         if ( ( pr_default.getStatus(21) != 101 ) )
         {
            RcdFound73 = 1;
            A42CveFteM = T003423_A42CveFteM[0] ;
            A859SPagoP = T003423_A859SPagoP[0] ;
         }
      }

      protected void ScanEnd3473( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm3473( )
      {
         // Only in insert mode does the procedure supply a new A859SPagoP for the current
         // A42CveFteM. In other modes the existing key is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXt_int9 = A859SPagoP;
            new rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int9) ;
            A859SPagoP = GXt_int9;
         }
      }

      protected void BeforeInsert3473( )
      {
      }

      protected void BeforeUpdate3473( )
      {
      }

      protected void BeforeDelete3473( )
      {
      }

      /// <summary>
      /// Empty hook: EndLevel3473 calls it before committing, so code placed here runs at that
      /// point and can stop the commit by setting AnyError.
      /// </summary>
      protected void BeforeComplete3473( )
      {
      }

      protected void BeforeValidate3473( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook that EndLevel3473 calls after a successful commit.
      /// </summary>
      protected void ConfirmValues340( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Sets the response to text/html with no-cache before any markup is written.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The list controls are indexed from 1, so each loop runs idxLst from 1 up to ItemCount
         // inclusive.
         while ( ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).ItemCount ) )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Meta)).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         while ( ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount ) )
         {
            // The value is lower-cased before comparing, so an entry such as "Content-Type" also
            // matches. When it matches, its text becomes the response content type and the default
            // UTF-8 meta below is skipped.
            if ( ( StringUtil.StrCmp(StringUtil.Lower( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst)), "content-type") == 0 ) )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Writes every http-equiv entry, including any content-type entry that the loop above
         // already applied to the response.
         while ( ( idxLst <= ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).ItemCount ) )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)(Form.Metaequiv)).getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxtypes.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxballoon.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxfwddcl.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxfrmutl.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxcallrpc.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("gxautosuggest.js") + "\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+formatLink("setevent.js") + "\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // The form_onchange call in this attribute reads the Mode and IsConfirmed fields of the
         // first form, which RenderHtmlCloseForm writes as hidden fields.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
         {
            WriteHtmlText( " background=\""+formatLink(Form.Background)+"\"") ;
         }
         WriteHtmlTextNl( " class=\"Form\"  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\""+FormProcess+">") ;
         skipLines(1);
         // The form posts back to the same page. Its query carries Gx_mode, AV18CveFte,
         // AV19SPagoP, AV24GrupoT and AV23Tramit as comma-separated, URL-encoded values, with
         // numbers turned into text by concatenating them with "".
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tspagopredialdescuento.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) +"\">") ;
         gx_hidden_field( "_EventName", "");
         gx_hidden_field( "_EventGridId", "");
         gx_hidden_field( "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The Z fields are written as hidden inputs so that their values come back with the next
         // POST. Numbers go through NToC with a width and a decimal count, then LTrim drops
         // leading padding; for example, Z1109SPago 1234.5 with width 18 and 2 decimals becomes
         // "1234.50".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
         gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
         gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
         gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
         gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
         gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
         gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
         // The percentage fields use width 8 with 4 decimals, so a value such as 12.5 is sent as
         // "12.5000".
         gx_hidden_field( "Z1586SPago", StringUtil.LTrim( StringUtil.NToC( Z1586SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z1587SPago", StringUtil.LTrim( StringUtil.NToC( Z1587SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z1591SPago", StringUtil.LTrim( StringUtil.NToC( Z1591SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z1729SPago", StringUtil.LTrim( StringUtil.NToC( Z1729SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z3799SPago", StringUtil.LTrim( StringUtil.NToC( Z3799SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z3800SPago", StringUtil.LTrim( StringUtil.NToC( Z3800SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z3865SPago", StringUtil.LTrim( StringUtil.NToC( Z3865SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z3866SPago", StringUtil.LTrim( StringUtil.NToC( Z3866SPago, 8, 4, ".", "")));
         gx_hidden_field( "Z4030SPago", StringUtil.LTrim( StringUtil.NToC( Z4030SPago, 18, 2, ".", "")));
         gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z1794SPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1794SPago), 10, 0, ".", "")));
         // IsConfirmed, IsModified and Mode carry the form's state between requests, and the
         // onchange script in RenderHtmlOpenForm reads Mode and IsConfirmed.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // From here on, current A and AV values are written as well as the Z values, so the page
         // holds computed amounts and lookups such as the predio location ids.
         gx_hidden_field( "SPAGOPREDIALOTRASOBLIGACIONES", StringUtil.LTrim( StringUtil.NToC( A1796SPago, 18, 2, ".", "")));
         gx_hidden_field( "SPAGOPREDIALDESCUENTOIMPORTEFIJO", StringUtil.LTrim( StringUtil.NToC( A4030SPago, 18, 2, ".", "")));
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
         gx_hidden_field( "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28Ejerci), 4, 0, ".", "")));
         gx_hidden_field( "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
         gx_hidden_field( "SPAGOPREDIALDESCUENTOFTEINGPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", "")));
         gx_hidden_field( "_FINALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32FinalE), 4, 0, ".", "")));
         gx_hidden_field( "_FINALPERIODO", StringUtil.LTrim( StringUtil.NToC( AV46Finalp, 10, 2, ".", "")));
         gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         gx_hidden_field( "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
         gx_hidden_field( "_ENTROTABLA", StringUtil.RTrim( AV31EntroT));
         gx_hidden_field( "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
         gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV47Pgmdes));
         gx_hidden_field( "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24GrupoT), 6, 0, ".", "")));
         // The form is closed before include_jscripts, so the scripts come after the hidden
         // fields.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the standalone startup and returns gxajaxcallmode to the caller.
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

      public override String GetPgmname( )
      {
         return "TSPagoPredialDescuento" ;
      }

      public override String GetPgmdesc( )
      {
         return "Solicitud de descuento para el pago de predial" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void InitializeNonKey3473( )
      {
         // Resets every non-key field to its default for a new or cleared record, including the
         // amount fields that OnDeleteControls3473 fills.
         AV28Ejerci = 0;
         AV29Period = 0;
         AV32FinalE = 0;
         AV46Finalp = 0;
         A1109SPago = 0;
         AV31EntroT = "";
         A3870SPago = 0;
         A3869SPago = 0;
         A3801SPago = 0;
         A3803SPago = 0;
         A3802SPago = 0;
         A1588SPago = 0;
         A1589SPago = 0;
         A1377SPago = 0;
         A1376SPago = 0;
         A965SPagoP = 0;
         A977SPagoP = 0;
         A983SPagoP = 0;
         A1593SPago = 0;
         A1796SPago = 0;
         A3867SPago = 0;
         A3868SPago = 0;
         A3871SPago = 0;
         // A1000SPago starts at today's server date.
         A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1179SPago = "";
         A3PredioId = 0;
         A805Predio = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1294Predi = "";
         n1294Predi = false;
         A1295Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1106Predi = "";
         A1240CvePe = 0;
         A1261Nombr = "";
         A1245RFCPe = "";
         A951SPagoP = 0;
         // Takes the year of the server date plus one day. For example, it gives 2025 on
         // 2024-12-31 and 2024 on any earlier day of 2024.
         A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), (int)(1))));
         A953SPagoP = 0;
         // A954SPagoP starts at 6, and A953SPagoP starts at 0.
         A954SPagoP = 6;
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A1586SPago = 0;
         A1587SPago = 0;
         A1591SPago = 0;
         A1729SPago = 0;
         A3799SPago = 0;
         n3799SPago = false;
         // Each of these null flags is first cleared and then set to true because the value was
         // just set to 0. A zero percentage therefore starts out flagged as null.
         n3799SPago = (Convert.ToDecimal(0)==A3799SPago) ;
         A3800SPago = 0;
         n3800SPago = false;
         n3800SPago = (Convert.ToDecimal(0)==A3800SPago) ;
         A3865SPago = 0;
         n3865SPago = false;
         n3865SPago = (Convert.ToDecimal(0)==A3865SPago) ;
         A3866SPago = 0;
         n3866SPago = false;
         n3866SPago = (Convert.ToDecimal(0)==A3866SPago) ;
         A1592SPago = "";
         A1794SPago = 0;
         n1794SPago = false;
         // The same rule holds for A1794SPago: its null flag ends up true because the value is 0.
         n1794SPago = (0==A1794SPago) ;
         A1795SPago = "";
         n1795SPago = false;
         A1936SPago = 0;
         n1936SPago = false;
         A4030SPago = 0;
         n4030SPago = false;
         A1809Predi = "";
         // A new record starts with status "NVO" and a cleared null flag.
         A1909SPago = "NVO";
         n1909SPago = false;
      }

      protected void InitAll3473( )
      {
         // Clears the two key fields that ScanStart3473 and ScanNext3473 load, then resets all
         // other fields.
         A42CveFteM = "";
         A859SPagoP = 0;
         InitializeNonKey3473( ) ;
      }

      protected void StandaloneModalInsert( )
      {
         // In insert mode, copies the i-prefixed values into the fields that InitializeNonKey3473
         // gives computed defaults, and clears the null flag of A1909SPago.
         A952SPagoP = i952SPagoP;
         A954SPagoP = i954SPagoP;
         A1000SPago = i1000SPago;
         A1909SPago = i1909SPago;
         n1909SPago = false;
      }

      protected void define_styles( )
      {
         // Writes the K2B.css link, then one script tag for each entry of Form.Jscriptsrc, indexed
         // from 1 to Count inclusive and passed through convertURL.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( ( idxLst <= Form.Jscriptsrc.Count ) )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
