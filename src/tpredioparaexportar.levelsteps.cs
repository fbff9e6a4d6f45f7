/*
 * Handles the end of a transaction level, a scan over key values, field resets and the HTML page
 * frame for the TPredioParaExportar form. EndLevel8K1 closes the open cursors, then commits or
 * rolls back depending on AnyError. The scan methods share cursor 68 and the flag RcdFound1, and
 * must run as start, next as often as needed, then end. RenderHtmlHeaders opens the head element
 * and RenderHtmlOpenForm closes it, so they must run in that sequence before RenderHtmlCloseForm.
 * InitAll8K1, InitializeNonKey8K1 and StandaloneModalInsert reset or seed the A-prefixed fields
 * that the page and the cursors read.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tpredioparaexportar : GXDataArea
   {
      /// <summary>
      /// Finishes the transaction. Cursor 0 is closed unless in insert mode, and the
      /// before-complete hook runs only while AnyError is still zero. Cursors 1, 18, 16 and 17 are
      /// then closed in both outcomes, followed by a commit or a rollback of the data stores named
      /// "TPredioParaExportar". IsModified is reset to 0 whatever the outcome.
      /// </summary>
      protected void EndLevel8K1( )
      {
         // RTrim makes a padded mode value such as "INS   " still count as insert, so in insert
         // mode cursor 0 is left as it is.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
         {
            pr_default.close(0);
         }
         // This is checked again after the hook, so an error set inside BeforeComplete8K1 leads to
         // the rollback branch.
         if ( AnyError == 0 )
         {
            BeforeComplete8K1 ();
         }
         if ( AnyError == 0 )
         {
            // The same four cursors are closed before both the commit and the rollback, so none
            // stays open whichever branch runs.
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("TPredioParaExportar");
            // AnyError is read again after the commit, so ConfirmValues8K0 runs only if it is
            // still zero at that point.
            if ( AnyError == 0 )
            {
               ConfirmValues8K0( ) ;
            }
            // trnEnded is set inside the outer success branch, so it becomes 1 even if the inner
            // check skipped ConfirmValues8K0.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("TPredioParaExportar");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On any error context.wjLoc is emptied, after the rollback has already run.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 68 and loads its first row. Any status other than 101 counts as a row found:
      /// RcdFound1 becomes 1 and the key fields A42CveFteM and A3PredioId are taken from the row.
      /// The cursor stays open until ScanEnd8K1 closes it.
      /// </summary>
      protected void ScanStart8K1( )
      {
         /* Scan By routine */
         /* Using cursor T008K70 */
         pr_default.execute(68);
         // RcdFound1 is cleared before the status check, so a failed fetch leaves 0 rather than a
         // stale 1 from an earlier call.
         RcdFound1 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound1 = 1;
            // Only index 0 of each buffer is read, because each fetch fills the buffers with the
            // current row.
            A42CveFteM = T008K70_A42CveFteM[0];
            A3PredioId = T008K70_A3PredioId[0];
         }
      }

      /// <summary>
      /// Moves cursor 68 to the next row and follows the same rule as ScanStart8K1. When status 101
      /// comes back, RcdFound1 is 0 and the key fields keep their previous values.
      /// </summary>
      protected void ScanNext8K1( )
      {
         /* Scan next routine */
         pr_default.readNext(68);
         RcdFound1 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound1 = 1;
            A42CveFteM = T008K70_A42CveFteM[0];
            A3PredioId = T008K70_A3PredioId[0];
         }
      }

      /// <summary>
      /// Closes cursor 68. Without this call the cursor opened by ScanStart8K1 stays open.
      /// </summary>
      protected void ScanEnd8K1( )
      {
         pr_default.close(68);
      }

      /// <summary>
      /// These rule hooks have empty bodies. Of them, EndLevel8K1 calls only BeforeComplete8K1, so
      /// logic added there runs before the commit and can force a rollback by setting AnyError.
      /// </summary>
      protected void AfterConfirm8K1( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8K1( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8K1( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8K1( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8K1( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8K1( )
      {
         /* Before Validate Rules */
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty body. EndLevel8K1 calls it only after a commit that left AnyError at zero.
      /// </summary>
      protected void ConfirmValues8K0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // The collections are walked from 1 to ItemCount inclusive. An empty collection writes no
         // tags.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            // The name is joined straight into the markup, while the content goes through
            // SendWebValue.
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         // A first pass looks for a content-type entry, matched case-insensitively after trimming;
         // "Content-Type" lowercases to "content-type" and matches. If one is found, its text
         // becomes the response type and the default UTF-8 tag is skipped.
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               // Each matching entry overwrites the response type, so if several match, the last
               // one wins.
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every Metaequiv entry, including any content-type one, so the
         // page gets exactly one content-type source: that entry or the default UTF-8 tag.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional base tag, the styles and script includes and any raw header
      /// HTML, then closes head. It then opens the body with its keyboard, load and change
      /// handlers, and the POST form aimed at tpredioparaexportar.aspx, followed by three empty
      /// event hidden fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         SendWebValue( Form.Caption) ;
         WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles writes link and script tags, so it must run before the closing head tag
         // written below.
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
         // The body's handler attributes are kept in FormProcess and appended to the body tag
         // further down.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         WriteHtmlText( "<body") ;
         // A background attribute is written only when Form.Background is non-empty after trailing
         // blanks are trimmed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"") ;
         WriteHtmlText( "  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\"") ;
         WriteHtmlText( FormProcess+">") ;
         skipLines(1);
         // onsubmit wraps GXValidForm in try/catch, so a script error returns true and the form
         // still submits.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioparaexportar.aspx") +"\">") ;
         // The three event fields start empty on every render.
         gx_hidden_field( "_EventName", "") ;
         gx_hidden_field( "_EventGridId", "") ;
         gx_hidden_field( "_EventRowId", "") ;
      }

      /// <summary>
      /// Writes each Z-prefixed value as a hidden field, along with IsConfirmed, IsModified, Mode
      /// and the caller URL. It then writes four current A values under descriptive names, closes
      /// the form, includes the page scripts and closes body and html.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM)) ;
         // Numbers go through NToC(value, length, decimals, ".", ""), and LTrim removes the left
         // padding. For example, Z3PredioId 42 with length 16 and 0 decimals is sent as "42".
         // Strings are RTrimmed, and dates use DToC with "/" as the separator.
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", ""))) ;
         gx_hidden_field( "Z1106Predi", StringUtil.RTrim( Z1106Predi)) ;
         gx_hidden_field( "Z1554Predi", DateTimeUtil.DToC( Z1554Predi, 0, "/")) ;
         gx_hidden_field( "Z805Predio", StringUtil.RTrim( Z805Predio)) ;
         gx_hidden_field( "Z1182Predi", StringUtil.RTrim( Z1182Predi)) ;
         gx_hidden_field( "Z1183Predi", StringUtil.RTrim( Z1183Predi)) ;
         gx_hidden_field( "Z1184Predi", StringUtil.RTrim( Z1184Predi)) ;
         gx_hidden_field( "Z1295Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1295Predi), 5, 0, ".", ""))) ;
         gx_hidden_field( "Z90PredioL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z90PredioL), 5, 0, ".", ""))) ;
         gx_hidden_field( "Z91PredioN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PredioN), 2, 0, ".", ""))) ;
         gx_hidden_field( "Z92PredioD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z92PredioD), 3, 0, ".", ""))) ;
         gx_hidden_field( "Z93PredioD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93PredioD), 1, 0, ".", ""))) ;
         gx_hidden_field( "Z620Predio", StringUtil.RTrim( Z620Predio)) ;
         gx_hidden_field( "Z142Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142Predio), 1, 0, ".", ""))) ;
         // Decimal fields keep the number of decimals given by the third argument: 2 here, and 4
         // for the 16,4 fields below.
         gx_hidden_field( "Z1968Predi", StringUtil.LTrim( StringUtil.NToC( Z1968Predi, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z161Predio", StringUtil.LTrim( StringUtil.NToC( Z161Predio, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z152Predio", StringUtil.LTrim( StringUtil.NToC( Z152Predio, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z174Predio", StringUtil.LTrim( StringUtil.NToC( Z174Predio, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z1107Predi", StringUtil.LTrim( StringUtil.NToC( Z1107Predi, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z1108Predi", StringUtil.LTrim( StringUtil.NToC( Z1108Predi, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z179Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z179Predio), 1, 0, ".", ""))) ;
         gx_hidden_field( "Z214Predio", StringUtil.LTrim( StringUtil.NToC( Z214Predio, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z213Predio", StringUtil.LTrim( StringUtil.NToC( Z213Predio, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z216Predio", StringUtil.LTrim( StringUtil.NToC( Z216Predio, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z2496Predi", StringUtil.LTrim( StringUtil.NToC( Z2496Predi, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z949Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z949Predio), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z950Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950Predio), 2, 0, ".", ""))) ;
         gx_hidden_field( "Z1585Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1585Predi), 8, 0, ".", ""))) ;
         gx_hidden_field( "Z1809Predi", StringUtil.RTrim( Z1809Predi)) ;
         gx_hidden_field( "Z1899Predi", StringUtil.RTrim( Z1899Predi)) ;
         gx_hidden_field( "Z1920Predi", StringUtil.RTrim( Z1920Predi)) ;
         gx_hidden_field( "Z2495Predi", StringUtil.RTrim( Z2495Predi)) ;
         gx_hidden_field( "Z2536Predi", StringUtil.LTrim( StringUtil.NToC( Z2536Predi, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z2537Predi", StringUtil.LTrim( StringUtil.NToC( Z2537Predi, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z2538Predi", StringUtil.LTrim( StringUtil.NToC( Z2538Predi, 16, 4, ".", ""))) ;
         gx_hidden_field( "Z2673Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2673Predi), 5, 0, ".", ""))) ;
         gx_hidden_field( "Z2672Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2672Predi), 6, 0, ".", ""))) ;
         gx_hidden_field( "Z2674Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2674Predi), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z2717Predi", StringUtil.LTrim( StringUtil.NToC( Z2717Predi, 18, 2, ".", ""))) ;
         gx_hidden_field( "Z2736Predi", StringUtil.RTrim( Z2736Predi)) ;
         gx_hidden_field( "Z3526Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3526Predi), 4, 0, ".", ""))) ;
         gx_hidden_field( "Z3530Predi", StringUtil.RTrim( Z3530Predi)) ;
         gx_hidden_field( "Z3531Predi", StringUtil.LTrim( StringUtil.NToC( Z3531Predi, 6, 2, ".", ""))) ;
         gx_hidden_field( "Z3747Predi", StringUtil.RTrim( Z3747Predi)) ;
         gx_hidden_field( "Z3748Predi", StringUtil.RTrim( Z3748Predi)) ;
         gx_hidden_field( "Z3794Predi", DateTimeUtil.DToC( Z3794Predi, 0, "/")) ;
         gx_hidden_field( "Z3160Predi", StringUtil.RTrim( Z3160Predi)) ;
         gx_hidden_field( "Z3159Predi", StringUtil.RTrim( Z3159Predi)) ;
         gx_hidden_field( "Z73ZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z73ZonaId), 2, 0, ".", ""))) ;
         gx_hidden_field( "Z113Estado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z113Estado), 6, 0, ".", ""))) ;
         gx_hidden_field( "Z1287Predi", StringUtil.RTrim( Z1287Predi)) ;
         gx_hidden_field( "Z1288Predi", StringUtil.RTrim( Z1288Predi)) ;
         gx_hidden_field( "Z1289Predi", StringUtil.RTrim( Z1289Predi)) ;
         gx_hidden_field( "Z1290Predi", StringUtil.RTrim( Z1290Predi)) ;
         gx_hidden_field( "Z1291Predi", StringUtil.RTrim( Z1291Predi)) ;
         gx_hidden_field( "Z1292Predi", StringUtil.RTrim( Z1292Predi)) ;
         gx_hidden_field( "Z1293Predi", StringUtil.RTrim( Z1293Predi)) ;
         gx_hidden_field( "Z1240CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1240CvePe), 8, 0, ".", ""))) ;
         // IsConfirmed, IsModified and Mode are written into the form, so the state of the
         // transaction travels with the page. EndLevel8K1 resets IsModified to 0.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", ""))) ;
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", ""))) ;
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode)) ;
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL)) ;
         // Unlike the Z fields above, these four carry the current A values, not the Z values.
         // A1896Predi and A1895Predi are the fields StandaloneModalInsert seeds.
         gx_hidden_field( "PREDIOACTUALPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1896Predi), 2, 0, ".", ""))) ;
         gx_hidden_field( "PREDIOACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895Predi), 4, 0, ".", ""))) ;
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi)) ;
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi)) ;
         WriteHtmlTextNl( "</form>") ;
         // The script includes are written after the form closes and before the body closes.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer and returns the gxajaxcallmode value as it stands after that
      /// call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Delegates the page body to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Delegates event handling to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the form has an enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// This name is the same string EndLevel8K1 passes to CommitDataStores and
      /// RollbackDataStores.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TPredioParaExportar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Predio Para Exportar" ;
      }

      /// <summary>
      /// Resets every non-key A field to an empty string, zero or DateTime.MinValue. For most
      /// nullable fields, the n flag is first set to false and then recomputed from the value just
      /// cleared, so it ends up true.
      /// </summary>
      protected void InitializeNonKey8K1( )
      {
         A95PredioU = "";
         A1894Predi = 0;
         A1106Predi = "";
         A1554Predi = DateTime.MinValue;
         A805Predio = "";
         A73ZonaId = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1294Predi = "";
         // n1294Predi is only cleared here, not derived from A1294Predi, so it stays false even
         // though the value is empty.
         n1294Predi = false;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1295Predi = 0;
         A90PredioL = 0;
         A91PredioN = 0;
         A92PredioD = 0;
         A93PredioD = 0;
         A1240CvePe = 0;
         A1245RFCPe = "";
         A1261Nombr = "";
         A620Predio = "";
         A113Estado = 0;
         A114Estado = "";
         A142Predio = 0;
         A1968Predi = 0;
         A161Predio = 0;
         A152Predio = 0;
         A174Predio = 0;
         A1107Predi = 0;
         A1108Predi = 0;
         A179Predio = 0;
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A2496Predi = 0;
         n2496Predi = false;
         // Example: A2496Predi has just been set to 0, so the comparison with 0 holds and
         // n2496Predi ends true.
         n2496Predi = (Convert.ToDecimal(0)==A2496Predi) ? true : false;
         A949Predio = 0;
         n949Predio = false;
         n949Predio = (((A949Predio==0) ? true : false));
         A950Predio = 0;
         n950Predio = false;
         n950Predio = (((A950Predio==0) ? true : false));
         A1585Predi = 0;
         A1809Predi = "";
         A1899Predi = "";
         A1920Predi = "";
         n1920Predi = false;
         n1920Predi = ((StringUtil.StrCmp(A1920Predi, "")==0) ? true : false);
         A2495Predi = "";
         n2495Predi = false;
         n2495Predi = ((StringUtil.StrCmp(A2495Predi, "")==0) ? true : false);
         A2536Predi = 0;
         n2536Predi = false;
         n2536Predi = (Convert.ToDecimal(0)==A2536Predi) ? true : false;
         A2537Predi = 0;
         n2537Predi = false;
         n2537Predi = (Convert.ToDecimal(0)==A2537Predi) ? true : false;
         A2538Predi = 0;
         n2538Predi = false;
         n2538Predi = (Convert.ToDecimal(0)==A2538Predi) ? true : false;
         A2673Predi = 0;
         n2673Predi = false;
         n2673Predi = (((A2673Predi==0) ? true : false));
         A2672Predi = 0;
         n2672Predi = false;
         n2672Predi = (((A2672Predi==0) ? true : false));
         A2674Predi = 0;
         n2674Predi = false;
         n2674Predi = (((A2674Predi==0) ? true : false));
         A2717Predi = 0;
         n2717Predi = false;
         n2717Predi = (Convert.ToDecimal(0)==A2717Predi) ? true : false;
         A2736Predi = "";
         n2736Predi = false;
         n2736Predi = ((StringUtil.StrCmp(A2736Predi, "")==0) ? true : false);
         A3526Predi = 0;
         A3530Predi = "";
         A3531Predi = 0;
         A3747Predi = "";
         n3747Predi = false;
         n3747Predi = ((StringUtil.StrCmp(A3747Predi, "")==0) ? true : false);
         A3748Predi = "";
         n3748Predi = false;
         n3748Predi = ((StringUtil.StrCmp(A3748Predi, "")==0) ? true : false);
         A3794Predi = DateTime.MinValue;
         n3794Predi = false;
         // A3794Predi was just set to DateTime.MinValue, so n3794Predi ends true.
         n3794Predi = (DateTime.MinValue==A3794Predi) ? true : false;
         // These two are cleared here, but StandaloneModalInsert refills them from the i fields.
         A1896Predi = 0;
         A1895Predi = 0;
         A3160Predi = "";
         // n3160Predi and n3159Predi are only cleared, so unlike the derived flags above they
         // remain false.
         n3160Predi = false;
         A3159Predi = "";
         n3159Predi = false;
      }

      /// <summary>
      /// Clears the key fields A42CveFteM and A3PredioId first, then all non-key fields through
      /// InitializeNonKey8K1.
      /// </summary>
      protected void InitAll8K1( )
      {
         A42CveFteM = "";
         A3PredioId = 0;
         InitializeNonKey8K1( ) ;
      }

      /// <summary>
      /// Copies i1896Predi and i1895Predi into A1896Predi and A1895Predi. RenderHtmlCloseForm sends
      /// these values as PREDIOACTUALPERIODO and PREDIOACTUALEJERCICIO.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1896Predi = i1896Predi;
         A1895Predi = i1895Predi;
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link, then one script tag for each entry of Form.Jscriptsrc,
      /// walking from index 1 to Count inclusive and trimming trailing blanks from each path.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
