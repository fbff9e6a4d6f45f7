/*
 * Finishes one save cycle for a record keyed by A42CveFteM and A3065SCuot and draws the page that
 * edits it. EndLevel66198 closes the open cursors, then commits or rolls back the "TSCuotaMinima"
 * data stores depending on AnyError, and clears IsModified. ScanStart66198, ScanNext66198 and
 * ScanEnd66198 walk cursor 51 one row at a time, loading each row's key pair into the same A
 * fields. The render methods write the page's head, the body and the form tag, then close the form
 * with hidden fields carrying mode, flags and Z- and N-prefixed values. InitAll66198 and
 * InitializeNonKey66198 reset the fields to their defaults.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Definitions;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Closes the level in a fixed order: cursor 0 (except in insert mode), the BeforeComplete
      /// hook, then either the commit path or the rollback path. Both paths close the same fifteen
      /// cursors before touching the data stores. IsModified is cleared on both paths, and
      /// context.wjLoc is emptied only when an error remains.
      /// </summary>
      protected void EndLevel66198( )
      {
         // In "INS" mode cursor 0 is left alone. Any other mode closes it here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         // BeforeComplete66198 is empty, but AnyError is checked again at the next test. A check
         // added to the hook can therefore still send the level to the rollback branch.
         if ( AnyError == 0 )
         {
            BeforeComplete66198( ) ;
         }
         if ( AnyError == 0 )
         {
            // This list of cursors matches the one in the rollback branch. A cursor added to one
            // list must be added to the other, or it stays open on that path.
            pr_default.close(1);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(44);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            // The commit runs only after every cursor above is closed. It uses the name that
            // GetPgmname also returns.
            context.CommitDataStores("TSCuotaMinima");
            // AnyError is read again after the commit, so ConfirmValues660 is skipped if the
            // commit reported an error.
            if ( AnyError == 0 )
            {
               ConfirmValues660( ) ;
            }
            // trnEnded becomes 1 only on the commit path. A rollback leaves it as it was.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(44);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            // Everything written since the last commit is undone here, after the same cursors have
            // been closed.
            context.RollbackDataStores("TSCuotaMinima");
         }
         // Cleared on both outcomes. RenderHtmlCloseForm writes this value back into the
         // "IsModified" hidden field.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failed level, whatever was put in context.wjLoc earlier in the request is
            // dropped.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 51 and reads its first row. A status of 101 is treated as "no row", which
      /// leaves RcdFound198 at 0 and keeps the previous key values in place.
      /// </summary>
      protected void ScanStart66198( )
      {
         /* Using cursor T006653 */
         pr_default.execute(51);
         RcdFound198 = 0;
         if ( (pr_default.getStatus(51) != 101) )
         {
            // The key pair is taken from element 0 of the cursor's output buffers.
            RcdFound198 = 1;
            A42CveFteM = T006653_A42CveFteM[0];
            A3065SCuot = T006653_A3065SCuot[0];
         }
      }

      /// <summary>
      /// Call only after ScanStart66198 has opened cursor 51. Callers loop while RcdFound198 is 1,
      /// and each call overwrites A42CveFteM and A3065SCuot with the next row.
      /// </summary>
      protected void ScanNext66198( )
      {
         /* Scan next routine */
         pr_default.readNext(51);
         RcdFound198 = 0;
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound198 = 1;
            A42CveFteM = T006653_A42CveFteM[0];
            A3065SCuot = T006653_A3065SCuot[0];
         }
      }

      /// <summary>
      /// Ends a scan. It is needed even when RcdFound198 is already 0, because the cursor is not
      /// closed anywhere else in this class.
      /// </summary>
      protected void ScanEnd66198( )
      {
         pr_default.close(51);
      }

      /// <summary>
      /// AfterConfirm66198 and the Before hooks below have no body. They run nothing until code is
      /// added to them.
      /// </summary>
      protected void AfterConfirm66198( )
      {
      }

      protected void BeforeInsert66198( )
      {
      }

      protected void BeforeUpdate66198( )
      {
      }

      protected void BeforeDelete66198( )
      {
      }

      /// <summary>
      /// Called from EndLevel66198. Code put here can still send the level to the rollback branch
      /// by setting AnyError.
      /// </summary>
      protected void BeforeComplete66198( )
      {
      }

      /// <summary>
      /// Passes A42CveFteM to pobtieneidscuotaminima and replaces A3065SCuot with its out value.
      /// Any key already in A3065SCuot is overwritten before validation.
      /// </summary>
      protected void BeforeValidate66198( )
      {
         new pobtieneidscuotaminima(context ).execute(  A42CveFteM, out  A3065SCuot) ;
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. EndLevel66198 calls it only after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues660( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         /* Write saved values for meta */
         idxLst = 1;
         // The web list is 1-based, so the loop runs from 1 to ItemCount inclusive. With zero
         // items no meta tag is written.
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Meta).ItemCount )
         {
            WriteHtmlText( "<meta name=\"") ;
            WriteHtmlText( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemValue((int)(idxLst))) ) ;
            WriteHtmlText( "\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Meta).getItemText((int)(idxLst))) );
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         /* End saved values for meta */
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         /* Write saved values for meta-equiv */
         idxLst = 1;
         addContentType = true ;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount )
         {
            // The match ignores case and trailing spaces only. "content-type  " matches
            // "Content-Type", but " Content-Type" with a leading space does not.
            if ( StringUtil.StrCmp(StringUtil.Lower( (((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue((int)(idxLst)))).TrimEnd(' '), StringUtil.Lower( "Content-Type").TrimEnd(' ')) == 0 )
            {
               addContentType = false;
               // A matching entry's text replaces the text/html content type set at the top of
               // this method.
               wbTemp = context.ResponseContentType(((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText((int)(idxLst)));
            }
            idxLst = (short)(idxLst+1);
         }
         // The default UTF-8 Content-Type meta is written only when no Metaequiv entry matched.
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // Second pass: every entry is written, including a Content-Type one. An override
         // therefore still appears as its own meta tag.
         idxLst = 1;
         while ( idxLst <= ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\"") ;
            WriteHtmlText( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemValue((int)(idxLst))) ) ;
            WriteHtmlText( "\" content=\"") ;
            SendWebValue( StringUtil.RTrim( ((GeneXus.WebControls.GXWebListControl)Form.Metaequiv).getItemText((int)(idxLst))) );
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (short)(idxLst+1);
         }
         /* End saved values for meta-equiv */
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, styles and scripts, and closes the head. It then
      /// opens the body with its key and load handlers and opens MAINFORM. The form posts back to
      /// tscuotaminima.aspx with the current mode and parameters in the query.
      /// </summary>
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
         define_styles ();
         // Each script path is looked up by an identifier in the current theme through
         // GetImagePath, then passed through convertURL.
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "b0b77f53-8ee3-4389-8bf1-bb89b0d132b6", "", context.GetTheme( )))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "1ec1b045-8239-4ad2-a721-1774f0331f99", "", context.GetTheme( )))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "280e11aa-0144-4ba4-8bb4-50a4e7ccfa08", "", context.GetTheme( )))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "1b9a89d8-931d-4c1e-8ffd-2745aee3d80d", "", context.GetTheme( )))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "9b49932f-5156-44b9-bbf8-6ae442b1a74a", "", context.GetTheme( )))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResourcesPath( "gxautosuggest.js"))+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetImagePath( "61ce90f9-e629-4978-81ba-cd6bdfec9070", "", context.GetTheme( )))+"\"></script>") ;
         WriteHtmlText( Form.Headerrawhtml) ;
         WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the handler attributes that are appended to the body tag below.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"" ;
         WriteHtmlText( "<body") ;
         // The background attribute is written only when Form.Background is not blank after
         // right-trimming.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         skipLines(1);
         // The query is five comma-separated, URL-encoded values. For example, Gx_mode "INS",
         // AV18CveFte "A1 ", AV19SCuota 5, AV52GrupoT 0 and AV53Tramit 0 give "?INS,A1,5,0,0". The
         // strings are right-trimmed and the numbers are turned to text by concatenation.
         WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tscuotaminima.aspx") +"?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SCuota) + "," + UrlEncode("" +AV52GrupoT) + "," + UrlEncode("" +AV53Tramit) + "\">") ;
         // As the form's first submit button and disabled, this input stops Enter in a text field
         // from submitting the form implicitly.
         context.WriteHtmlText( "<input type=\"submit\" style=\"display:none\" disabled=\"disabled\"/>") ;
         // These three event fields always start empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden fields, then closes the form, adds the scripts, and closes body and
      /// html. Strings are right-trimmed. Numbers go through NToC with a fixed length and decimal
      /// count, a "." point and no group separator, then are left-trimmed. For example, Z3097SCuot
      /// 1234.5 with length 18 and 2 decimals becomes "1234.50", and Z3065SCuot 42 with 0 decimals
      /// becomes "42".
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         GxWebStd.gx_hidden_field( context, "Z3065SCuot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3065SCuot), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3096SCuot", StringUtil.RTrim( Z3096SCuot));
         GxWebStd.gx_hidden_field( context, "Z3097SCuot", StringUtil.LTrim( StringUtil.NToC( Z3097SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3098SCuot", StringUtil.LTrim( StringUtil.NToC( Z3098SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3099SCuot", StringUtil.LTrim( StringUtil.NToC( Z3099SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3100SCuot", StringUtil.LTrim( StringUtil.NToC( Z3100SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3101SCuot", StringUtil.LTrim( StringUtil.NToC( Z3101SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3102SCuot", StringUtil.LTrim( StringUtil.NToC( Z3102SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3103SCuot", StringUtil.LTrim( StringUtil.NToC( Z3103SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3104SCuot", StringUtil.LTrim( StringUtil.NToC( Z3104SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3105SCuot", StringUtil.LTrim( StringUtil.NToC( Z3105SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3106SCuot", StringUtil.LTrim( StringUtil.NToC( Z3106SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3107SCuot", StringUtil.LTrim( StringUtil.NToC( Z3107SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3108SCuot", StringUtil.LTrim( StringUtil.NToC( Z3108SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3109SCuot", StringUtil.LTrim( StringUtil.NToC( Z3109SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3110SCuot", StringUtil.LTrim( StringUtil.NToC( Z3110SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3111SCuot", StringUtil.LTrim( StringUtil.NToC( Z3111SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3112SCuot", StringUtil.LTrim( StringUtil.NToC( Z3112SCuot, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3114SCuot", StringUtil.RTrim( Z3114SCuot));
         GxWebStd.gx_hidden_field( context, "Z3121SCuot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3121SCuot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3048SCuot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3048SCuot), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3085SCuot", StringUtil.RTrim( Z3085SCuot));
         GxWebStd.gx_hidden_field( context, "Z3090SCuot", StringUtil.RTrim( Z3090SCuot));
         GxWebStd.gx_hidden_field( context, "Z3066SCuot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3066SCuot), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed fields take the current A3066SCuot and A3048SCuot values, not the
         // Z-prefixed ones.
         GxWebStd.gx_hidden_field( context, "N3066SCuot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N3048SCuot", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", "")));
         // AV19SCuota is also sent in the form's action query, so it travels twice.
         GxWebStd.gx_hidden_field( context, "_SCUOTAMINIMAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SCuota), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_SCUOTAMINIMACVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 8, 0, ".", "")));
         // Gx_mode is written a second time here, after "Mode" above, under the name "_MODE".
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_INSERT_SCUOTAMINIMAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30PEjerc), 4, 0, ".", "")));
         // Gx_BScreen is formatted with a length of 1.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAESTADO", StringUtil.RTrim( A3114SCuot));
         GxWebStd.gx_hidden_field( context, "_CONTIENEADEUDOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Contie), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_EXISTESOLICITUDCUOTAMINIMA", StringUtil.RTrim( AV29Existe));
         GxWebStd.gx_hidden_field( context, "_FECHA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43Fecha), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_STRRFC1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46strRFC), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_FECHASTRING", StringUtil.RTrim( AV47FechaS));
         GxWebStd.gx_hidden_field( context, "_ENTROFECHA", StringUtil.RTrim( AV49entroF));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAEDOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3147SCuot), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAPREDIOENTFEDID", StringUtil.RTrim( A3050SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAPREDIOMUNICIPIOID", StringUtil.RTrim( A3054SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAPREDIOLOCALIDADID", StringUtil.RTrim( A3056SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAPREDIOCOLONIAID", StringUtil.RTrim( A3058SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMATPOBENEFICIOEJERCICIOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3117SCuot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMATPOBENEFICIONUDOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3118SCuot), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAPERSONANOMCOM", StringUtil.RTrim( A3070SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAPAISPERSONA", StringUtil.RTrim( A3071SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAENTFEDPERSONA", StringUtil.RTrim( A3072SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAREGIONPERSONA", StringUtil.RTrim( A3074SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMADISTRITOPERSONA", StringUtil.RTrim( A3075SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMAMUNICIPIOPERSONA", StringUtil.RTrim( A3076SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMALOCALIDADPERSONA", StringUtil.RTrim( A3078SCuot));
         GxWebStd.gx_hidden_field( context, "SCUOTAMINIMACOLONIAPERSONA", StringUtil.RTrim( A3080SCuot));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV82Pgmnam));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV81Pgmdes));
         // The scripts are included after the form is closed and before the body ends, so every
         // hidden field above already exists when they load.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the server startup and returns gxajaxcallmode as set at that point.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Drawing is delegated entirely to Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event dispatch is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true for this page.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The same string is the data store name given to CommitDataStores and RollbackDataStores in
      /// EndLevel66198.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSCuotaMinima" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de beneficios de cuota mínima" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every non-key field and the related AV variables to empty or zero. The key pair
      /// A42CveFteM and A3065SCuot is left alone; InitAll66198 clears it. Most n flags are set to
      /// false. A3379SCuot, A3085SCuot and A3096SCuot have no n flag reset here. Two fields get
      /// non-empty defaults: A3114SCuot and A3121SCuot.
      /// </summary>
      protected void InitializeNonKey66198( )
      {
         A3066SCuot = 0 ;
         A3048SCuot = 0 ;
         AV79SCuota = 0;
         AV27Opcion = 0 ;
         AV72Result = 0;
         AV73TiposB = 0;
         AV74Result = 0;
         AV75Result = 0;
         AV25Result = 0;
         AV76TiposB = 0;
         AV77Result = 0;
         AV78Result = 0;
         AV29Existe = "";
         AV26Salari = 0;
         AV31SCuota = "";
         AV43Fecha = 0;
         AV44strRFC = 0;
         AV42FechaA = 0;
         AV46strRFC = 0;
         AV47FechaS = "";
         AV48strRFC = 0;
         AV49entroF = "";
         A3384SCuot = 0;
         A3383SCuot = 0;
         A3381SCuot = 0;
         n3381SCuot = false;
         A3134SCuot = "";
         n3134SCuot = false;
         A3147SCuot = 0;
         n3147SCuot = false;
         A3148SCuot = "";
         n3148SCuot = false;
         A3149SCuot = "";
         n3149SCuot = false;
         A3064SCuot = "";
         n3064SCuot = false;
         A3095SCuot = 0;
         n3095SCuot = false;
         A3049SCuot = "";
         n3049SCuot = false;
         A3050SCuot = "";
         n3050SCuot = false;
         A3051SCuot = "";
         n3051SCuot = false;
         A3052SCuot = "";
         n3052SCuot = false;
         A3053SCuot = "";
         n3053SCuot = false;
         A3054SCuot = "";
         n3054SCuot = false;
         A3055SCuot = "";
         n3055SCuot = false;
         A3056SCuot = "";
         n3056SCuot = false;
         A3057SCuot = "";
         n3057SCuot = false;
         A3058SCuot = "";
         n3058SCuot = false;
         A3059SCuot = "";
         n3059SCuot = false;
         A3060SCuot = "";
         n3060SCuot = false;
         A3061SCuot = "";
         n3061SCuot = false;
         A3062SCuot = "";
         n3062SCuot = false;
         A3372SCuot = "";
         n3372SCuot = false;
         A3373SCuot = "";
         n3373SCuot = false;
         A3374SCuot = "";
         n3374SCuot = false;
         A3375SCuot = "";
         n3375SCuot = false;
         A3376SCuot = "";
         n3376SCuot = false;
         A3377SCuot = "";
         n3377SCuot = false;
         A3378SCuot = "";
         n3378SCuot = false;
         A3379SCuot = "";
         A3380SCuot = "";
         n3380SCuot = false;
         A3150SCuot = "";
         n3150SCuot = false;
         A3151SCuot = "";
         n3151SCuot = false;
         A3067SCuot = "";
         n3067SCuot = false;
         A3068SCuot = "";
         n3068SCuot = false;
         A3069SCuot = "";
         n3069SCuot = false;
         A3070SCuot = "";
         n3070SCuot = false;
         A3071SCuot = "";
         n3071SCuot = false;
         A3072SCuot = "";
         n3072SCuot = false;
         A3073SCuot = "";
         n3073SCuot = false;
         A3074SCuot = "";
         n3074SCuot = false;
         A3075SCuot = "";
         n3075SCuot = false;
         A3076SCuot = "";
         n3076SCuot = false;
         A3077SCuot = "";
         n3077SCuot = false;
         A3078SCuot = "";
         n3078SCuot = false;
         A3079SCuot = "";
         n3079SCuot = false;
         A3080SCuot = "";
         n3080SCuot = false;
         A3081SCuot = "";
         n3081SCuot = false;
         A3082SCuot = "";
         n3082SCuot = false;
         A3083SCuot = "";
         n3083SCuot = false;
         A3084SCuot = "";
         n3084SCuot = false;
         A3085SCuot = "";
         A3086SCuot = "";
         n3086SCuot = false;
         A3087SCuot = 0;
         n3087SCuot = false;
         A3088SCuot = 0;
         n3088SCuot = false;
         A3089SCuot = 0;
         n3089SCuot = false;
         A3117SCuot = 0;
         n3117SCuot = false;
         A3120SCuot = 0;
         n3120SCuot = false;
         A3096SCuot = "";
         A3090SCuot = "";
         n3090SCuot = false;
         // Overrides the false set just above. A3090SCuot is "" here, RTrim keeps it "",
         // IsNullOrEmpty is true, so n3090SCuot ends up true.
         n3090SCuot = (String.IsNullOrEmpty(StringUtil.RTrim( A3090SCuot)) ? true : false);
         A3091SCuot = "";
         n3091SCuot = false;
         A3092SCuot = 0;
         n3092SCuot = false;
         A3093SCuot = 0;
         n3093SCuot = false;
         A3094SCuot = 0;
         n3094SCuot = false;
         A3118SCuot = 0;
         n3118SCuot = false;
         A3119SCuot = 0;
         n3119SCuot = false;
         A3097SCuot = 0;
         A3098SCuot = 0;
         A3099SCuot = 0;
         A3100SCuot = 0;
         A3101SCuot = 0;
         A3102SCuot = 0;
         A3103SCuot = 0;
         A3104SCuot = 0;
         A3105SCuot = 0;
         A3106SCuot = 0;
         A3107SCuot = 0;
         A3108SCuot = 0;
         A3109SCuot = 0;
         A3110SCuot = 0;
         A3111SCuot = 0;
         A3112SCuot = 0;
         // Default value "N". RenderHtmlCloseForm sends this field as SCUOTAMINIMAESTADO.
         A3114SCuot = "N";
         n3114SCuot = false;
         // Takes whatever AV30PEjerc holds when this runs. If AV30PEjerc has not been set yet, the
         // default is 0.
         A3121SCuot = AV30PEjerc ;
         n3121SCuot = false;
         A3133SCuot = "";
         n3133SCuot = false;
         // Same pattern as n3090SCuot: the empty string leaves n3133SCuot true.
         n3133SCuot = (String.IsNullOrEmpty(StringUtil.RTrim( A3133SCuot)) ? true : false);
         AV35Predio = "";
         AV66SIncor = "";
         AV62SIncor = "";
         AV65SIncor = "";
         AV64SIncor = "";
         AV63SIncor = "";
         AV59SIncor = "";
         AV60SIncor = "";
         AV61SIncor = "";
         AV39Contie = 0 ;
      }

      /// <summary>
      /// Clears the key pair first, then runs the non-key reset, so the record ends up fully blank.
      /// </summary>
      protected void InitAll66198( )
      {
         A42CveFteM = "";
         A3065SCuot = 0 ;
         InitializeNonKey66198( ) ;
      }

      /// <summary>
      /// Copies i3121SCuot and i3114SCuot into the live fields and marks them not null. The i
      /// values are not assigned anywhere in this class.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3121SCuot = i3121SCuot;
         n3121SCuot = false;
         A3114SCuot = i3114SCuot;
         n3114SCuot = false;
      }

      /// <summary>
      /// Called from RenderHtmlOpenForm inside the head, after any BASE tag. Writes the K2B.css
      /// link, then one script tag for each Form.Jscriptsrc entry, using a 1-based index up to
      /// Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+context.convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (short)(idxLst+1);
         }
      }
   }
}
