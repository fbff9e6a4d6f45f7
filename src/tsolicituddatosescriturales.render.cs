using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsolicituddatosescriturales : GXHttpHandler
   {
#if PART071_FIELDS_COPY
      private short A3974Solic ;
      private int A3950Subti ;
      private int A3951Subti ;
      private int A3952Solic ;
      private int idxLst ;
      private long A3949Subti ;
      private long A3973Solic ;
      private string A42CveFteM ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string A3953Solic ;
      private string A3954Solic ;
      private string A3972Solic ;
      private string A3978Solic ;
      private DateTime A3970Solic ;
      private DateTime A3975Solic ;
      private bool n3949Subti ;
      private bool n3950Subti ;
      private bool n3951Subti ;
      private bool n3953Solic ;
      private bool n3954Solic ;
      private bool n3955Solic ;
      private bool n3956Solic ;
      private bool n3957Solic ;
      private bool n3958Solic ;
      private bool n3959Solic ;
      private bool n3960Solic ;
      private bool n3961Solic ;
      private bool n3962Solic ;
      private bool n3963Solic ;
      private bool n3964Solic ;
      private bool n3965Solic ;
      private bool n3966Solic ;
      private bool n3967Solic ;
      private bool n3968Solic ;
      private bool n3969Solic ;
      private bool n3970Solic ;
      private bool n3971Solic ;
      private bool n3972Solic ;
      private bool n3973Solic ;
      private bool n3974Solic ;
      private bool n3975Solic ;
      private bool n3977Solic ;
      private bool n3978Solic ;
      private string A3955Solic ;
      private string A3956Solic ;
      private string A3957Solic ;
      private string A3958Solic ;
      private string A3959Solic ;
      private string A3960Solic ;
      private string A3961Solic ;
      private string A3962Solic ;
      private string A3963Solic ;
      private string A3964Solic ;
      private string A3965Solic ;
      private string A3966Solic ;
      private string A3967Solic ;
      private string A3968Solic ;
      private string A3969Solic ;
      private string A3971Solic ;
      private string A3977Solic ;
      private GXWebForm Form ;
#endif
      #region Standalone Methods
      /// <summary>
      /// Resets every non-key field to its empty value: "" for text, 0 for numbers, and
      /// DateTime.MinValue for dates. Key fields are not touched.
      /// </summary>
      protected void InitializeNonKey8U247( )
      {
         A3953Solic = "" ;
         n3953Solic = false;
         // Each null flag is first cleared and then recomputed from the value just assigned, so
         // after this method every n flag ends up true. RTrim on both sides means a value of only
         // spaces would also count as empty.
         n3953Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3953Solic))==0) ;
         A3954Solic = "" ;
         n3954Solic = false;
         n3954Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3954Solic))==0) ;
         A3949Subti = 0 ;
         n3949Subti = false;
         // A numeric field counts as null exactly when it is zero, so a real zero cannot be told
         // apart from "not set" by this flag.
         n3949Subti = ((0==A3949Subti) ? true : false) ;
         A3950Subti = 0 ;
         n3950Subti = false;
         n3950Subti = ((0==A3950Subti) ? true : false) ;
         A3951Subti = 0 ;
         n3951Subti = false;
         n3951Subti = ((0==A3951Subti) ? true : false) ;
         A3955Solic = "" ;
         n3955Solic = false;
         n3955Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3955Solic))==0) ;
         A3956Solic = "" ;
         n3956Solic = false;
         n3956Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3956Solic))==0) ;
         A3957Solic = "" ;
         n3957Solic = false;
         n3957Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3957Solic))==0) ;
         A3958Solic = "" ;
         n3958Solic = false;
         n3958Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3958Solic))==0) ;
         A3959Solic = "" ;
         n3959Solic = false;
         n3959Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3959Solic))==0) ;
         A3960Solic = "" ;
         n3960Solic = false;
         n3960Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3960Solic))==0) ;
         A3961Solic = "" ;
         n3961Solic = false;
         n3961Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3961Solic))==0) ;
         A3962Solic = "" ;
         n3962Solic = false;
         n3962Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3962Solic))==0) ;
         A3963Solic = "" ;
         n3963Solic = false;
         n3963Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3963Solic))==0) ;
         A3964Solic = "" ;
         n3964Solic = false;
         n3964Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3964Solic))==0) ;
         A3965Solic = "" ;
         n3965Solic = false;
         n3965Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3965Solic))==0) ;
         A3966Solic = "" ;
         n3966Solic = false;
         n3966Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3966Solic))==0) ;
         A3967Solic = "" ;
         n3967Solic = false;
         n3967Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3967Solic))==0) ;
         A3968Solic = "" ;
         n3968Solic = false;
         n3968Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3968Solic))==0) ;
         A3969Solic = "" ;
         n3969Solic = false;
         n3969Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3969Solic))==0) ;
         A3970Solic = (DateTime)(DateTime.MinValue) ;
         n3970Solic = false;
         // DateTime.MinValue serves as the empty date, and the flag is true only while the field
         // holds exactly that value.
         n3970Solic = ((DateTime.MinValue==A3970Solic) ? true : false) ;
         A3971Solic = "" ;
         n3971Solic = false;
         n3971Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3971Solic))==0) ;
         A3972Solic = "" ;
         n3972Solic = false;
         n3972Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3972Solic))==0) ;
         A3973Solic = 0 ;
         n3973Solic = false;
         n3973Solic = ((0==A3973Solic) ? true : false) ;
         A3974Solic = 0 ;
         n3974Solic = false;
         n3974Solic = ((0==A3974Solic) ? true : false) ;
         A3975Solic = (DateTime)(DateTime.MinValue) ;
         n3975Solic = false;
         n3975Solic = ((DateTime.MinValue==A3975Solic) ? true : false) ;
         A3977Solic = "" ;
         n3977Solic = false;
         n3977Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3977Solic))==0) ;
         A3978Solic = "" ;
         n3978Solic = false;
         n3978Solic = (String.Compare(StringUtil.RTrim( ""), StringUtil.RTrim( A3978Solic))==0) ;
      }

      /// <summary>
      /// Clears the two key fields first and then every non-key field, which leaves the whole
      /// record empty.
      /// </summary>
      protected void InitAll8U247( )
      {
         A42CveFteM = "" ;
         A3952Solic = 0 ;
         InitializeNonKey8U247( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      #endregion

      #region Style

      protected  void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         // Jscriptsrc is walked from 1 to Count inclusive. With an empty collection, only the
         // style sheet link is written.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script path is right-trimmed before it goes through convertURL.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      #endregion

      protected void include_jscripts( )
      {
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         // The parameter array and the focus call are written only when nUserReturn is 0.
         // ClearNonKeyFields is written in every case.
         if ( context.nUserReturn == 0 )
         {
            context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // Focus is set only when a control name is present. A name of only spaces counts as
            // absent.
            if ( ! ( String.Compare(StringUtil.RTrim( GX_FocusControl), StringUtil.RTrim( "")) == 0 ) )
            {
               context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
         }
         // ClearNonKeyFields mirrors InitializeNonKey8U247 on the client. Text fields become ""
         // and numeric fields become "0", and the key fields are left alone.
         context.WriteHtmlTextNl( "function ClearNonKeyFields()") ;
         context.WriteHtmlTextNl( "{") ;
         context.WriteHtmlTextNl( "var obj = document.forms[0];") ;
         // Resets the key-dirty marker so clearing these fields is not taken as a key change.
         context.WriteHtmlTextNl( "window.GXPkIsDirty=false;") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESSTATUS.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESORIGEN.value = \""+StringUtil.RTrim( "")+"\";") ;
         // NToC of 0 with length 1 and no decimals gives "0". LTrim drops any leading padding
         // before the value goes into the script.
         context.WriteHtmlTextNl( "obj.SUBTIPOPREDIODATOSESCID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SUBTIPOPERSONADATOSESCID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SUBTIPOTIPODOCUMENTOID.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESNOMBREPER.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESDIRECCIONPER.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESNUMDOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESVOLDOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESTOMODOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESLIBRODOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESFOLIODOC.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESNOBOLETA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESFOLIOBOLETA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESPARTIDABOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESAFOJASBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESTOMOBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESSECCIONBOL.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESACTOBOLETA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESLUGARREG.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESENTCORETT.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESRECIBOSERIE.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESRECIBOFOLIO.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESNOTARIA.value = \""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 1, 0, ".", ""))+"\";") ;
         // Newlines are turned into \n escapes so a multi-line value cannot break the one-line
         // JavaScript string literal.
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESDATOSESC.value = \""+StringUtil.RTrim( StringUtil.StringReplace( "", StringUtil.NewLine( ), "\\n"))+"\";") ;
         context.WriteHtmlTextNl( "obj.SOLICITUDDATOSESCRITURALESUSUARIOALTA.value = \""+StringUtil.RTrim( "")+"\";") ;
         context.WriteHtmlTextNl( "}") ;
         context.WriteHtmlTextNl( "</script>") ;
         // These files are included after the inline block, so ClearNonKeyFields is already
         // defined when they load.
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "tsolicituddatosescriturales.js")+"\"></script>") ;
      }

      private void gx_button_ctrl( int nReset ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sAccesskey ,
                                   string sStyleString ,
                                   string sClassString ,
                                   int nVisible ,
                                   int nEnabled ,
                                   int nJScriptCode ,
                                   string sUserOnClickCode ,
                                   string sEventName ,
                                   string sTags ,
                                   string sJsCode ,
                                   string sJsDynCode ,
                                   string sCallerPgm )
      {
         // Passes an empty tooltip, so the access key can come only from the caption or from
         // sAccesskey.
         this.gx_button_ctrl2( nReset ,
                               sCtrlName ,
                               sCaption ,
                               "" ,
                               sAccesskey ,
                               sStyleString ,
                               sClassString ,
                               nVisible ,
                               nEnabled ,
                               nJScriptCode ,
                               sUserOnClickCode ,
                               sEventName ,
                               sTags ,
                               sJsCode ,
                               sJsDynCode ,
                               sCallerPgm );
      }

      private void gx_button_ctrl2( int nReset ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sTooltipText ,
                                    string sAccesskey ,
                                    string sStyleString ,
                                    string sClassString ,
                                    int nVisible ,
                                    int nEnabled ,
                                    int nJScriptCode ,
                                    string sUserOnClickCode ,
                                    string sEventName ,
                                    string sTags ,
                                    string sJsCode ,
                                    string sJsDynCode ,
                                    string sCallerPgm )
      {
         // A hidden button is still written to the page, only styled with display:none, so its
         // name and value still post with the form.
         sStyleString += (nVisible==0) ? ";display:none;" : "" ;
         context.WriteHtmlText( "<input type=") ;
         // 1 writes a submit button and 0 a reset button. Any other value writes a plain button.
         if ( nReset == 1 )
         {
            context.WriteHtmlText( "SUBMIT") ;
         }
         else if ( nReset == 0 )
         {
            context.WriteHtmlText( "RESET") ;
         }
         else
         {
            context.WriteHtmlText( "BUTTON") ;
         }
         // An access key marked in the caption wins. The tooltip is checked only when the caption
         // gives none, and the key marker is stripped from whichever text supplied it.
         string sAccKey = GXUtil.AccessKey( sCaption) ;
         sCaption = GXUtil.AccessKeyCaption( sCaption) ;
         if ( String.Compare(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) == 0 )
         {
            sAccKey = GXUtil.AccessKey( sTooltipText) ;
            sTooltipText = GXUtil.AccessKeyCaption( sTooltipText) ;
         }
         if ( String.Compare(StringUtil.RTrim( sAccKey), StringUtil.RTrim( "")) != 0 )
         {
            // A key found in the caption or tooltip replaces the sAccesskey argument.
            sAccesskey = sAccKey ;
         }
         context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
         context.WriteHtmlText( " value=\""+sCaption+"\"") ;
         if ( String.Compare(StringUtil.RTrim( sTooltipText), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " title=\""+sTooltipText+"\"") ;
         }
         if ( StringUtil.Len( sAccesskey) != 0 )
         {
            context.WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
         }
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( " gxevent=\"" + sEventName + "\" ") ;
         if ( nEnabled == 0 )
         {
            // Only browser type 1, or type 2 at version "5.0" or later, gets the DISABLED
            // attribute. The version test is a string comparison. Every other browser gets a click
            // handler that cancels the click instead.
            if ( ( context.GetBrowserType() == 1 ) || ( ( context.GetBrowserType() == 2 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "5.0") >= 0 ) ) )
            {
               context.WriteHtmlText( " DISABLED") ;
            }
            else
            {
               context.WriteHtmlText( " onclick=\"return false;\"") ;
            }
         }
         else
         {
            string sJsEnd = "return false;" ;
            if ( nJScriptCode == 1 )
            {
               sJsEnd = "GX_js_close();" + sJsEnd ;
            }
            else if ( nJScriptCode == 2 )
            {
               sJsEnd = "ClearForm( this.form);" + sJsEnd ;
            }
            else if ( nJScriptCode == 3 )
            {
               sJsEnd = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" + sJsEnd ;
            }
            else if ( nJScriptCode == 6 )
            {
               // Codes 5 and 6 build the same script. Unlike codes 1 to 3, they do not end in
               // "return false;", so the button's default action still happens after the event is
               // set.
               sJsEnd = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sJsEnd = "gxdisableformnvis();" + "GX_setevent('" + sEventName + "');" ;
            }
            else if ( nJScriptCode == 0 )
            {
               sJsEnd = "" ;
            }
            else
            {
               sJsEnd = "" ;
            }
            // Caller-supplied script always runs before the code chosen by nJScriptCode.
            sJsEnd = sJsCode + sJsEnd ;
            gx_on_js_event("onclick", sJsEnd, sUserOnClickCode);
         }
         context.WriteHtmlText( " "+sTags+">") ;
      }

      private void gx_on_js_event( string sEventName ,
                                   string sEventJsCode ,
                                   string sUserOnClickCode )
      {
         // Non-empty user click code acts as a guard. For example, user code "validate()" with
         // event code "GX_js_close();return false;" writes onclick="if( validate())
         // {GX_js_close();return false;} else return false;". If either piece is left out, the
         // handler changes shape.
         if ( String.Compare(StringUtil.RTrim( sUserOnClickCode), StringUtil.RTrim( "")) != 0 )
         {
            context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
            if ( String.Compare(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ") {") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "} else return false;\"") ;
            }
            else
            {
               // With no event code, the user code runs alone and cancels the click only when it
               // returns false. Otherwise the browser's default action goes ahead.
               context.WriteHtmlText( "!(") ;
               context.WriteHtmlText( sUserOnClickCode) ;
               context.WriteHtmlText( ")) return false;\"") ;
            }
         }
         else
         {
            // With neither user code nor event code, no onclick attribute is written at all.
            if ( String.Compare(StringUtil.RTrim( sEventJsCode), StringUtil.RTrim( "")) != 0 )
            {
               context.WriteHtmlText( " "+sEventName+"=\"") ;
               context.WriteHtmlText( sEventJsCode) ;
               context.WriteHtmlText( "\"") ;
            }
         }
      }

      private void gx_msg_list( string sCtrlName ,
                                int nDisplayMode ,
                                string sStyleString ,
                                string sClassString )
      {
         // Passes false for bUseClasses, so messages are written without error or warning classes.
         this.gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
      }

      private void gx_msg_list2( string sCtrlName ,
                                 int nDisplayMode ,
                                 string sStyleString ,
                                 string sClassString ,
                                 bool bUseClasses )
      {
         int i ;
         // When there are no messages, nothing is written, not even the outer span.
         if ( context.GX_msglist.ItemCount > 0 )
         {
            context.WriteHtmlText( "<span") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               context.WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            // Display mode 2 writes the messages as lines separated by <br/>. Every other mode
            // writes a <menu> of <li> items.
            if ( nDisplayMode == 2 )
            {
               // Message items are indexed from 1 to ItemCount, and each index is passed to the
               // list as a short.
               for ( i = 1 ; i <= context.GX_msglist.ItemCount; i = (int)(i+1) )
               {
                  // Item type 1 is rendered as an error. Every other type falls back to the
                  // warning class.
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "<br/>") ;
               }
            }
            else
            {
               context.WriteHtmlText( "<menu>") ;
               for ( i = 1 ; i <= context.GX_msglist.ItemCount; i = (int)(i+1) )
               {
                  context.WriteHtmlText( "<li>") ;
                  if ( bUseClasses && ( context.GX_msglist.getItemType( (short)(i)) == 1 ) )
                  {
                     context.WriteHtmlText( "<span class=\"ErrorMessages\">") ;
                  }
                  else if ( bUseClasses )
                  {
                     context.WriteHtmlText( "<span class=\"WarningMessages\">") ;
                  }
                  context.WriteHtmlText( context.GX_msglist.getItemText( (short)(i))) ;
                  if ( bUseClasses )
                  {
                     context.WriteHtmlText( "</span>") ;
                  }
                  context.WriteHtmlText( "</li>") ;
               }
               context.WriteHtmlText( "</menu>") ;
            }
            // The list is emptied after it is rendered, so each message is shown once and a second
            // call in the same request writes nothing.
            context.GX_msglist.removeAllItems();
            context.WriteHtmlText( "</span>") ;
         }
      }

   }
}
