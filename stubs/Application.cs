// Stand-in for the generated code's runtime (no registry serves it): the context that every object
// shares for one request (its web request, cookies, output, messages, data stores, images and the
// delimited-file reader), written from the members that the built parts call.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Resources;

namespace GeneXus.Application
{
   // The browser kinds that GetBrowserType answers and pages compare it with.
   public static class BrowserType
   {
      public const short IE = 2;
      public const short TV = 5;
      public const short SILK = 6;
   }

   public partial interface IGxContext
   {
      HttpContext HttpContext { get; }
      HttpContext GetHttpContext( );
      int handle { get; }
      DataStores DataStores { get; }
      IGxDataStore GetDataStore( string name);
      void CloseConnections( );
      void CommitDataStores( string caller);
      int Gx_err { get; set; }
      string wjLoc { get; set; }
      // The line break that a page writes between the lines of its scripts.
      string sNewLine { get; }
      short nUserReturn { get; set; }
      short wbHandled { get; set; }
      short wbGlbDoneStart { get; set; }
      string sCallerURL { get; set; }
      // The mode (INS, UPD, DLT, DSP) that a transaction is working in.
      string Gx_mode { get; set; }
      string sSOAPErrMsg { get; set; }
      short nSOAPErr { get; set; }
      string UserId { get; set; }
      msglist GX_msglist { get; set; }
      LocalUtil localUtil { get; }
      string GetCookie( string name);
      short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure);
      string GetRequestMethod( );
      string GetReferer( );
      string GetQueryString( );
      string GetNextPage( );
      string sPreviousPage { get; set; }
      void WriteHtml( string s);
      string GetPhysicalPath( );
      short GetBrowserType( );
      string GetBrowserVersion( );
      void Redirect( string url);
      short ResponseContentType( string type);
      short SetHeader( string name, string value);
      string BuildHTMLColor( int color);
      int GetThemeColor( string theme, string name);

      void SendWebValueSpace( string s);
      void skipLines( int n);
      void CloseHtmlHeader( );
      string GetTheme( );
      string GetCompanyAgnosticScriptName( string name);
      string GetScriptsEnabledVersion( string name, string query);
      string GetImagePath( string id, string name, string theme);
      string GetLanguageProperty( string name);
      string GetMessage( string key, object args);

      // What a page writes through its context: its HTML, and a bare answer to a client call.
      GxHttpResponse GX_webresponse { get; }
      // The same response under the name older pages use.
      GxHttpResponse Gx_webresponse { get; }
      void RollbackDataStores( string caller);
      string convertURL( string url);
      string GetURLWithLanguagePrefix( string url);
      string GetContextRelativePath( );
      string GetStaticResourceFile( string name);
      string formatLink( string url);
      string GetHttpSecureProtocol( );
      string GetCdnPrefix( );
      // Whether pages name their scripts plainly: this host serves every script under its own name.
      bool ExposeMetadata( );
      // The URL that a form posts back to, its query left off; whether the browser keeps the
      // page's local storage itself, and what the server holds of it for one that does not.
      string GetURLWithoutQueryString( string url);
      bool isLocalStorageSupported( );
      // Whether the request asks for part of a page only (single-page navigation): this host serves whole pages.
      bool isSpaRequest( );
      string localStorageHtml { get; }

      // The context writes on the request's response, as the pages and the master pages call it.
      void SendWebValueEnter( string s);
      string PathToUrl( string path);
      string PathToRelativeUrl( string path);
      string GetContentType( string fileNameOrType);

      void WriteHtmlText( string s);
      void WriteHtmlTextNl( string s);
      void AddHiddenInputElement( string name, string value);
      void SendWebValue( string s);

      GxFileIO FileIOInstance { get; }

      string GetServerName( );
      int GetServerPort( );
      string GetScriptPath( );

      string htmlBeginAttribute( string name);
      string htmlEndAttribute( );
      string htmlEncode( string s);
      string GetContextPath( );

      string GetImagePath( string id, string name, string arg3, string arg4, string theme);

      // The context members that the page calls while it writes its head.
      string GetResourceRelative( string name);
      string GetResourceRelativePath( string name);
      string GetResourceRelativePath1( string name);
      string GetResource( string name);
      void closeHtmlHeader( );

      string GetHostUrl( string name, string location);
      // A client script of the runtime by its name, and a value of the request's posted form.
      string GetJSLink( string name);
      string GetHttpNetRequest( string name);

      // The folders of the runtime's client scripts, as the pages name them, and a script a page
      // adds while it writes its form.
      string GetStaticDirectory( );
      string GetScriptsDirectory( );
      string GetScriptsURL( );
      string GetCdnFile( string name);
      string GetBuildNumber( int resource);
      void AddJavascriptSource( string name, string query);

      // Values that the page changes in its own post, which its cgiGet reads in place of the
      // posted ones.
      Dictionary<string, string> PostValues { get; }
      void ChangePostValue( string name, string value);
      void DeletePostValue( string name);
   }

   // The request's application path, ending in '/', that the pages put before their script files.
   public static class HttpContextPaths
   {
      public static string GetBasePath( this HttpContext httpContext) =>
         httpContext == null ? "/" : System.Web.VirtualPathUtility.AppendTrailingSlash( httpContext.Request.ApplicationPath);
   }

   public partial class GxContext : IGxContext
   {
      HttpContext httpContext;

      public GxContext( )
      {
         httpContext = System.Web.HttpContext.Current;
         DataStores = new DataStores();
         handle = 1;
      }

      public GxContext( int handle, DataStores dataStores, HttpContext httpContext)
      {
         this.handle = handle;
         DataStores = dataStores;
         this.httpContext = httpContext;
      }

      public HttpContext HttpContext => httpContext;
      public HttpContext GetHttpContext( ) => httpContext;
      public int handle { get; private set; }
      public DataStores DataStores { get; private set; }
      public IGxDataStore GetDataStore( string name) => DataStores.Get( name);
      public void CloseConnections( ) => DataStores.CloseAll();
      public void CommitDataStores( string caller) => DataStores.CommitAll();
      public int Gx_err { get; set; }
      public string wjLoc { get; set; } = "";
      public string sNewLine => StringUtil.NewLine( );
      public short nUserReturn { get; set; }
      public short wbHandled { get; set; }
      public short wbGlbDoneStart { get; set; }
      public string sCallerURL { get; set; } = "";
      public string Gx_mode { get; set; } = "";
      public string sSOAPErrMsg { get; set; } = "";
      public short nSOAPErr { get; set; }
      public string UserId { get; set; } = "";
      public msglist GX_msglist { get; set; } = new msglist();
      public LocalUtil localUtil { get; } = new LocalUtil();

      public string GetCookie( string name)
      {
         var cookie = httpContext?.Request.Cookies[name];
         return cookie == null ? "" : HttpUtility.UrlDecode( cookie.Value ?? "");
      }

      // Sets the cookie on the answer and on this request, so that a later read in it sees the value.
      public short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure)
      {
         if ( httpContext == null)
            return 1;
         var cookie = new HttpCookie( name, HttpUtility.UrlEncode( value)) { Path = path, Secure = secure != 0 };
         if ( expires != DateTime.MinValue)
            cookie.Expires = expires;
         if ( !string.IsNullOrEmpty( domain))
            cookie.Domain = domain;
         httpContext.Response.Cookies.Set( cookie);
         httpContext.Request.Cookies.Set( cookie);
         return 0;
      }

      public string GetRequestMethod( ) => httpContext?.Request.HttpMethod ?? "GET";
      public string GetReferer( ) => httpContext?.Request.UrlReferrer?.ToString() ?? "";
      // The request's parameters as the address gives them, after "?".
      public string GetQueryString( ) => (httpContext?.Request.Url.Query ?? "").TrimStart( '?');
      // The page this request runs: its script name, as formatLink gives a page's.
      public string GetNextPage( ) => System.IO.Path.GetFileName( httpContext?.Request.Path ?? "");
      public string sPreviousPage { get; set; } = "";
      public void WriteHtml( string s) => WriteHtmlText( s);
      public string GetPhysicalPath( ) => httpContext?.Request.PhysicalApplicationPath ?? AppDomain.CurrentDomain.BaseDirectory;

      // 1 for browsers of the Mozilla line (every current one), 2 for Internet Explorer.
      public short GetBrowserType( ) => (short)((httpContext?.Request.UserAgent ?? "").Contains( "MSIE") ? BrowserType.IE : 1);
      public string GetBrowserVersion( ) => httpContext?.Request.Browser?.Version ?? "";

      // The messages that a page still holds when it sends the user on are left in the user's
      // session for the page that the user reaches next (GXHttpHandler.ProcessRequest).
      internal const string MessagesLeft = "GxContext.MessagesLeft";

      public void Redirect( string url)
      {
         if ( httpContext != null && !string.IsNullOrEmpty( url))
         {
            if ( GX_msglist.ItemCount > 0 && httpContext.Session != null)
            {
               var left = new msglist();
               for ( int i = 1; i <= GX_msglist.ItemCount; i++)
                  left.addItem( GX_msglist.getItemText( i), GX_msglist.getItemType( i));
               httpContext.Session[MessagesLeft] = left;
            }
            httpContext.Response.Redirect( url, false);
         }
      }

      public short ResponseContentType( string type)
      {
         if ( httpContext != null)
            httpContext.Response.ContentType = type;
         return 0;
      }

      public short SetHeader( string name, string value)
      {
         httpContext?.Response.AppendHeader( name, value);
         return 0;
      }

      public string BuildHTMLColor( int color) => "#" + (color & 0xFFFFFF).ToString( "X6");
      // No theme is installed on this machine (GetTheme is blank), so every themed color is white.
      public int GetThemeColor( string theme, string name) => 0xFFFFFF;

      // The response that the page writes to, and the few settings of the running program's
      // language (Spanish, left to right) and theme that the pages read.
      System.IO.TextWriter Output => httpContext.Response.Output;
      public void SendWebValueSpace( string s) => Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      public void skipLines( int n)
      {
         for ( int i = 0; i < n; i++)
            Output.WriteLine();
      }

      public void CloseHtmlHeader( ) => Output.WriteLine( "</head>");
      public string GetTheme( ) => "";
      // A script by its given name, served from the site's root.
      public string GetCompanyAgnosticScriptName( string name) => name;
      public string GetScriptsEnabledVersion( string name, string query) => name + query;

      // Images and scripts are served from the site's root.
      public string GetImagePath( string id, string name, string theme) => name ?? "";

      public string GetLanguageProperty( string name)
      {
         switch ( name)
         {
            case "code":
               return "spa";
            case "direction":
               return "ltr";
            default:
               return "";
         }
      }

      public string GetMessage( string key, object args) => GXResourceManager.GetMessage( key, args as object[] ?? new object[0]);

      public GxHttpResponse GX_webresponse => new GxHttpResponse( httpContext.Response);
      public GxHttpResponse Gx_webresponse => GX_webresponse;

      // Undoes every change of the context's data stores since their last commit.
      public void RollbackDataStores( string caller) => DataStores.RollbackAll();

      public string convertURL( string url) => url;
      // The site serves one language, so a script's address takes no language prefix.
      public string GetURLWithLanguagePrefix( string url) => url;
      // Scripts and images are served from the site's root, so a page's relative path is empty.
      public string GetContextRelativePath( ) => "";
      // A client script or style sheet that the site serves from its root.
      public string GetStaticResourceFile( string name) => name;
      // A link to a page of the site, as the handler's own formatLink gives it.
      public string formatLink( string url) => url;

      // What a page puts before the names of its scripts: nothing, as the site serves them beside
      // the page on http and https alike.
      public string GetHttpSecureProtocol( ) => "";
      public string GetURLWithoutQueryString( string url) => (url ?? "").Split( '?')[0];
      public bool isLocalStorageSupported( ) => true;
      public bool isSpaRequest( ) => false;
      public string localStorageHtml => "";
      // Static files are served by the site itself: the prefix is the application's own path.
      public string GetCdnPrefix( ) => (httpContext?.Request.ApplicationPath ?? "").TrimEnd( '/');
      public bool ExposeMetadata( ) => true;

      // A value shown as text: each line break becomes <br>.
      public void SendWebValueEnter( string s) => WriteHtmlText( HttpUtility.HtmlEncode( s ?? "").Replace( "\r\n", "<br>").Replace( "\n", "<br>"));

      // A file under the site folder as a URL from the site's root; a URL or a file outside the
      // site stays as it is.
      public string PathToUrl( string path)
      {
         path = (path ?? "").Trim();
         if ( path.Length == 0 || path.Contains( "://"))
            return path;
         string root = GetPhysicalPath();
         if ( System.IO.Path.IsPathRooted( path) && !string.IsNullOrEmpty( root) && path.StartsWith( root, System.StringComparison.OrdinalIgnoreCase))
            path = path.Substring( root.Length);
         return path.Replace( '\\', '/').TrimStart( '/');
      }

      // A client script or file under the site folder, as a URL relative to the site's root.
      public string PathToRelativeUrl( string path) => PathToUrl( path);

      // The MIME type of a file name, or of a bare extension ("jpg").
      public string GetContentType( string fileNameOrType)
      {
         string name = (fileNameOrType ?? "").Trim();
         if ( name.Length == 0)
            return "";
         return MimeMapping.GetMimeMapping( name.Contains( ".") ? name : "x." + name);
      }

      // The page's output, as the generated code writes it through the context.
      public void WriteHtmlText( string s) => httpContext.Response.Output.Write( s);
      public void WriteHtmlTextNl( string s) => httpContext.Response.Output.WriteLine( s);
      // A hidden field of the form that the page opens, as a page's own gx_hidden_field writes it.
      public void AddHiddenInputElement( string name, string value)
      {
         WriteHtmlText( "<input type=\"hidden\" name=\"" + name + "\" value=\"");
         SendWebValue( value);
         WriteHtmlText( "\"/>");
      }
      public void SendWebValue( string s) => httpContext.Response.Output.Write( System.Web.HttpUtility.HtmlAttributeEncode( s ?? ""));

      GxFileIO fileIO;

      // One reader a context, as the code opens, reads and closes one file at a time.
      public GxFileIO FileIOInstance => fileIO ?? (fileIO = new GxFileIO());

      // The host and port the request came to, and the site's path with a slash at the end
      // ("/" at the root), which the service's URLs are built from.
      public string GetServerName( ) => httpContext?.Request.Url.Host ?? "localhost";
      public int GetServerPort( ) => httpContext?.Request.Url.Port ?? 0;

      public string GetScriptPath( )
      {
         string path = httpContext?.Request.ApplicationPath ?? "/";
         return path.EndsWith( "/") ? path : path + "/";
      }

      // An extra attribute in a control's tags: ` name="` … `"`, its value encoded for it.
      public string htmlBeginAttribute( string name) => " " + name + "=\"";
      public string htmlEndAttribute( ) => "\"";
      public string htmlEncode( string s) => HttpUtility.HtmlAttributeEncode( s ?? "");

      // The site's virtual folder, ending in "/", which the scripts a page names are under.
      public string GetContextPath( )
      {
         string path = HttpRuntime.AppDomainAppVirtualPath ?? "/";
         return path.EndsWith( "/") ? path : path + "/";
      }

      // The image or script that a page names by its id: as with the three-value form, it is served
      // from the site's root under the name given (the two middle values, which this caller leaves
      // empty, change nothing here).
      public string GetImagePath( string id, string name, string arg3, string arg4, string theme) => GetImagePath( id, name, theme);

      // A client script or other resource of the site, named from the site's root: the name as it
      // is (the host serves the site folder, and its script stand-in for a script it lacks).
      public string GetResourceRelative( string name) => name;
      // The same address under the name that a component's head calls it by.
      public string GetResourceRelativePath( string name) => GetResourceRelative( name);
      public string GetResourceRelativePath1( string name) => GetResourceRelative( name);
      public string GetResource( string name) => GetResourceRelative( name);

      public void closeHtmlHeader( ) => CloseHtmlHeader();

      // The address of one of the runtime's own client scripts ("gxtypes.js" from "GeneXus"): the
      // site serves them at its root, next to the pages, so the address is the name itself.
      public string GetHostUrl( string name, string location) => name ?? "";
      public string GetJSLink( string name) => name ?? "";
      public string GetHttpNetRequest( string name) => httpContext?.Request.Form[name] ?? "";

      // The client scripts are served at the site's root, as GetHostUrl gives them.
      public string GetStaticDirectory( ) => "";
      public string GetScriptsDirectory( ) => "";
      public string GetScriptsURL( ) => "";
      public string GetCdnFile( string name) => name;
      // The version mark of a client script's address: the site serves one version of each script at
      // its root, so there is none.
      public string GetBuildNumber( int resource) => "";
      public void AddJavascriptSource( string name, string query) => WriteHtmlTextNl( "<script type=\"text/javascript\" src=\"" + convertURL( name) + query + "\"></script>");

      public Dictionary<string, string> PostValues { get; } = new Dictionary<string, string>();
      public void ChangePostValue( string name, string value) => PostValues[name] = value ?? "";
      public void DeletePostValue( string name) => PostValues[name] = "";
   }

   // The messages an object shows the user; items count from 1.
   public partial class msglist
   {
      readonly List<KeyValuePair<string, int>> items = new List<KeyValuePair<string, int>>();
      readonly List<string> ids = new List<string>();
      public int DisplayMode { get; set; }
      public int ItemCount => items.Count;
      public void addItem( string text) => addItem( text, 0);
      public void addItem( string text, int type)
      {
         items.Add( new KeyValuePair<string, int>( text, type));
         ids.Add( "");
      }
      // A message about one control; the list shows its text.
      public void addItem( string text, int type, string control) => addItem( text, type);
      public string getItemText( int i) => items[i - 1].Key;
      public int getItemType( int i) => items[i - 1].Value;
      // The identifier that the message was given ("DuplicatePrimaryKey", …), empty where none was.
      public string getItemValue( int i) => ids[i - 1];
      public void removeAllItems( )
      {
         items.Clear();
         ids.Clear();
      }

      // A message with the identifier that the caller gives it; the list shows its text.
      public void addItem( string text, string id, int type)
      {
         addItem( text, type);
         ids[ids.Count - 1] = id ?? "";
      }
      // The same, about one control.
      public void addItem( string text, string id, int type, string control) => addItem( text, id, type);
   }
}
