// Stand-in for the generated code's runtime (no registry serves it): the web layer. The handler
// factory that web.config maps *.aspx to makes GeneXus.Programs.<name> and runs it on the request;
// the base classes write the response and read the request the way the built parts call them; the
// web controls (lists, combo boxes, check boxes, radio buttons) and the HTTP client GxHttpClient.
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Collections.Generic;
using GeneXus.WebControls;
using System.Linq;
using System.Reflection;
using System.Net;
using System.Text;

namespace GeneXus.Metadata
{
   public static partial class ClassLoader
   {
      public static Type FindType( string nameSpace, string className)
      {
         foreach ( var assembly in AppDomain.CurrentDomain.GetAssemblies())
         {
            var type = assembly.GetType( nameSpace + "." + className, false, true);
            if ( type != null)
               return type;
         }
         return null;
      }

      // Makes the class named fullClassName (namespace and name) with args; the assembly names are
      // those of a build of several assemblies, and this one finds the class in any loaded one.
      public static object FindInstance( string assemblyName, string fullClassName, object[] args, Assembly callingAssembly)
      {
         int dot = fullClassName.LastIndexOf( '.');
         return GetInstance( dot < 0 ? "" : fullClassName.Substring( 0, dot), fullClassName.Substring( dot + 1), args);
      }

      public static object GetInstance( string nameSpace, string className, object[] args)
      {
         var type = FindType( nameSpace, className);
         if ( type == null)
            throw new TypeLoadException( nameSpace + "." + className + " is not in the build");
         return Activator.CreateInstance( type, args);
      }

      // Makes the class named fullClassName (namespace and name) with constructorArgs and calls its
      // method methodName with args; what the method gives back through out/ref parameters goes
      // back into args, as a direct call would give it to the caller's variables.
      public static object Execute( string assemblyName, string fullClassName, object[] constructorArgs, string methodName, object[] args)
      {
         int dot = fullClassName.LastIndexOf( '.');
         string nameSpace = dot < 0 ? "" : fullClassName.Substring( 0, dot);
         string className = dot < 0 ? fullClassName : fullClassName.Substring( dot + 1);
         object instance = GetInstance( nameSpace, className, constructorArgs);
         int count = args == null ? 0 : args.Length;
         MethodInfo method = instance.GetType().GetMethods( BindingFlags.Public | BindingFlags.Instance)
            .FirstOrDefault( m => string.Equals( m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == count);
         if ( method == null)
            throw new MissingMethodException( fullClassName, methodName);
         try
         {
            return method.Invoke( instance, args);
         }
         catch ( TargetInvocationException e) when ( e.InnerException != null)
         {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture( e.InnerException).Throw();
            throw;
         }
      }
   }
}

namespace GeneXus.Resources
{
   // The runtime's own messages, by key.
   public static partial class GXResourceManager
   {
      public static string GetMessage( string key, params object[] args)
      {
         // The context names the same messages with the prefix GXM_ (GXM_noinsert, GXM_badnum, …).
         if ( key.StartsWith( "GXM_"))
            key = key.Substring( 4);
         switch ( key)
         {
            case "faildate":
               return string.Format( "{0} no es una fecha válida", args);
            default:
               return string.Format( GetMessage( key), args ?? new object[0]);
         }
      }

      // The messages that a transaction shows while it finds, checks and saves a record.
      static readonly Dictionary<string, string> TransactionMessages = new Dictionary<string, string>
      {
         { "badnum", "El valor no representa un número correcto." },
         { "mustconfirm", "Confirme los datos." },
         { "confdelete", "Confirme la eliminación de los datos." },
         { "noupdate", "El registro ya existe." },
         { "getbeforeupd", "Recupere el registro antes de modificarlo." },
         { "getbeforedlt", "Recupere el registro antes de eliminarlo." },
         { "recdeleted", "El registro fue eliminado." },
         { "keynfound", "No existe un registro con esa clave." },
         { "norectobrow", "No hay más registros." },
         { "lock", "{0} está bloqueado por otro usuario." },
         { "waschg", "{0} fue modificado por otro usuario." },
         { "sucadded", "Los datos fueron agregados." },
         { "sucupdated", "Los datos fueron modificados." },
         { "sucdeleted", "Los datos fueron eliminados." },
         { "unexp", "Error inesperado." },
         { "noinsert", "El registro no existe." },
         { "del", "No se puede eliminar: hay {0} que lo usan." },
         { "1004", "Ya existe un registro con los mismos valores de {0}." },
         { "baddatetime", "{0} no es una fecha y hora válida." },
      };

      public static string GetMessage( string key)
      {
         string text;
         return TransactionMessages.TryGetValue( key, out text) ? text : key;
      }
   }
}

namespace GeneXus.Http.Server
{
   public partial class GxHttpRequest
   {
      readonly HttpRequest request;

      public GxHttpRequest( HttpRequest request)
      {
         this.request = request;
      }

      // The page's name, as its URL gives it: "hreporterecaudacionpredialv2.aspx".
      public string ScriptName => Path.GetFileName( request.FilePath);
      public string ServerHost => request.Url.Host;
      public int ServerPort => request.Url.Port;

      public string RemoteAddress => request.UserHostAddress ?? "";

      public GxHttpRequest( IGxContext context) : this( context.HttpContext?.Request)
      {
      }

      // "GET", "POST", …
      public string Method => request?.HttpMethod ?? "";

      // A named value of the request: a posted form field, else a query-string parameter; "" when absent.
      public string GetValue( string name) => request?.Form[name] ?? request?.QueryString[name] ?? "";

      // The query after "?": "wsdl" for ".../name.aspx?wsdl".
      public string QueryString => request == null ? "" : request.Url.Query.TrimStart( '?');

      // The request's body as text.
      internal string Body
      {
         get
         {
            if ( request == null)
               return "";
            request.InputStream.Position = 0;
            using ( var reader = new StreamReader( request.InputStream, request.ContentEncoding ?? System.Text.Encoding.UTF8, true, 4096, true))
               return reader.ReadToEnd();
         }
      }
   }

   public partial class GxHttpResponse
   {
      readonly System.Web.HttpResponse response;

      public GxHttpResponse( System.Web.HttpResponse response)
      {
         this.response = response;
      }

      public TextWriter Writer => response.Output;
      public void AddString( string s) => response.Write( s);
      // The page's HTML, written as the context writes it.
      public void WriteHtmlText( string s) => response.Output.Write( s);
      public void WriteHtmlTextNl( string s) => response.Output.WriteLine( s);
      public void SendWebValue( string s) => response.Output.Write( HttpUtility.HtmlAttributeEncode( s ?? ""));
      public void SendWebValueSpace( string s) => response.Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      public void AppendHeader( string name, string value)
      {
         if ( string.Equals( name, "Content-Type", StringComparison.OrdinalIgnoreCase))
            response.ContentType = value;
         else
            response.AppendHeader( name, value);
      }
   }
}

namespace GeneXus.Http
{
   // The user's session; where the host gives none (a request made in process), the values live
   // as long as the request.
   public partial class GxWebSession
   {
      readonly HttpContext http;

      public GxWebSession( IGxContext context)
      {
         http = context.HttpContext;
      }

      public string Get( string key)
      {
         if ( http == null)
            return "";
         var value = http.Session != null ? http.Session[key] : http.Items["GxWebSession." + key];
         return value as string ?? "";
      }

      public void Set( string key, string value)
      {
         if ( http == null)
            return;
         if ( http.Session != null)
            http.Session[key] = value;
         else
            http.Items["GxWebSession." + key] = value;
      }
   }

   // Makes GeneXus.Programs.<name> for /<name>.aspx.
   public partial class GxHandlerFactory : IHttpHandlerFactory
   {
      public IHttpHandler GetHandler( HttpContext context, string requestType, string url, string pathTranslated)
      {
         var name = Path.GetFileNameWithoutExtension( context.Request.FilePath).ToLowerInvariant();
         var type = ClassLoader.FindType( "GeneXus.Programs", name);
         if ( type == null || !typeof( IHttpHandler).IsAssignableFrom( type))
            throw new HttpException( 404, name + ".aspx is not in the program");
         return (IHttpHandler)Activator.CreateInstance( type);
      }

      public void ReleaseHandler( IHttpHandler handler)
      {
      }
   }

   public partial class GXHttpHandler : IHttpHandler, IRequiresSessionState
   {
      public IGxContext context;
      // The links and structured data that a page hands its client script in hidden fields;
      // nothing in the program sets them.
      protected string ajax_links_data = "", ajax_sdt_data = "";
      protected bool IsMain;
      // The address map of a host that hides its script names; this host serves each script under
      // its own name, so a name maps to itself.
      protected static class urlRedirection
      {
         public static string obfuscate( string name) => name;
      }
      protected bool isStatic;
      // Hands a control's new property to the client script of an Ajax answer; a full-post page
      // draws each control with its state, so there is nothing more to send.
      protected void AssignProp( string cmpCtx, bool isMasterPage, string control, string property, string value, bool sendAjax)
      {
      }
      string[] pars;
      int parIndex;

      public bool IsReusable => false;

      public void ProcessRequest( HttpContext httpContext)
      {
         if ( context == null || context.HttpContext != httpContext)
            context = new GxContext( 1, context?.DataStores ?? new GeneXus.Data.DataStores(), httpContext);
         if ( httpContext.Session?[GxContext.MessagesLeft] is msglist left)
         {
            httpContext.Session.Remove( GxContext.MessagesLeft);
            context.GX_msglist = left;
         }
         // The request is the unit of work: what the code has not committed when it ends is
         // undone, as closing a SQL Server connection does, and its locks go with it.
         try
         {
            webExecute();
         }
         finally
         {
            context.CloseConnections();
         }
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize( )
      {
      }

      protected virtual void createObjects( )
      {
      }

      public virtual void setparameters( object[] obj)
      {
      }

      public virtual string getresponse( string sGXDynURL) => "";

      public msglist GX_msglist
      {
         get { return context.GX_msglist; }
         set { context.GX_msglist = value; }
      }

      // A page can stop its writers for a while (a hidden part of its drawing) and start them again.
      bool outputDisabled;
      protected TextWriter Output => outputDisabled ? TextWriter.Null : context.HttpContext.Response.Output;
      protected bool isOutputEnabled( ) => !outputDisabled;
      protected void enableOutput( ) => outputDisabled = false;
      protected void disableOutput( ) => outputDisabled = true;

      // The URL's parameters, in order: "page.aspx?a,b,c".
      protected void initpars( )
      {
         var query = context.HttpContext?.Request.Url.Query ?? "";
         pars = query.Length > 1 ? query.Substring( 1).Split( ',') : new string[0];
         parIndex = 0;
      }

      protected string GetNextPar( )
      {
         if ( pars == null)
            initpars();
         return parIndex < pars.Length ? HttpUtility.UrlDecode( pars[parIndex++]) : "";
      }

      protected string cgiGet( string name) => postValues != null && postValues.ContainsKey( name) ? postValues[name] : context.HttpContext?.Request.Form[name] ?? PostedFile( name);

      // A file posted in a file field: saved where stored blobs are, its path the field's value.
      string PostedFile( string name)
      {
         var file = context.HttpContext?.Request.Files[name];
         if ( file == null || file.ContentLength == 0)
            return "";
         return GeneXus.Data.BlobFiles.Write( new BinaryReader( file.InputStream).ReadBytes( file.ContentLength), Path.GetExtension( file.FileName), "");
      }

      public void WriteHtmlText( string s) => Output.Write( s);
      public void WriteHtmlTextNl( string s) => Output.WriteLine( s);
      protected void writeHtmlText( string s) => WriteHtmlText( s);
      protected void writeHtmlTextNl( string s) => WriteHtmlTextNl( s);
      protected void SendWebValue( string s) => Output.Write( HttpUtility.HtmlAttributeEncode( s ?? ""));

      protected void SendWebValueSpace( string s) => Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      protected void skipLines( int n)
      {
         for ( int i = 0; i < n; i++)
            Output.WriteLine();
      }

      protected void flushBuffer( ) => Output.Flush();
      protected string formatLink( string url) => url;
      protected string convertURL( string url) => url;
      protected string UrlEncode( string s) => HttpUtility.UrlEncode( s ?? "");

      protected void exitApplication( )
      {
      }

      // A runtime message by key (GXM_badnum, …).
      protected string GetMessage( string key) => GeneXus.Resources.GXResourceManager.GetMessage( key, new object[0]);

      // This host serves full posts only; no request is an Ajax call.
      protected bool isAjaxCallMode( ) => false;

      // A component that is not in the build draws nothing.
      protected GXWebComponent getWebComponent( Type caller, string nameSpace, string className, object[] args)
      {
         var type = ClassLoader.FindType( nameSpace, className);
         return type == null ? new GXWebComponent() : (GXWebComponent)Activator.CreateInstance( type, args);
      }

      // Values that the page or its context changes in its own post: cgiGet reads them in place
      // of the posted ones.
      Dictionary<string, string> postValues => context.PostValues;

      protected void ChangePostValue( string name, string value) => context.ChangePostValue( name, value);

      protected void DeletePostValue( string name) => context.DeletePostValue( name);

      // The form controls as the generated pages draw them: each writes its HTML on the response,
      // named so that the page's cgiGet reads the posted value back.
      static string Attr( string name, string value) => string.IsNullOrEmpty( value) ? "" : " " + name + "=\"" + value + "\"";

      protected void gx_hidden_field( string sCtrlName, string sValue)
      {
         WriteHtmlText( "<input type=\"hidden\" name=\"" + sCtrlName + "\" id=\"" + sCtrlName + "\" value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

      // nFormat 2 writes the caption alone; otherwise it is a span, 0 and 3 encoding the caption.
      protected void gx_label_ctrl( string sInternalName, int nVisible, int nEnabled, short nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
      {
         if ( nFormat == 2)
         {
            WriteHtmlText( sCaption);
            return;
         }
         WriteHtmlText( "<span id=\"" + sInternalName + "\"" + Attr( "class", sClassString) + Attr( "style", (nVisible != 0 ? "" : "display:none;") + sTags) + ">");
         if ( nFormat == 0)
            SendWebValue( sCaption);
         else if ( nFormat == 3)
            SendWebValueSpace( sCaption);
         else
            WriteHtmlText( sCaption);
         WriteHtmlText( "</span>");
      }

      // The label of the later generator: caption, link and the jsonclick and event code first, then
      // style and class, the click hook, visibility, enabled and format.
      protected void gx_label_ctrl( string sInternalName, string sCaption, string sLinkURL, string sLinkTarget, string sJsonclick, string sEventJsCode, string sStyleString, string sClassString, int nJScriptCode, string sUserOnClickCode, int nVisible, int nEnabled, int nFormat, int nHtmlFormat, string sCallerPgm) =>
         gx_label_ctrl( sInternalName, nVisible, nEnabled, (short)nFormat, sCaption, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, "", sStyleString, sClassString, sCallerPgm);

      // An enabled field is a text input; a disabled one travels in a hidden field and shows as
      // a read-only span.
      protected void gx_single_line_edit2( string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, short nIsPassword, short nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, short bHasTheme, short nAutoComplete, string sCallerPgm)
      {
         string style = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled != 0)
         {
            WriteHtmlText( "<input type=\"" + (nIsPassword != 0 ? "password" : "text") + "\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
            SendWebValue( sValue);
            WriteHtmlText( "\" size=\"" + nSize + "\" maxlength=\"" + nLength + "\"" + Attr( "class", sClassString) + Attr( "style", style) + (sTags ?? "") + ">");
            return;
         }
         gx_hidden_field( sCtrlName, sValue);
         string roClass = string.IsNullOrEmpty( sClassString) || sClassString.StartsWith( "Readonly") ? sClassString : "Readonly" + sClassString;
         WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + Attr( "class", roClass) + Attr( "style", nVisible != 0 ? "" : "display:none;") + ">");
         SendWebValueSpace( sFormatedValue);
         WriteHtmlText( "</span>");
      }

      // The edit of the later generator, which passes the event's parameters after the tags and the
      // jsonclick after the script code.
      protected void gx_single_line_edit2( string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, string sEventParms, int nJScriptCode, string sJsonclick, string sUserOnClickCode, int nParentId, int bHasTheme, int nAutoComplete, string sEventParms2, string sCallerPgm) =>
         gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, nRTVisible, nEnabled, nRTEnabled, (short)nIsPassword, (short)nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, "", nParentId, (short)bHasTheme, (short)nAutoComplete, sCallerPgm);

      // A button that posts its event: the page's stand-in script sets _EventName and submits.
      protected void gx_button_ctrl2( int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         WriteHtmlText( "<input type=\"button\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
         SendWebValue( sCaption);
         WriteHtmlText( "\"" + Attr( "title", sTooltipText) + Attr( "class", sClassString) + Attr( "style", sStyleString + (nVisible != 0 ? "" : ";display:none;")) + (nEnabled != 0 ? "" : " disabled") + " onclick=\"gxSubmit('" + sEventName + "');\"" + (sTags ?? "") + ">");
      }

      void ComboBox( GXCombobox cmb, string sCtrlName, string sValue, int nVisible, int nEnabled, string sStyleString, string sClassString, string sTags)
      {
         string style = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled == 0)
         {
            gx_hidden_field( sCtrlName, sValue);
            string text = sValue;
            for ( int i = 1; i <= cmb.ItemCount; i++)
               if ( cmb.getItemValue( i).TrimEnd( ' ') == (sValue ?? "").TrimEnd( ' '))
                  text = cmb.getItemText( i);
            WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + Attr( "class", sClassString) + Attr( "style", style) + ">");
            SendWebValueSpace( text);
            WriteHtmlText( "</span>");
            return;
         }
         WriteHtmlText( "<select id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" size=\"1\"" + Attr( "class", sClassString) + Attr( "style", style) + (sTags ?? "") + ">");
         for ( int i = 1; i <= cmb.ItemCount; i++)
         {
            WriteHtmlText( "<option value=\"");
            SendWebValue( cmb.getItemValue( i));
            WriteHtmlText( "\"" + (cmb.getItemValue( i).TrimEnd( ' ') == (sValue ?? "").TrimEnd( ' ') ? " selected" : "") + ">");
            SendWebValue( cmb.getItemText( i));
            WriteHtmlText( "</option>");
         }
         WriteHtmlText( "</select>");
      }

      // The script of a control's event, as the attribute sEvent, the user's code first.
      protected void gx_on_js_event( string sEvent, string sCtrlJS, string sUserOnClickCode)
      {
         string js = (sUserOnClickCode ?? "") + (sCtrlJS ?? "");
         if ( js.Length > 0)
            WriteHtmlText( " " + sEvent + "=\"" + HttpUtility.HtmlAttributeEncode( js) + "\"");
      }

      protected void gx_combobox_ctrl( GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm) =>
         ComboBox( cmb, sCtrlName, sValue, nVisible, nEnabled, sStyleString, sClassString, sTags);

      // The combo of the later generator, with the jsonclick before the click hook and the event's
      // parameters after the tags.
      protected void gx_combobox_ctrl( GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sJsonclick, string sUserOnClickCode, string sTags, string sEventParms, string sCallerPgm) =>
         ComboBox( cmb, sCtrlName, sValue, nVisible, nEnabled, sStyleString, sClassString, sTags);

      protected void gx_combobox_ctrl2( GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm) =>
         ComboBox( cmb, sCtrlName, sValue, nVisible, nEnabled, sStyleString, sClassString, sTags);

      // The messages of the request: display mode 2 one a line, otherwise a list.
      protected void gx_msg_list2( string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
      {
         var list = context.GX_msglist;
         if ( list.ItemCount == 0)
            return;
         WriteHtmlText( "<span" + Attr( "class", sClassString) + Attr( "style", sStyleString) + ">" + (nDisplayMode == 2 ? "" : "<menu>"));
         for ( int i = 1; i <= list.ItemCount; i++)
         {
            string text = (bUseClasses ? "<span class=\"" + (list.getItemType( i) == 1 ? "ErrorMessages" : "WarningMessages") + "\">" : "") + HttpUtility.HtmlEncode( list.getItemText( i)) + (bUseClasses ? "</span>" : "");
            WriteHtmlText( nDisplayMode == 2 ? text + "<br/>" : "<li>" + text + "</li>");
         }
         WriteHtmlText( (nDisplayMode == 2 ? "" : "</menu>") + "</span>");
         list.removeAllItems();
      }

      // A stored file: a link to it when there is one, a file input when the field is enabled,
      // and the stored value kept in gxBlob<name> for the next post.
      protected void gx_blob_field( string sCtrlName, string sValue, string sURL, string sContentType, string sAlternateText, string sParameters, int nDisplay, int nEnabled, int nVisible, string sLinkURL, string sLinkTarget, int nWidthUnit, int nHeightUnit, int nWidth, string sWidthUnit, int nHeight, string sHeightUnit, int nBorder, int nAutoresize, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sTags, string sJsDynCode, string sCallerPgm)
      {
         gx_hidden_field( "gxBlob" + sCtrlName, sValue);
         if ( !string.IsNullOrEmpty( (sURL ?? "").Trim()))
         {
            WriteHtmlText( "<a id=\"span_" + sCtrlName + "\" href=\"" + HttpUtility.HtmlAttributeEncode( sURL) + "\"" + Attr( "type", sContentType) + ">");
            SendWebValue( sURL);
            WriteHtmlText( "</a>");
         }
         if ( nEnabled != 0)
            WriteHtmlText( "<input type=\"file\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\"" + Attr( "class", sClassString) + Attr( "style", sStyleString + (nVisible != 0 ? "" : ";display:none;")) + (sTags ?? "") + ">");
      }

      // The name without extension and the extension of the file uploaded in a field.
      protected string CGIGetFileName( string sCtrlName)
      {
         var file = context.HttpContext?.Request.Files[sCtrlName];
         return file == null ? "" : System.IO.Path.GetFileNameWithoutExtension( file.FileName);
      }

      protected string CGIGetFileType( string sCtrlName)
      {
         var file = context.HttpContext?.Request.Files[sCtrlName];
         return file == null ? "" : System.IO.Path.GetExtension( file.FileName).TrimStart( '.');
      }

      protected void skipLines( long n) => skipLines( (int)n);

      // A value shown as text, each line break a <br>, as the context writes it.
      protected void SendWebValueEnter( string s) => context.SendWebValueEnter( s);
   }

   public partial class GXDataArea : GXHttpHandler
   {
      protected GXMasterPage MasterPageObj;

      public virtual short ExecuteStartEvent( ) => 0;
      public virtual void RenderHtmlHeaders( ) { }
      public virtual void RenderHtmlOpenForm( ) { }
      public virtual void RenderHtmlCloseForm( ) { }
      public virtual void RenderHtmlContent( ) { }
      public virtual void DispatchEvents( ) { }
      public virtual bool HasEnterEvent( ) => false;
      public virtual string GetPgmname( ) => "";
      public virtual string GetPgmdesc( ) => "";
      public virtual GXWebForm GetForm( ) => null;
      public virtual void initialize_properties( ) { }
      protected virtual void set_caption( ) { }
      protected virtual void AfterTrn( ) { }

      // The page set-up hook that a page overrides; the base has nothing to set up.
      protected virtual void INITENV( )
      {
      }

      // The error code of the last statement, the context's own.
      protected int Gx_err { get { return context.Gx_err; } set { context.Gx_err = value; } }
   }

   public partial class GXMasterPage : GXHttpHandler
   {
      GXDataArea dataArea;
      public void setDataArea( GXDataArea dataArea) => this.dataArea = dataArea;
      public GXDataArea getDataAreaObject( ) => dataArea;
   }

   // The page that a master page holds, as the master page sees it.
   public partial class GXDataAreaControl
   {
      GXDataArea dataArea;
      public void setDataArea( GXDataArea dataArea) => this.dataArea = dataArea;
      public string Pgmname => dataArea.GetPgmname();
      public string Pgmdesc => dataArea.GetPgmdesc();
   }

   public partial class GXWebComponent : GXHttpHandler
   {
      public string Name { get; set; } = "";
      public virtual void ComponentInit( ) { }
      public virtual void componentprocess( string sPPrefix, string sPSFPrefix, string sCompEvt) { }
      public virtual void componentprepare( object[] obj) { }
      public virtual void componentbind( object[] obj) { }
      public virtual void componentstart( ) { }
      public virtual void componentdraw( ) { }
      public virtual void componentthemes( ) { }

      // The prefix that names the component's controls inside the page that holds it.
      public virtual void SetPrefix( string sPPrefix) { }

      // The posted value of one of the component's controls.
      public virtual string getstring( string sGXControl) => "";

      // The component's scripts, written by the page that holds it.
      public virtual void componentjscripts( ) { }

      // A link around what follows, written only for a link that is not blank; gx_link_end makes
      // the same test, so the tags pair up.
      protected void gx_link_start( string sLinkURL, string sTargetWnd)
      {
         if ( sLinkURL.Trim().Length == 0)
            return;
         WriteHtmlText( "<a href=\"" + sLinkURL.TrimEnd() + "\"" + (sTargetWnd.Trim().Length == 0 ? "" : " target=\"" + sTargetWnd.TrimEnd() + "\"") + ">");
      }

      protected void gx_link_end( string sLinkURL)
      {
         if ( sLinkURL.Trim().Length != 0)
            WriteHtmlText( "</a>");
      }
   }

   // A list of name/text items, counted from 1. The page reads and fills a form's meta lists as
   // list controls (also through an object cast), so the list is one.
   public partial class GXProperties : GXWebListControl
   {
   }

   // A form's meta list as the page reads it: name and text of each item, counted from 1.
   public partial class GXWebMeta
   {
      readonly GXProperties items;
      public GXWebMeta( GXProperties items) => this.items = items;
      public string getItemValue( int i) => items.getItemValue( i);
      public string getItemText( int i) => items.getItemText( i);
      public static explicit operator GXWebMeta( GXProperties properties) => new GXWebMeta( properties);
   }

   public partial class GXWebForm
   {
      public string Caption { get; set; } = "";
      public string Internalname { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public string Background { get; set; } = "";
      public int Backcolor { get; set; } = 0xFFFFFF;
      public GXProperties Meta { get; } = new GXProperties();
      public GXProperties Metaequiv { get; } = new GXProperties();
      public GxStringCollection Jscriptsrc { get; } = new GxStringCollection();
      // The hidden fields that let a stateless server rebuild a posted page's data store: this
      // host keeps each request's state in its own process, so there are none to write.
      public static void StatelessHiddenFields( IGxContext context, string dataStoreName)
      {
      }
   }

   // The standard controls written on a context.
   public static partial class GxWebStd
   {
      // An attribute of the tag being written: ` name="value"`, left out when the value is blank
      // and the caller asks so.
      public static void gx_attribute_write( IGxContext context, string sName, string sValue, bool bOmitBlank)
      {
         if ( bOmitBlank && StringUtil.Len( StringUtil.RTrim( sValue)) == 0)
            return;
         context.WriteHtmlText( " " + sName + "=\"");
         context.SendWebValue( sValue);
         context.WriteHtmlText( "\"");
      }

      public static void gx_combobox_ctrl( IGxContext context, GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sEventParms, string sCallerPgm) =>
         gx_combobox_ctrl( context, cmb, sCtrlName, sValue, sType, nVisible, nEnabled, nRows, nFormat, sStyleString, sClassString, sFormatedValue, nJScriptCode, sUserOnClickCode, sEventName, sTags, sCallerPgm);

      public static void gx_combobox_ctrl2( IGxContext context, GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sEventParms, string sCallerPgm) =>
         gx_combobox_ctrl( context, cmb, sCtrlName, sValue, sType, nVisible, nEnabled, nRows, nFormat, sStyleString, sClassString, sFormatedValue, nJScriptCode, sUserOnClickCode, sEventName, sTags, sCallerPgm);

      // The combo of the pages that pass the rows, visibility and enabled flags first and the type after the tags.
      public static void gx_combobox_ctrl1( IGxContext context, GXCombobox cmb, string sCtrlName, string sValue, int nRows, int nSize, int nVisible, int nEnabled, int nRTEnabled, int nFormat, int nJScriptCode, string sStyleString, string sClassString, string sFormatedValue, int nAutoPostBack, int nParentId, string sUserOnClickCode, string sEventName, string sEventParms, string sTags, string sType, string sHelpPgm, short bHasTheme, string sJsonclick, string sCallerPgm) =>
         gx_combobox_ctrl( context, cmb, sCtrlName, sValue, sType, nVisible, nEnabled, nRows, (short)nFormat, sStyleString, sClassString, sFormatedValue, nJScriptCode, sUserOnClickCode, sEventName, sTags, sCallerPgm);

      // A table's class attribute.
      public static void ClassAttribute( IGxContext context, string sClass)
      {
         if ( StringUtil.Len( sClass) > 0)
            context.WriteHtmlText( " class=\"" + sClass + "\"");
      }

      // A combo box written on the context: a select with the entry of sValue selected, or, when
      // disabled, the hidden field that posts it and the text of its entry.
      public static void gx_combobox_ctrl( IGxContext context, GXCombobox cmb, string sCtrlName, string sValue, string sType, int nVisible, int nEnabled, int nRows, short nFormat, string sStyleString, string sClassString, string sFormatedValue, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sCallerPgm)
      {
         string style = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         string attrs = (StringUtil.Len( sClassString) > 0 ? " class=\"" + sClassString + "\"" : "") + (StringUtil.Len( style) > 0 ? " style=\"" + style + "\"" : "");
         if ( nEnabled == 0)
         {
            gx_hidden_field( context, sCtrlName, sValue);
            string text = sValue;
            for ( int i = 1; i <= cmb.ItemCount; i++)
               if ( cmb.getItemValue( i).TrimEnd( ' ') == (sValue ?? "").TrimEnd( ' '))
                  text = cmb.getItemText( i);
            context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + attrs + ">");
            context.SendWebValueSpace( text);
            context.WriteHtmlText( "</span>");
            return;
         }
         context.WriteHtmlText( "<select id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" size=\"1\"" + attrs + (sTags ?? "") + ">");
         for ( int i = 1; i <= cmb.ItemCount; i++)
         {
            context.WriteHtmlText( "<option value=\"");
            context.SendWebValue( cmb.getItemValue( i));
            context.WriteHtmlText( "\"" + (cmb.getItemValue( i).TrimEnd( ' ') == (sValue ?? "").TrimEnd( ' ') ? " selected" : "") + ">");
            context.SendWebValue( cmb.getItemText( i));
            context.WriteHtmlText( "</option>");
         }
         context.WriteHtmlText( "</select>");
      }

      // The messages of the request written on the context: display mode 2 one a line, otherwise a list.
      public static void gx_msg_list2( IGxContext context, string sCtrlName, int nDisplayMode, string sStyleString, string sClassString, bool bUseClasses)
      {
         var list = context.GX_msglist;
         if ( list.ItemCount == 0)
            return;
         context.WriteHtmlText( "<span" + (StringUtil.Len( sClassString) > 0 ? " class=\"" + sClassString + "\"" : "") + (StringUtil.Len( sStyleString) > 0 ? " style=\"" + sStyleString + "\"" : "") + ">" + (nDisplayMode == 2 ? "" : "<menu>"));
         for ( int i = 1; i <= list.ItemCount; i++)
         {
            string text = (bUseClasses ? "<span class=\"" + (list.getItemType( i) == 1 ? "ErrorMessages" : "WarningMessages") + "\">" : "") + HttpUtility.HtmlEncode( list.getItemText( i)) + (bUseClasses ? "</span>" : "");
            context.WriteHtmlText( nDisplayMode == 2 ? text + "<br/>" : "<li>" + text + "</li>");
         }
         context.WriteHtmlText( (nDisplayMode == 2 ? "" : "</menu>") + "</span>");
         list.removeAllItems();
      }

      // The page's client scripts poll its load and keys where a browser asked for the page.
      public static bool gx_polling_active( IGxContext context) => context.HttpContext != null;

      // A table's opening tag: its id (when it has a name), class and border; the cells follow.
      public static void gx_table_start( IGxContext context, string sCtrlName, string sClassString, int nBorder, string sCellPadding, string sRules, int nCellSpacing, int nBackColor, int nBackStyle, int nVisible, string sTitle, int nWidth, string sWidthUnit, int nAlign, int nVAlign, int nHeight, string sHeightUnit, int nParentId, string sPxUnit, string sStyleString, string sCallerPgm)
      {
         context.WriteHtmlText( "<table" + (StringUtil.Len( StringUtil.RTrim( sCtrlName)) > 0 ? " id=\"" + sCtrlName + "\"" : "") + (StringUtil.Len( sClassString) > 0 ? " class=\"" + sClassString + "\"" : "") + " border=\"" + nBorder + "\" style=\"border-width:" + nBorder + ";" + sStyleString + "\">");
      }

      public static void gx_hidden_field( IGxContext context, string name, string value)
      {
         context.skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\" name=\"" + name + "\" value=\"");
         context.SendWebValue( value);
         context.WriteHtmlText( "\"/>");
      }

      // A one-line edit written on the context: the input while it is enabled (or enabled at run
      // time) and visible, a hidden field for one that shows nowhere, and for a disabled one its
      // formatted value in a span (with the hidden field that posts it when it can't be enabled).
      // The short form that some pages call: value and formatted value, width (in "chr") and height.
      public static void gx_single_line_edit( IGxContext context, string sCtrlName, string sValue, string sFormatedValue, string sTags, int nJScriptCode, int nVisible, int nEnabled, int nRTEnabled, int nWidth, string sWidthUnit, int nHeight, string sHeightUnit, int bHasTheme, string sStyleString, string sClassString, int nParentId, string sUserOnClickCode, string sCallerPgm)
         => gx_single_line_edit( context, sCtrlName, sValue, nWidth, nWidth, nVisible, nVisible, nEnabled, nRTEnabled, 0, 0, "", "", sStyleString, sClassString, "", sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, "", nParentId, bHasTheme, 0, sCallerPgm);

      public static void gx_single_line_edit( IGxContext context, string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, int bHasTheme, int nAutoComplete, string sCallerPgm)
      {
         string spanStyle = sStyleString;
         bool shown = nVisible != 0 || nRTVisible != 0;
         sStyleString = sStyleString + (!(nVisible != 0 && (nEnabled != 0 || nRTEnabled != 1)) ? ";display:none;" : "");
         if ( nRTEnabled != 0 || nEnabled != 0)
         {
            if ( shown)
            {
               context.WriteHtmlText( "<input type=" + (nIsPassword == 0 ? "\"text\"" : "\"password\"") + " id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
               context.SendWebValue( sValue);
               context.WriteHtmlText( "\"" + (nAutoComplete == 0 ? " autocomplete=off" : "") + " size=\"" + nSize + "\" maxlength=\"" + nLength + "\"");
               if ( StringUtil.Len( sClassString) > 0)
                  context.WriteHtmlText( " class=\"" + sClassString + "\"");
               if ( StringUtil.Len( sStyleString) > 0)
                  context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
               context.WriteHtmlText( sTags + ">");
            }
            else
            {
               gx_hidden_field( context, sCtrlName, sValue);
               context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>");
            }
         }
         if ( nEnabled == 0)
         {
            if ( nRTEnabled == 0)
               gx_hidden_field( context, sCtrlName, sValue);
            if ( shown)
            {
               string roClass = bHasTheme != 0 && nParentId != 0 ? sROClassString : sClassString;
               if ( bHasTheme != 0 && StringUtil.Len( roClass) > 0 && !roClass.StartsWith( "Readonly"))
                  roClass = "Readonly" + roClass;
               spanStyle = spanStyle + (nVisible == 0 ? ";display:none;" : "");
               context.WriteHtmlText( "<span id=\"span_" + sCtrlName + "\"" + (StringUtil.Len( roClass) > 0 ? " class=\"" + roClass + "\"" : "") + (StringUtil.Len( spanStyle) > 0 ? " style=\"" + spanStyle + "\" " : "") + ">");
               if ( nIsPassword != 0)
                  context.SendWebValue( new string( '*', nSize));
               else if ( nFormat == 0)
                  context.SendWebValue( sFormatedValue);
               else
                  context.WriteHtmlText( sFormatedValue);
               context.WriteHtmlText( "</span>");
            }
         }
      }

      // The standard controls that a pager writes on the context: the one-line edit (the
      // same control as gx_single_line_edit), the image and the label, written as the page's own
      // control writers write them.
      // The edit of the pages that pass a second visibility flag before the enabled one and the
      // event's parameters before the caller; the page's own form posts the value either way.
      public static void gx_single_line_edit2( IGxContext context, string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nVisible2, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, int bHasTheme, int nAutoComplete, string sEventParms, string sCallerPgm) =>
         gx_single_line_edit2( context, sCtrlName, sValue, nSize, nLength, nVisible, nRTVisible, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);

      // The edit of the pages that pass the type and mask after the flags and the jsonclick and
      // event's parameters after the tags.
      public static void gx_single_line_edit2( IGxContext context, string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sType, string sMask, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, string sJsonclick, string sEventParms, string sLinkURL, string sHelpPgm, string sLinkTarget, int nJScriptCode, int nAutoComplete, int bHasTheme, string sCallerPgm) =>
         gx_single_line_edit( context, sCtrlName, sValue, nSize, nLength, nVisible, nVisible, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, "", "", 0, bHasTheme, nAutoComplete, sCallerPgm);

      public static void gx_single_line_edit2( IGxContext context, string sCtrlName, string sValue, int nSize, int nLength, int nVisible, int nRTVisible, int nEnabled, int nRTEnabled, int nIsPassword, int nFormat, string sLinkURL, string sLinkTarget, string sStyleString, string sClassString, string sROClassString, string sFormatedValue, string sTags, int nJScriptCode, string sUserOnClickCode, string sEventName, int nParentId, int bHasTheme, int nAutoComplete, string sCallerPgm)
      {
         gx_single_line_edit( context, sCtrlName, sValue, nSize, nLength, nVisible, nRTVisible, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
      }

      // The image of the later generator: link, target and access key after the URL, then the theme,
      // visibility, jsonclick, style and class, and the sizes each with its unit.
      public static void gx_bitmap( IGxContext context, string sInternalName, string sImageURL, string sLinkURL, string sLinkTarget, string sAccesskey, string sThemeName, int nVisible, string sJsonclick, string sStyleString, string sClassString, string sAlign, string sEventParms, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, string sWidthUnit, int nHeight, string sHeightUnit, string sAlternateText, string sUseMap, string sTags, int nVerticalSpace, int nHorizontalSpace, int nWidth2, string sWidthUnit2, int nHeight2, string sHeightUnit2, string sJsDynCode, string sCallerPgm) =>
         gx_bitmap( context, sInternalName, sAccesskey, sImageURL, nVisible, 0, sAlternateText, sTooltipText, nBorderWidth, nAutoresize, nWidth, nHeight, nVerticalSpace, nHorizontalSpace, sLinkURL, sLinkTarget, 0, "", "", sStyleString, sClassString, sAlign, sTags, sUseMap, sJsDynCode, sCallerPgm);

      // An image: while enabled, a clickable image (an <a> round an <img> for older browsers, an
      // image input for the rest) whose click posts the event; while disabled, an <img> inside
      // its plain link, if it has one.
      public static void gx_bitmap( IGxContext context, string sInternalName, string sAccesskey, string sImageURL, int nVisible, int nEnabled, string sAlternateText, string sTooltipText, int nBorderWidth, int nAutoresize, int nWidth, int nHeight, int nVerticalSpace, int nHorizontalSpace, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sAlign, string sTags, string sUseMap, string sJsDynCode, string sCallerPgm)
      {
         string script = "";
         sStyleString = sStyleString + (nVisible != 0 ? "" : ";display:none;");
         if ( nEnabled != 0)
            script = OnClickScript( nJScriptCode, sEventName, sCallerPgm, ";return false;", "');");
         bool iconInput = context.GetBrowserType( ) != BrowserType.TV && ( context.GetBrowserType( ) != BrowserType.IE || StringUtil.StrCmp( context.GetBrowserVersion( ), "5.0") > 0);
         if ( nEnabled == 0)
         {
            LinkStart( context, sLinkURL, sLinkTarget);
            context.WriteHtmlText( "<img src=\"" + context.convertURL( sImageURL) + "\"");
         }
         else if ( ! iconInput)
         {
            context.WriteHtmlText( "<a href=\"#\"");
            OnJsEvent( context, "onclick", script + ( nJScriptCode == 4 ? "" : "gxSubmit();"), sUserOnClickCode);
            context.WriteHtmlText( ">");
            context.WriteHtmlText( "<img src=\"" + context.convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
         }
         else
         {
            context.WriteHtmlText( "<input type=\"image\" src=\"" + context.convertURL( sImageURL) + "\" name=\"" + sInternalName + "\"");
            OnJsEvent( context, "onclick", script, sUserOnClickCode);
         }
         if ( StringUtil.Len( sAccesskey) != 0)
            context.WriteHtmlText( " accesskey=\"" + sAccesskey + "\"");
         context.WriteHtmlText( " id=\"" + sInternalName + "\"");
         if ( nVerticalSpace != 0)
            context.WriteHtmlText( " vspace=\"" + nVerticalSpace + "\"");
         if ( nHorizontalSpace != 0)
            context.WriteHtmlText( " hspace=\"" + nHorizontalSpace + "\"");
         if ( StringUtil.RTrim( sAlign) != "")
            context.WriteHtmlText( " align=\"" + StringUtil.LTrim( sAlign) + "\"");
         if ( StringUtil.Len( sClassString) == 0 || nBorderWidth > 0)
         {
            context.WriteHtmlText( " border=\"" + StringUtil.Str( nBorderWidth, 3, 0) + "\"");
            if ( StringUtil.Len( sClassString) > 0)
               sStyleString = sStyleString + ";border-width: " + StringUtil.Str( nBorderWidth, 3, 0);
         }
         if ( StringUtil.RTrim( sAlternateText) != "")
            context.WriteHtmlText( " alt=\"" + sAlternateText + "\"");
         if ( StringUtil.RTrim( sTooltipText) != "")
            context.WriteHtmlText( " title=\"" + sTooltipText + "\"");
         if ( nWidth > 0)
            sStyleString = sStyleString + ";width: " + nWidth;
         if ( nHeight > 0)
            sStyleString = sStyleString + ";height: " + nHeight;
         if ( StringUtil.Len( sClassString) > 0)
            context.WriteHtmlText( " class=\"" + sClassString + "\"");
         if ( StringUtil.Len( sStyleString) > 0)
            context.WriteHtmlText( " style=\"" + sStyleString + "\" ");
         context.WriteHtmlText( sTags);
         if ( StringUtil.RTrim( sUseMap) != "")
            context.WriteHtmlText( " usemap=\"" + sUseMap + "\"");
         context.WriteHtmlText( "/>");
         if ( nEnabled == 0)
            LinkEnd( context, sLinkURL);
         else if ( ! iconInput)
            context.WriteHtmlText( "</a>");
      }

      // The label of the pages that pass a style of their own before the class.
      public static void gx_label_ctrl( IGxContext context, string sInternalName, int nVisible, int nEnabled, int nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sStyleString, string sClassString, string sTags, string sCallerPgm) =>
         gx_label_ctrl( context, sInternalName, nVisible, nEnabled, nFormat, sCaption, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, sEventName, sStyleString, sClassString, sCallerPgm);

      // A label: its caption in a span (format 2 writes it bare), inside an anchor that runs its
      // script while it is enabled.
      // The label in the argument order that some pages use: caption, link and target, the user's
      // click code and event, style and class, script code, a code name, visibility, enabled,
      // format and caller.
      public static void gx_label_ctrl( IGxContext context, string sInternalName, string sCaption, string sLinkURL, string sLinkTarget, string sUserOnClickCode, string sEventName, string sTags, string sClassString, int nJScriptCode, string sCode, int nVisible, int nEnabled, int nFormat, string sCallerPgm)
      {
         gx_label_ctrl( context, sInternalName, nVisible, nEnabled, nFormat, sCaption, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, sEventName, sTags, sClassString, sCallerPgm);
      }

      public static void gx_label_ctrl( IGxContext context, string sInternalName, int nVisible, int nEnabled, int nFormat, string sCaption, string sLinkURL, string sLinkTarget, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sClassString, string sCallerPgm)
      {
         string style = ( nVisible != 0 ? "" : ";display:none;") + sTags;
         string script = "";
         if ( nFormat != 2)
         {
            context.WriteHtmlText( "<span id=\"" + sInternalName + "\"");
            if ( StringUtil.Len( sClassString) > 0)
               context.WriteHtmlText( " class=\"" + sClassString + "\"");
            if ( StringUtil.Len( style) > 0)
               context.WriteHtmlText( " style=\"" + style + "\" ");
            context.WriteHtmlText( ">");
         }
         if ( nEnabled != 0)
         {
            script = OnClickScript( nJScriptCode, sEventName, sCallerPgm, ";", "');gxSubmit();");
            if ( StringUtil.RTrim( sUserOnClickCode) != "")
               context.WriteHtmlText( StringUtil.RTrim( script) != "" ? "<a href=\"javascript:if( " + sUserOnClickCode + ") {" + script + "}\">" : "<a href=\"javascript:" + sUserOnClickCode + "\">");
            else if ( StringUtil.RTrim( script) != "")
               context.WriteHtmlText( "<a href=\"javascript:" + script + "\">");
            else
               LinkStart( context, sLinkURL, sLinkTarget);
         }
         if ( nFormat == 0)
            context.SendWebValue( sCaption);
         else if ( nFormat == 3)
            context.SendWebValueSpace( sCaption);
         else
            context.WriteHtmlText( sCaption);
         if ( nEnabled != 0)
         {
            if ( StringUtil.RTrim( script) == "" && StringUtil.RTrim( sUserOnClickCode) == "")
               LinkEnd( context, sLinkURL);
            else
               context.WriteHtmlText( "</a>");
         }
         if ( nFormat != 2)
            context.WriteHtmlText( "</span>");
      }

      // The same label in the argument order of the later generator: caption and link first, then
      // its click hook, style and class, then visibility, enabled and format.
      // The label of the pages that pass the jsonclick after the link and the class before the style.
      public static void gx_label_ctrl( IGxContext context, string sInternalName, string sCaption, string sLinkURL, string sLinkTarget, string sJsonclick, int nJScriptCode, string sClassString, string sStyleString, string sUserOnClickCode, int nVisible, int nEnabled, int nFormat, string sCallerPgm) =>
         gx_label_ctrl( context, sInternalName, nVisible, nEnabled, nFormat, sCaption, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, "", sStyleString, sClassString, sCallerPgm);

      public static void gx_label_ctrl( IGxContext context, string sInternalName, string sCaption, string sLinkURL, string sLinkTarget, string sJsonclick, string sEventJsCode, string sTooltipText, string sStyleString, string sClassString, int nJScriptCode, string sUserOnClickCode, int nVisible, int nEnabled, int nFormat, string sCallerPgm)
      {
         gx_label_ctrl( context, sInternalName, nVisible, nEnabled, nFormat, sCaption, sLinkURL, sLinkTarget, nJScriptCode, sUserOnClickCode, "", sStyleString, sClassString, sCallerPgm);
      }

      // A button written on the context that posts its event, as the handler's own gx_button_ctrl2.
      public static void gx_button_ctrl2( IGxContext context, int nReset, string sCtrlName, string sCaption, string sTooltipText, string sAccesskey, string sStyleString, string sClassString, int nVisible, int nEnabled, int nJScriptCode, string sUserOnClickCode, string sEventName, string sTags, string sJsCode, string sJsDynCode, string sCallerPgm)
      {
         context.WriteHtmlText( "<input type=\"button\" id=\"" + sCtrlName + "\" name=\"" + sCtrlName + "\" value=\"");
         context.SendWebValue( sCaption);
         context.WriteHtmlText( "\"" + (StringUtil.Len( sClassString) > 0 ? " class=\"" + sClassString + "\"" : "") + " style=\"" + sStyleString + (nVisible != 0 ? "" : ";display:none;") + "\"" + (nEnabled != 0 ? "" : " disabled") + " onclick=\"gxSubmit('" + sEventName + "');\"" + (sTags ?? "") + ">");
      }

      // The script of a control's click: close (1), clear (2), help (3) or post the event (5).
      static string OnClickScript( int code, string sEventName, string sCallerPgm, string end, string eventEnd)
      {
         switch ( code)
         {
            case 1: return "GX_js_close()" + end;
            case 2: return "ClearForm( this.form)" + end;
            case 3: return "GX_help(''," + StringUtil.Lower( sCallerPgm) + ")" + end;
            case 5: return "gxdisableformnvis();GX_setevent('" + sEventName + eventEnd;
            default: return "";
         }
      }

      static void OnJsEvent( IGxContext context, string sEventName, string sEventJsCode, string sUserOnClickCode)
      {
         if ( StringUtil.RTrim( sUserOnClickCode) != "")
            context.WriteHtmlText( " " + sEventName + "=\"if( " + ( StringUtil.RTrim( sEventJsCode) != "" ? sUserOnClickCode + ") {" + sEventJsCode + "} else return false;\"" : "!(" + sUserOnClickCode + ")) return false;\""));
         else if ( StringUtil.RTrim( sEventJsCode) != "")
            context.WriteHtmlText( " " + sEventName + "=\"" + sEventJsCode + "\"");
      }

      static void LinkStart( IGxContext context, string sLinkURL, string sTarget)
      {
         if ( StringUtil.RTrim( sLinkURL) == "")
            return;
         context.WriteHtmlText( "<a href=\"" + StringUtil.RTrim( sLinkURL) + "\"" + ( StringUtil.RTrim( sTarget) != "" ? " target=\"" + StringUtil.RTrim( sTarget) + "\"" : "") + ">");
      }

      static void LinkEnd( IGxContext context, string sLinkURL)
      {
         if ( StringUtil.RTrim( sLinkURL) != "")
            context.WriteHtmlText( "</a>");
      }
   }
}

namespace GeneXus.Procedure
{
   using GeneXus.Http;

   public partial class GXProcedure
   {
      public IGxContext context;
      protected bool IsMain;

      public virtual void initialize( )
      {
      }

      protected void exitApplication( )
      {
      }

      // The error code of the last statement, the context's own.
      protected int Gx_err { get { return context.Gx_err; } set { context.Gx_err = value; } }

      // The messages of the context, which the caller shows.
      public msglist GX_msglist
      {
         get { return context.GX_msglist; }
         set { context.GX_msglist = value; }
      }
   }

   // A report or download written on the request: the URL's parameters in, the response out.
   public partial class GXWebProcedure : GXHttpHandler
   {
      protected int Gx_err { get { return context.Gx_err; } set { context.Gx_err = value; } }
   }
}

namespace GeneXus.WebControls
{
   public partial class GXCombobox : GXWebListControl
   {
      // The items as the client script takes them: an array of [value, text] pairs.
      public string ToJavascriptSource( )
      {
         var parts = new List<string>();
         for ( int i = 1; i <= ItemCount; i++)
            parts.Add( "[\"" + GeneXus.Utils.GXUtil.EncodeJSConstant( getItemValue( i)) + "\",\"" + GeneXus.Utils.GXUtil.EncodeJSConstant( getItemText( i)) + "\"]");
         return "[" + string.Join( ",", parts) + "]";
      }


      // Whether the combo is drawn shown (1) or hidden (0); a page sets it and hands it on to its
      // combo writer, which hides a hidden one with display:none.
      public int Visible { get; set; } = 1;
   }

   // A hyperlink control; a prompt names it only in a using alias.
   public class GXHyperLink : GXWebControl
   {
   }

   // A user control drawn by the page: the properties set on it and its caption, written as a
   // span with the control's internal name and its FieldClass property as class.
   public class GXUserControl
   {
      readonly Dictionary<string, object> properties = new Dictionary<string, object>();
      public void SetProperty( string name, object value) => properties[name] = value;
      public void Render( IGxContext context, string type, string internalName, string name, string caption, string p1, string p2)
      {
         properties.TryGetValue( "FieldClass", out object cls);
         context.WriteHtmlText( "<span id=\"" + internalName + "\" class=\"" + HttpUtility.HtmlAttributeEncode( Convert.ToString( cls)) + "\">" + HttpUtility.HtmlEncode( caption) + "</span>");
      }
   }

   // A check box control: its name, caption and the value it posts when checked.
   public partial class GXCheckbox : GXWebControl
   {
      public int Visible { get; set; } = 1;
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "1";
   }

   // A control of a page: whether it is drawn enabled (1) or read-only (0), and the title of its
   // grid column (HTML, written as it is).
   public partial class GXWebControl
   {
      public int Enabled { get; set; } = 1;
      public string Name { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public GXWebControlTitle Title { get; } = new GXWebControlTitle();
   }

   public class GXWebControlTitle
   {
      public string Text { get; set; } = "";
   }

   public partial class GXWebListControl : GXWebControl
   {
      public void removeAllItems( ) => items.Clear();

      // A list control's items (value and text, counted from 1) and its current value.
      readonly List<string[]> items = new List<string[]>();
      public string CurrentValue { get; set; } = "";
      public int ItemCount => items.Count;
      public void addItem( string value, string text, int index) => items.Add( new[] { value ?? "", text ?? "" });
      public string getItemValue( int i) => items[i - 1][0];
      public string getItemText( int i) => items[i - 1][1];

      // The value itself when an item has it (blanks at the end ignored), else the first item's.
      public string getValidValue( string value)
      {
         foreach ( var item in items)
            if ( item[0].TrimEnd( ' ') == (value ?? "").TrimEnd( ' '))
               return value;
         return items.Count > 0 ? items[0][0] : value;
      }

      // The text of the item whose value is the current one, blanks at either end ignored.
      public string Description
      {
         get
         {
            foreach ( var item in items)
               if ( item[0].Trim() == (CurrentValue ?? "").Trim())
                  return item[1];
            return "";
         }
      }

      public GXWebListControl( )
      {
      }
   }

   // A radio group: its items (value and text, counted from 1) and its current value, as a list
   // control holds them; the page draws each item as an <input type=radio>.
   public partial class GXRadio : GXWebListControl
   {
   }

   // A grid's row as an Ajax grid builds it; a full-post page writes its rows as HTML, so a page
   // only declares one.
   public partial class GXWebRow
   {
   }
}

namespace GeneXus.Http.Client
{
   // The request goes to http(s)://Host/BaseURL/url; Secure 1 is https. Host may carry a port
   // ("127.0.0.1:8080"). The setting GX_HTTPCLIENT_HOST (environment), when set, takes the place of
   // the host that the program gives, so that a run points the client at this machine.
   public partial class GxHttpClient
   {
      readonly List<KeyValuePair<string, string>> variables = new List<KeyValuePair<string, string>>();
      string answer = "";

      public string Host { get; set; } = "";
      public string BaseURL { get; set; } = "";
      public int Secure { get; set; }

      public void AddVariable( string name, string value) => variables.Add( new KeyValuePair<string, string>( name, value ?? ""));

      // A body written by an XML writer (OpenRequest) goes out as it is, with the headers added;
      // a call that gets no answer at all leaves ErrCode 1 and what was wrong.
      readonly Dictionary<string, string> headers = new Dictionary<string, string>();
      internal string RequestBody;
      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public void AddHeader( string name, string value) => headers[name] = value ?? "";

      public void Execute( string method, string url)
      {
         answer = "";
         ErrCode = 0;
         ErrDescription = "";
         string body = RequestBody ?? FormBody();
         string target = TargetUrl( url);
         bool sendsBody = method != "GET" && method != "HEAD";
         if ( !sendsBody && body.Length > 0)
            target += (target.Contains( "?") ? "&" : "?") + body;
         try
         {
            var request = (HttpWebRequest)WebRequest.Create( target);
            request.Method = method;
            request.Timeout = 30000;
            if ( sendsBody)
            {
               var bytes = Encoding.UTF8.GetBytes( body);
               request.ContentType = "application/x-www-form-urlencoded";
               foreach ( var h in headers)
                  if ( string.Equals( h.Key, "Content-type", StringComparison.OrdinalIgnoreCase))
                     request.ContentType = h.Value;
                  else
                     request.Headers[h.Key] = h.Value;
               request.ContentLength = bytes.Length;
               using ( var stream = request.GetRequestStream())
                  stream.Write( bytes, 0, bytes.Length);
            }
            using ( var response = (HttpWebResponse)request.GetResponse())
               answer = Read( response);
         }
         catch ( WebException e) when ( e.Response != null)
         {
            using ( var response = (HttpWebResponse)e.Response)
               answer = Read( response);
         }
         catch ( WebException e)
         {
            answer = "";
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         catch ( UriFormatException e)
         {
            answer = "";
            ErrCode = 1;
            ErrDescription = e.Message;
         }
      }

      public override string ToString( ) => answer;

      string FormBody( )
      {
         var body = new StringBuilder();
         foreach ( var v in variables)
         {
            if ( body.Length > 0)
               body.Append( '&');
            body.Append( HttpUtility.UrlEncode( v.Key)).Append( '=').Append( HttpUtility.UrlEncode( v.Value));
         }
         return body.ToString();
      }

      string TargetUrl( string url)
      {
         url = (url ?? "").Trim();
         if ( url.StartsWith( "http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith( "https://", StringComparison.OrdinalIgnoreCase))
            return url;
         string host = Environment.GetEnvironmentVariable( "GX_HTTPCLIENT_HOST");
         if ( string.IsNullOrEmpty( host))
            host = (Host ?? "").Trim();
         string path = (BaseURL ?? "").Trim().Trim( '/');
         string target = (Secure == 1 ? "https://" : "http://") + host.TrimEnd( '/') + "/";
         if ( path.Length > 0)
            target += path + "/";
         return target + url.TrimStart( '/');
      }

      static string Read( HttpWebResponse response)
      {
         Encoding encoding = Encoding.UTF8;
         if ( !string.IsNullOrEmpty( response.CharacterSet))
         {
            try { encoding = Encoding.GetEncoding( response.CharacterSet); }
            catch ( ArgumentException) { }
         }
         using ( var reader = new StreamReader( response.GetResponseStream(), encoding))
            return reader.ReadToEnd();
      }
   }
}

namespace GeneXus.Utils
{
   // Where a web-service client sends its calls: host, port and base URL of the service.
   public partial class GxLocation
   {
      public string Host { get; set; } = "";
      public int Port { get; set; }
      public string BaseUrl { get; set; } = "";
      public int Secure { get; set; }
      public int CancelOnError { get; set; }
   }
}

namespace GeneXus.Locations
{
   using GeneXus.Application;
   using GeneXus.Utils;

   // The location of each web service by name, one per context, which the caller may repoint.
   public static class SoapParm
   {
      static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IGxContext, System.Collections.Generic.Dictionary<string, GxLocation>> locations =
         new System.Runtime.CompilerServices.ConditionalWeakTable<IGxContext, System.Collections.Generic.Dictionary<string, GxLocation>>();

      public static GxLocation getlocation( IGxContext context, string name)
      {
         var byName = locations.GetOrCreateValue( context);
         GxLocation location;
         if ( !byName.TryGetValue( name, out location))
            byName[name] = location = new GxLocation();
         return location;
      }

      // The web-service client takes the host, port, base URL and protocol of the location.
      public static void AssignLocationProperties( IGxContext context, string name, GeneXus.Http.Client.GxHttpClient client)
      {
         GxLocation location = getlocation( context, name);
         client.Host = location.Port > 0 ? location.Host + ":" + location.Port : location.Host;
         client.BaseURL = location.BaseUrl;
         client.Secure = location.Secure;
      }
   }
}
